// Does the engine's part: builds the scene, calls Start, presses the buttons and draws the gizmo.
using System.Reflection;
using UnityEngine;

/// <summary>
/// Each argument is applied in order after Start: "back" presses the back button and any other
/// value is parsed as a button number, so non-numeric text makes int.Parse throw.
/// </summary>
class Program
{
	static void Main(string[] args)
	{
		var camera = new GameObject();
		Camera.main = camera.AddComponent<Camera>();
		camera.AddComponent<AudioSource>();
		var selection = new GameObject().AddComponent<MissionSelection>();
		selection.loadingImage = new GameObject();
		selection.clickSound = new AudioClip();
		selection.Buttons = new GameObject[5];
		for (int i = 0; i < 5; i++)
		{
			selection.Buttons[i] = new GameObject();
			// Each button gets one child, and the loop below reports the button as Locked when
			// child 0 is active.
			new GameObject().transform.SetParent(selection.Buttons[i].transform);
		}
		// Start is not public, so reflection calls it, once every field above is filled.
		typeof(MissionSelection).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(selection, null);
		foreach (var button in selection.Buttons)
			Debug.Log(button.transform.GetChild(0).gameObject.activeSelf ? "Locked" : "Open");
		foreach (var arg in args)
		{
			if (arg == "back")
				selection.BackButton_OnClickListener();
			else
				selection.myBtnUpFunctions(int.Parse(arg));
		}
		// GetInt gives 0 if no call has set Level.
		Debug.Log("Level " + PlayerPrefs.GetInt("Level"));
		new GameObject().AddComponent<DrawWaypoints>().OnDrawGizmos();
	}
}
