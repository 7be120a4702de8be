// Stand-in for the Unity engine: only the members that the scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}
	public class MonoBehaviour : Component { }
	public class GameObject
	{
		List<Component> components = new();
		public bool activeSelf = true;
		public Transform transform;
		public GameObject() { transform = new Transform { gameObject = this }; }
		public void SetActive(bool value) => activeSelf = value;
		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public T GetComponent<T>() where T : Component => (T)components.Find(component => component is T);
	}
	public class Transform : Component
	{
		List<Transform> children = new();
		public Vector3 position;
		/// <summary>
		/// Unlike Unity, this only appends to the parent's child list and stores no parent.
		/// </summary>
		public void SetParent(Transform parent) => parent.children.Add(this);
		public Transform GetChild(int index) => children[index];
	}
	/// <summary>
	/// Settable here; Unity's Camera.main is read-only and finds the camera tagged MainCamera.
	/// </summary>
	public class Camera : Component { public static Camera main; }
	public class AudioSource : Component { public void PlayOneShot(AudioClip clip) => Debug.Log("Click sound played"); }
	public class AudioClip { }
	public struct Vector3 { public float x, y, z; }
	public struct Color
	{
		public float r, g, b;
		public static Color yellow = new Color { r = 1, g = 0.92f, b = 0.016f };
	}
	public static class Gizmos
	{
		public static Color color;
		public static void DrawSphere(Vector3 center, float radius) => Debug.Log($"Sphere at ({center.x}, {center.y}, {center.z}), radius {radius}, color ({color.r}, {color.g}, {color.b})");
	}
	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new();
		public static int GetInt(string key) => ints.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => ints[key] = value;
		/// <summary>
		/// Does nothing; unlike Unity, values are never written to disk.
		/// </summary>
		public static void Save() { }
	}
	public struct RaycastHit { }
}
namespace UnityEngine.SceneManagement
{
	public static class SceneManager { public static void LoadScene(string sceneName) => Debug.Log("Loading scene " + sceneName); }
}
namespace UnityEngine.Events { }
namespace UnityEngine.UI { }
