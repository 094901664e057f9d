// Stand-in for the Unity engine, written for this project: game objects, their components and lookups.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool inScene;
		internal bool keepOnLoad;
		internal bool activeSelf = true;
		string objectTag = "Untagged";
		Transform ownTransform;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, true) { }

		internal GameObject(string name, bool inScene)
		{
			base.name = name;
			ownTransform = new Transform();
			ownTransform.owner = this;
			components.Add(ownTransform);
			if (inScene) Scene.Enter(this);
		}

		public override string name
		{
			get { return base.name; }
			set
			{
				if (inScene) Scene.Unindex(Scene.byName, base.name, this);
				base.name = value;
				if (inScene) Scene.Index(Scene.byName, value, this);
			}
		}

		public string tag
		{
			get { return objectTag; }
			set
			{
				if (value == objectTag) return;
				if (inScene) Scene.Unindex(Scene.byTag, objectTag, this);
				objectTag = value;
				if (inScene) Scene.Index(Scene.byTag, value, this);
			}
		}

		public Transform transform { get { return ownTransform; } }

		public bool active
		{
			get { return activeSelf; }
			set { activeSelf = value; }
		}

		/// <summary>
		/// Only sets the flag; Unity also sends OnEnable or OnDisable to the object's scripts and
		/// stops their coroutines, and none of that happens here.
		/// </summary>
		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		// Active itself and under active parents.
		internal bool ActiveInHierarchy
		{
			get
			{
				for (Transform t = ownTransform; !(t is null); t = t.parentTransform)
					if (!t.owner.activeSelf) return false;
				return true;
			}
		}

		internal bool Alive { get { return !destroyed && inScene && ActiveInHierarchy; } }

		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }

		public Component GetComponent(Type type)
		{
			for (int i = 0; i < components.Count; i++)
			{
				Component c = components[i];
				if (type.IsInstanceOfType(c)) return c;
			}
			return null;
		}

		public T GetComponent<T>() where T : Component
		{
			for (int i = 0; i < components.Count; i++)
				if (components[i] is T t) return t;
			return null;
		}

		public Component GetComponent(string type)
		{
			for (int i = 0; i < components.Count; i++)
				if (components[i].GetType().Name == type) return components[i];
			return null;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			Component c = (Component)Activator.CreateInstance(componentType);
			Attach(c);
			return c;
		}

		// The class is looked up by name in every loaded assembly.
		public Component AddComponent(string className)
		{
			Type type = Scene.FindComponentType(className);
			if (type == null)
			{
				Debug.Log("AddComponent: no class named " + className);
				return null;
			}
			return AddComponent(type);
		}

		internal void Attach(Component c)
		{
			c.owner = this;
			components.Add(c);
			if (inScene && c is MonoBehaviour mb) Scene.AddBehaviour(mb);
		}

		// Calls the method on every script of this object; an IEnumerator one starts as a coroutine.
		public void SendMessage(string methodName)
		{
			bool received = false;
			// Unity sends no message to an inactive object and reports a missing receiver as an
			// error; this calls the scripts of an inactive object too and only logs.
			foreach (Component c in components.ToArray())
			{
				if (!(c is MonoBehaviour mb)) continue;
				var method = Messages.Find(c.GetType(), methodName);
				if (method == null) continue;
				received = true;
				Messages.Invoke(mb, method);
			}
			if (!received) Debug.Log("SendMessage " + methodName + " has no receiver!");
		}

		public static GameObject Find(string name)
		{
			return Scene.First(Scene.byName, name);
		}

		/// <summary>
		/// A tag that is not defined gives null here, and an empty array from
		/// FindGameObjectsWithTag, where Unity throws.
		/// </summary>
		public static GameObject FindWithTag(string tag)
		{
			return Scene.First(Scene.byTag, tag);
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return Scene.First(Scene.byTag, tag);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			var found = new List<GameObject>();
			if (tag != null && Scene.byTag.TryGetValue(tag, out var list))
				foreach (GameObject go in list)
					if (go.Alive) found.Add(go);
			return found.ToArray();
		}
	}
}
