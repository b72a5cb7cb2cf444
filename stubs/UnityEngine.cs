// Stand-in for Unity and NGUI; Run plays the engine's part without keeping the waits.
using System.Collections;
using System.Reflection;
namespace UnityEngine {
	public class Behaviour { public bool enabled = true; }
	public class Transform { public Transform parent; }
	public class WaitForSeconds(float seconds) { public float seconds = seconds; }
	public class Animation : Behaviour { public string clip; public void Play(string name) => clip = name; }
	public class GameObject(params Behaviour[] components) {
		public Transform transform = new();
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
	public class MonoBehaviour : Behaviour {
		IEnumerator routine;
		object Call(string name) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
		/// <summary>
		/// Only the latest routine is kept, replacing any earlier one, whereas Unity runs every
		/// started coroutine side by side.
		/// </summary>
		public void StartCoroutine(string name) => routine = (IEnumerator)Call(name);
		public void Run() { Call("Start"); while (routine.MoveNext()) {} }
	}
}
namespace UnityEngine.UI {
	public class Text : Behaviour { public string text; }
}
public class TweenPosition : UnityEngine.Behaviour {}
