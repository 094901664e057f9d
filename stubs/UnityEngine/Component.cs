// Stand-in for the Unity engine, written for this project: components, scripts and coroutines.
using System;
using System.Collections;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject owner;

		public GameObject gameObject { get { return owner; } }
		public Transform transform { get { return owner.transform; } }
		public Renderer renderer { get { return owner.renderer; } }
		public Camera camera { get { return owner.camera; } }
		public AudioSource audio { get { return owner.audio; } }

		public override string name
		{
			get { return owner.name; }
			set { owner.name = value; }
		}

		public string tag
		{
			get { return owner.tag; }
			set { owner.tag = value; }
		}

		public Component GetComponent(Type type) { return owner.GetComponent(type); }
		public T GetComponent<T>() where T : Component { return owner.GetComponent<T>(); }
		public Component GetComponent(string type) { return owner.GetComponent(type); }
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool startRan;
		internal Messages messages;

		// Runs the routine at once up to its first yield.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			return Scene.StartCoroutine(this, routine, null);
		}

		public Coroutine StartCoroutine_Auto(IEnumerator routine)
		{
			return Scene.StartCoroutine(this, routine, null);
		}
	}

	/// <summary>
	/// Unity derives Coroutine, WaitForSeconds and WaitForEndOfFrame from YieldInstruction; these
	/// share no base, and the scene's Step tells each yielded value apart by its type.
	/// </summary>
	public sealed class Coroutine
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal bool done;
		internal Coroutine waiter;
		internal int wait;
		internal long frame;
		internal double resumeAt;
	}

	public sealed class WaitForEndOfFrame
	{
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}
