// Stand-in for Unity, Chartboost and Leadbolt; the player first.
using System;
using static System.Reflection.BindingFlags;
using UnityEngine;

GameObject.scripts["LoadingScreen"] = new LoadingScreen();
GameObject.scripts["LeadboltController"] = new improveAd();
var menu = new StartMenuController();
void Call(string name) => menu.GetType().GetMethod(name, NonPublic | Instance).Invoke(menu, null);
Call("OnEnable");
Call("Start");
ChartboostSDK.Chartboost.didFailToLoadMoreApps(null, null);
foreach (var key in args) {
	Console.WriteLine(key);
	Input.key = key;
	Call("Update");
}
Call("OnDisable");

namespace UnityEngine.UI {}

namespace UnityEngine {
	public enum KeyCode { Escape }
	public enum SleepTimeout { NeverSleep }

	public static class Screen {
		public static SleepTimeout sleepTimeout { set => Console.WriteLine(value); }
	}

	public static class Input {
		public static string key;
		public static bool GetKeyDown(KeyCode code) => $"{code}" == key;
	}

	public static class Application {
		public static void Quit() => Environment.Exit(0);
	}

	public class MonoBehaviour {
		/// <summary>
		/// Each access wraps this script in a new GameObject, unlike Unity, which returns the
		/// object the component is attached to.
		/// </summary>
		public GameObject gameObject => new(this);
	}

	public class GameObject(MonoBehaviour script) {
		public static System.Collections.Hashtable scripts = new();
		public T GetComponent<T>() => (T)(object)script;
		public void SetActive(bool value) => Console.WriteLine(script.GetType().Name + " active " + value);
		/// <summary>
		/// An unregistered name gives a GameObject around null, unlike Unity, which returns null.
		/// </summary>
		public static GameObject Find(string name) => new((MonoBehaviour)scripts[name]);
		public static GameObject FindGameObjectWithTag(string tag) => Find(tag);
	}
}

namespace ChartboostSDK {
	public class CBLocation {}
	public class CBImpressionError {}

	public static class Chartboost {
		public static Action<CBLocation, CBImpressionError> didFailToLoadMoreApps;
	}
}

public static class AppTracker {
	public static void loadModule(string module) => Console.WriteLine($"{module} ad loaded");
	public static void destroyModule() => Console.WriteLine("ad destroyed");
}
