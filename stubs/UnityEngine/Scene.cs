// Stand-in for the Unity engine, written for this project: the objects of the running scene, coroutines and copies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	internal static class Scene
	{
		internal const int NextFrame = 0, EndOfFrame = 1, Seconds = 2, Child = 3;

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<GameObject> prefabs = new List<GameObject>();
		internal static readonly Dictionary<string, List<GameObject>> byTag = new Dictionary<string, List<GameObject>>();
		internal static readonly Dictionary<string, List<GameObject>> byName = new Dictionary<string, List<GameObject>>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static List<MonoBehaviour> pendingStart = new List<MonoBehaviour>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<Object> pendingDestroy = new List<Object>();
		internal static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
		internal static string pendingLevel;
		internal static long frame;
		static bool dirty;
		static readonly Dictionary<string, Type> componentTypes = new Dictionary<string, Type>();
		static readonly Dictionary<Type, FieldInfo[]> referenceFields = new Dictionary<Type, FieldInfo[]>();

		/// <summary>
		/// Game time moves exactly 1/60 s per frame, not by the real elapsed time Unity uses. A
		/// WaitForSeconds(0.5) yielded in frame 10 gets resumeAt 10/60 + 0.5 ≈ 0.667 and resumes in
		/// ResumeDue of frame 40.
		/// </summary>
		internal static double Time { get { return frame / 60.0; } }

		internal static void Index(Dictionary<string, List<GameObject>> index, string key, GameObject go)
		{
			if (key == null) return;
			if (!index.TryGetValue(key, out var list)) index[key] = list = new List<GameObject>();
			list.Add(go);
		}

		internal static void Unindex(Dictionary<string, List<GameObject>> index, string key, GameObject go)
		{
			if (key != null && index.TryGetValue(key, out var list)) list.Remove(go);
		}

		// The first active object of the scene under that key, or null.
		internal static GameObject First(Dictionary<string, List<GameObject>> index, string key)
		{
			if (key == null || !index.TryGetValue(key, out var list)) return null;
			for (int i = 0; i < list.Count; i++)
				if (list[i].Alive) return list[i];
			return null;
		}

		internal static void Enter(GameObject go)
		{
			go.inScene = true;
			objects.Add(go);
			Index(byName, go.name, go);
			Index(byTag, go.tag, go);
			foreach (Component c in go.components)
				if (c is MonoBehaviour mb) AddBehaviour(mb);
			foreach (Transform child in go.transform.children) Enter(child.owner);
		}

		internal static void Leave(GameObject go)
		{
			go.inScene = false;
			objects.Remove(go);
			Unindex(byName, go.name, go);
			Unindex(byTag, go.tag, go);
			foreach (Component c in go.components)
				if (c is MonoBehaviour mb)
				{
					behaviours.Remove(mb);
					pendingStart.Remove(mb);
				}
			foreach (Transform child in go.transform.children) Leave(child.owner);
		}

		internal static void AddBehaviour(MonoBehaviour mb)
		{
			mb.messages = Messages.For(mb.GetType());
			behaviours.Add(mb);
			pendingStart.Add(mb);
		}

		internal static Type FindComponentType(string name)
		{
			if (componentTypes.TryGetValue(name, out Type found)) return found;
			foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = asm.GetType(name);
				if (t != null && typeof(Component).IsAssignableFrom(t)) { found = t; break; }
			}
			if (found == null)
				foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type[] types;
					try { types = asm.GetTypes(); }
					catch (ReflectionTypeLoadException e) { types = e.Types; }
					foreach (Type t in types)
						if (t != null && t.Name == name && typeof(Component).IsAssignableFrom(t)) { found = t; break; }
					if (found != null) break;
				}
			if (found != null) componentTypes[name] = found;
			return found;
		}

		// Coroutines ------------------------------------------------------------------------------

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, Coroutine waiter)
		{
			var co = new Coroutine { owner = owner, routine = routine, waiter = waiter };
			coroutines.Add(co);
			Step(co);
			return co;
		}

		// Runs the routine up to its next yield and notes what it waits for.
		static void Step(Coroutine co)
		{
			if (co.done) return;
			// Only destruction ends a routine here; Unity also stops every coroutine of a script
			// whose game object is deactivated, and nothing in this step checks that.
			if (co.owner.destroyed) { Finish(co); return; }
			bool more;
			try { more = co.routine.MoveNext(); }
			catch (Exception e)
			{
				Host.LogException(e, co.owner, "coroutine");
				more = false;
			}
			if (!more) { Finish(co); return; }
			object y = co.routine.Current;
			if (y is WaitForEndOfFrame) co.wait = EndOfFrame;
			else if (y is WaitForSeconds w)
			{
				co.wait = Seconds;
				co.resumeAt = Time + w.seconds;
			}
			else if (y is IEnumerator nested)
			{
				co.wait = Child;
				StartCoroutine(co.owner, nested, co);
			}
			else if (y is Coroutine other && !other.done && other != co)
			{
				co.wait = Child;
				other.waiter = co;
			}
			else
			{
				co.wait = NextFrame;
				co.frame = frame;
			}
		}

		static void Finish(Coroutine co)
		{
			co.done = true;
			Coroutine waiter = co.waiter;
			co.waiter = null;
			if (waiter != null && !waiter.done && waiter.wait == Child) Step(waiter);
		}

		// After Update: routines that yielded in an earlier frame, and waits whose time has come.
		internal static void ResumeDue()
		{
			var due = new List<Coroutine>();
			foreach (Coroutine co in coroutines)
				if (IsDue(co)) due.Add(co);
			foreach (Coroutine co in due)
				if (IsDue(co)) Step(co);
			coroutines.RemoveAll(c => c.done);
		}

		static bool IsDue(Coroutine co)
		{
			if (co.done) return false;
			if (co.wait == NextFrame) return co.frame < frame;
			return co.wait == Seconds && Time >= co.resumeAt - 1e-6;
		}

		internal static void ResumeEndOfFrame()
		{
			var due = coroutines.FindAll(c => !c.done && c.wait == EndOfFrame);
			foreach (Coroutine co in due) Step(co);
			coroutines.RemoveAll(c => c.done);
		}

		// Destroying and loading ------------------------------------------------------------------

		internal static void FinishFrame()
		{
			while (pendingDestroy.Count > 0)
			{
				Object[] batch = pendingDestroy.ToArray();
				pendingDestroy.Clear();
				foreach (Object o in batch) DestroyNow(o);
			}
			if (pendingLevel != null)
			{
				string level = pendingLevel;
				pendingLevel = null;
				foreach (GameObject go in objects.ToArray())
					if (go.transform.parentTransform is null && !go.keepOnLoad) DestroyNow(go);
				Compact();
				builders[level]();
			}
			Compact();
		}

		internal static void DestroyNow(Object o)
		{
			if (o.destroyed) return;
			dirty = true;
			if (o is GameObject go)
			{
				foreach (Transform child in go.transform.children.ToArray()) DestroyNow(child.owner);
				if (go.inScene)
				{
					Unindex(byName, go.name, go);
					Unindex(byTag, go.tag, go);
				}
				Transform parent = go.transform.parentTransform;
				if (!(parent is null)) parent.children.Remove(go.transform);
				go.destroyed = true;
				foreach (Component c in go.components) c.destroyed = true;
			}
			else if (o is Component c)
			{
				// Unity refuses to destroy a Transform and logs an error; here the request is
				// dropped silently.
				if (c is Transform) return;
				c.destroyed = true;
				c.owner.components.Remove(c);
			}
			else o.destroyed = true;
		}

		static void Compact()
		{
			if (!dirty) return;
			dirty = false;
			objects.RemoveAll(g => g.destroyed);
			behaviours.RemoveAll(b => b.destroyed);
			pendingStart.RemoveAll(b => b.destroyed);
			foreach (Coroutine co in coroutines)
				if (co.owner.destroyed) co.done = true;
			coroutines.RemoveAll(c => c.done);
		}

		internal static void Clear()
		{
			foreach (GameObject go in objects.ToArray()) DestroyNow(go);
			foreach (GameObject go in prefabs) DestroyNow(go);
			objects.Clear();
			prefabs.Clear();
			byTag.Clear();
			byName.Clear();
			behaviours.Clear();
			pendingStart.Clear();
			coroutines.Clear();
			pendingDestroy.Clear();
			pendingLevel = null;
			frame = 0;
			dirty = false;
		}

		// Copies ---------------------------------------------------------------------------------

		// Copies the object with its children and components; references to the original's own
		// objects and components are pointed at the copy's.
		internal static Object Clone(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject source = original as GameObject;
			if (original is Component comp) source = comp.gameObject;
			if (source is null) throw new ArgumentException("Instantiate copies game objects and components only");
			var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			GameObject copy = CopyTree(source, map);
			copy.name = source.name + "(Clone)";
			foreach (Object made in map.Values)
				if (made is MonoBehaviour mb) Remap(mb, map);
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			Enter(copy);
			return original is Component ? map[original] : copy;
		}

		static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
		{
			var go = new GameObject(source.name, false);
			go.tag = source.tag;
			go.activeSelf = source.activeSelf;
			map[source] = go;
			map[source.transform] = go.transform;
			go.transform.localPosition = source.transform.localPosition;
			go.transform.localScale = source.transform.localScale;
			go.transform.rotation = source.transform.rotation;
			foreach (Component c in source.components)
			{
				if (c is Transform) continue;
				// MemberwiseClone copies every field, private and non-serialized ones too, and a
				// list or other plain object stays shared with the original. Unity copies only
				// serialized fields and gives the rest their default values.
				var cc = (Component)c.CloneRaw();
				cc.owner = go;
				if (cc is MonoBehaviour mb)
				{
					mb.startRan = false;
					mb.messages = null;
				}
				if (cc is Renderer r) r.ownsMaterial = false;
				go.components.Add(cc);
				map[c] = cc;
			}
			foreach (Transform child in source.transform.children)
			{
				GameObject childCopy = CopyTree(child.owner, map);
				childCopy.transform.parentTransform = go.transform;
				go.transform.children.Add(childCopy.transform);
			}
			return go;
		}

		static void Remap(MonoBehaviour mb, Dictionary<Object, Object> map)
		{
			foreach (FieldInfo f in ReferenceFields(mb.GetType()))
			{
				object value = f.GetValue(mb);
				if (value is Object o && map.TryGetValue(o, out Object mapped)) f.SetValue(mb, mapped);
				else if (value is Array array)
				{
					var own = (Array)array.Clone();
					for (int i = 0; i < own.Length; i++)
						if (own.GetValue(i) is Object e && map.TryGetValue(e, out Object m)) own.SetValue(m, i);
					f.SetValue(mb, own);
				}
			}
		}

		static FieldInfo[] ReferenceFields(Type type)
		{
			if (referenceFields.TryGetValue(type, out var fields)) return fields;
			var list = new List<FieldInfo>();
			for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (f.FieldType.IsArray || f.FieldType == typeof(object) || typeof(Object).IsAssignableFrom(f.FieldType))
						list.Add(f);
			return referenceFields[type] = list.ToArray();
		}
	}

	// The engine messages a script class answers, looked up once per class.
	internal sealed class Messages
	{
		internal MethodInfo Start, Update, OnGUI, OnMouseDown, OnMouseDrag, OnMouseUp;

		static readonly Dictionary<Type, Messages> byType = new Dictionary<Type, Messages>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		internal static Messages For(Type type)
		{
			if (byType.TryGetValue(type, out var m)) return m;
			// Unity also sends Awake, OnEnable, OnDisable, LateUpdate, FixedUpdate, OnDestroy and
			// other messages; this table holds only these six, so the frame loop and mouse events
			// deliver no others.
			m = new Messages
			{
				Start = Find(type, "Start"),
				Update = Find(type, "Update"),
				OnGUI = Find(type, "OnGUI"),
				OnMouseDown = Find(type, "OnMouseDown"),
				OnMouseDrag = Find(type, "OnMouseDrag"),
				OnMouseUp = Find(type, "OnMouseUp")
			};
			return byType[type] = m;
		}

		// A parameterless method of that name, private ones and those of base classes too.
		internal static MethodInfo Find(Type type, string name)
		{
			if (methods.TryGetValue((type, name), out var found)) return found;
			for (Type t = type; t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
				found = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			return methods[(type, name)] = found;
		}

		// An IEnumerator result starts as a coroutine; an exception is logged and play goes on.
		internal static void Invoke(MonoBehaviour mb, MethodInfo method)
		{
			object result;
			try { result = method.Invoke(mb, null); }
			catch (TargetInvocationException e)
			{
				Host.LogException(e.InnerException ?? e, mb, method.Name);
				return;
			}
			// Any IEnumerator result starts a coroutine, Update's too, so such an Update starts a
			// fresh one every frame. Unity takes a coroutine only from messages such as Start and
			// the mouse ones, and it reports an error for Update.
			if (result is IEnumerator routine) Scene.StartCoroutine(mb, routine, null);
		}
	}
}
