/*
 * Drives a level-selection screen: Start reads the unlocked-level count from PlayerPrefs,
 * defaulting it to 1, and hides the first child of that many buttons. A button press loads the
 * GamePlay scene only if the count allows it, saving the chosen level under "Level" first.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MissionSelection : MonoBehaviour
{

    public GameObject loadingImage;
    public AudioClip clickSound;
    public GameObject[] Buttons;

    public int unlocking_no;
    public GameObject BackButton;

    int levelNum = 1;


    void OnApplicationQuit()
    {
    }
    void Start()
    {
        // GetInt returns 0 for a missing key too, so a first run starts with one level unlocked.
        if (PlayerPrefs.GetInt("unlocking_no_pref") == 0)
        {
            PlayerPrefs.SetInt("unlocking_no_pref", 1);
            unlocking_no = PlayerPrefs.GetInt("unlocking_no_pref");
        }
        else
        {
            unlocking_no = PlayerPrefs.GetInt("unlocking_no_pref");
        }

		unlockLevels (unlocking_no);
    }

   

	//Method Called When Button will be Pressed
	public void myBtnUpFunctions(int btn)
	{

        // Reads the saved count rather than the field; with 3 unlocked, buttons 1 to 3 load and 4
        // does nothing.
        if (PlayerPrefs.GetInt("unlocking_no_pref") >= btn)
        {
            Camera.main.GetComponent<AudioSource>().PlayOneShot(clickSound);


            PlayerPrefs.SetInt("Level", btn);
            PlayerPrefs.Save();
            loadingImage.SetActive(true);
            SceneManager.LoadScene("GamePlay");


            Debug.Log("Button---Level_No." + btn);
        }
    }
	private void myBtnDownFunctions(RaycastHit mhit)
	{

	}


    private void levelSelect(int level)
    {
        levelNum = level + 1;
        Debug.Log("(levelSelect)Level Number "+levelNum+" is Clicked "   );

    }
	private void unlockLevels(int num)
	{
		// num must not exceed Buttons.Length, or indexing throws.
		for (int a = 0; a < num; a++)
		{

			Buttons[a].transform.GetChild (0).gameObject.SetActive (false);
		}

	}

    // Back Button Listener
    public void BackButton_OnClickListener()
    {
        loadingImage.SetActive(true);
        SceneManager.LoadScene("MAinMenu");
    }

}
