// Stand-in for Unity. Args: pause, click or frames to run; after
// each it prints (timeScale, Continue active, image alpha).
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
// Wires a RootController to a Continue object, then calls its Start and Update by name through
// reflection.
var image = new Image ();
var btn = new GameObject ("Continue") { new Button (), image };
var root = new RootController { btnUnpause = btn };
void Call (string name) =>
	Delegate.CreateDelegate (typeof (Action), root, name).DynamicInvoke ();
Call ("Start");
foreach (var arg in args) {
	if (arg == "pause")
		root.PauseScene ();
	else if (arg == "click")
		btn.GetComponent<Button> ().onClick.Invoke ();
	else
		for (var i = int.Parse (arg); i-- > 0;)
			Call ("Update");
	Console.WriteLine ((Time.timeScale, btn.activeSelf, image.color.a));
}
namespace UnityEngine {
	public class MonoBehaviour { }
	public static class Time { public static float timeScale = 1; }
	public record struct Color32 (byte r, byte g, byte b, byte a);
	public class GameObject : List<object> {
		static Dictionary<string, GameObject> all = new ();
		/// <summary>
		/// Starts false here, whereas new Unity objects start active.
		/// </summary>
		public bool activeSelf;
		public GameObject (string name) => all[name] = this;
		public static GameObject Find (string name) => all[name];
		public T GetComponent<T> () => (T) Find (c => c is T);
		public void SetActive (bool value) => activeSelf = value;
	}
}
namespace UnityEngine.UI {
	public class Button { public ClickEvent onClick = new (); }
	public class Image { public Color32 color; }
	public class ClickEvent {
		public Action Invoke;
		public void AddListener (Action listener) => Invoke += listener;
	}
}
