// Stand-in for the Unity engine, written for this project: the host side that builds scenes, runs frames and reads player commands.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace UnityEngine
{
	public static class Host
	{
		internal const int Seed = 12345;
		const int DragSteps = 6;
		const float DragPixels = 60;

		static TextWriter output;
		static bool pressNow, releaseNow, held;
		static GameObject downTarget;

		// Where every stand-in prints; Console.Out unless set.
		public static TextWriter Out
		{
			get { return output ?? Console.Out; }
			set { output = value; }
		}

		public static void RegisterScene(string name, Action build)
		{
			Scene.builders[name] = build;
		}

		// Destroys every object and drops all run state; registered scenes stay.
		public static void Reset(string prefsPath)
		{
			Scene.Clear();
			Random.source = new System.Random(Seed);
			PlayerPrefs.Use(prefsPath);
			GUI.pressed = null;
			GUI.pressTaken = false;
			Input.pointer = new Vector3();
			pressNow = releaseNow = held = false;
			downTarget = null;
		}

		// A game object outside the scene: Find doesn't see it and it gets no Start or Update.
		public static GameObject CreatePrefab(string name)
		{
			var go = new GameObject(name, false);
			Scene.prefabs.Add(go);
			return go;
		}

		// Start for new scripts, mouse events, Update, coroutines, OnGUI, end-of-frame coroutines,
		// then destroys and a pending scene load. Scripts run newest first (the reverse of the order
		// they were added; the engine leaves the order open): a timed level ends only when the timer's
		// Update runs before the end-of-level check's in the frame the time runs out.
		public static void Frame()
		{
			Scene.frame++;
			RunStarts();
			MouseEvents();
			MonoBehaviour[] scripts = Scene.behaviours.ToArray();
			for (int i = scripts.Length - 1; i >= 0; i--)
				if (scripts[i].messages.Update != null && Runs(scripts[i])) Messages.Invoke(scripts[i], scripts[i].messages.Update);
			Scene.ResumeDue();
			scripts = Scene.behaviours.ToArray();
			// OnGUI runs once a frame here; Unity calls it several times a frame, once for each
			// GUI event such as layout and repaint.
			for (int i = scripts.Length - 1; i >= 0; i--)
				if (scripts[i].messages.OnGUI != null && Runs(scripts[i])) Messages.Invoke(scripts[i], scripts[i].messages.OnGUI);
			Scene.ResumeEndOfFrame();
			Scene.FinishFrame();
		}

		static bool Runs(MonoBehaviour mb)
		{
			return mb.startRan && !mb.destroyed && mb.enabled && mb.owner.ActiveInHierarchy;
		}

		static void RunStarts()
		{
			var waiting = new System.Collections.Generic.List<MonoBehaviour>();
			while (Scene.pendingStart.Count > 0)
			{
				var batch = Scene.pendingStart;
				Scene.pendingStart = new System.Collections.Generic.List<MonoBehaviour>();
				for (int i = batch.Count - 1; i >= 0; i--)
				{
					MonoBehaviour mb = batch[i];
					if (mb.destroyed || !mb.owner.inScene) continue;
					if (!mb.enabled || !mb.owner.ActiveInHierarchy) { waiting.Insert(0, mb); continue; }
					mb.startRan = true;
					if (mb.messages.Start != null) Messages.Invoke(mb, mb.messages.Start);
				}
			}
			Scene.pendingStart = waiting;
		}

		public static void Wait(float seconds)
		{
			// Time moves in fixed frames of 1/60 second, not in real time as in Unity. 0.5 s gives
			// ceil(30 - 0.0001) = 30 frames and 0.01 s gives ceil(0.5999) = 1. The small offset
			// keeps a product that lands a hair above a whole number from adding a frame.
			int frames = (int)Math.Ceiling(seconds * 60 - 1e-4);
			for (int i = 0; i < frames; i++) Frame();
		}

		// Mouse -----------------------------------------------------------------------------------

		static void MouseEvents()
		{
			if (pressNow)
			{
				pressNow = false;
				held = true;
				downTarget = Pick();
				if (!(downTarget is null)) Send(downTarget, m => m.OnMouseDown);
			}
			else if (held && !releaseNow && !(downTarget is null) && downTarget.Alive)
				Send(downTarget, m => m.OnMouseDrag);
			if (releaseNow)
			{
				releaseNow = false;
				held = false;
				if (!(downTarget is null) && downTarget.Alive) Send(downTarget, m => m.OnMouseUp);
				downTarget = null;
			}
		}

		static void Send(GameObject go, Func<Messages, MethodInfo> message)
		{
			foreach (Component c in go.components.ToArray())
				if (c is MonoBehaviour mb && !(mb.messages is null) && mb.enabled && !mb.destroyed)
				{
					MethodInfo method = message(mb.messages);
					if (method != null) Messages.Invoke(mb, method);
				}
		}

		// The collider box under the pointer in front of the camera with the smallest z.
		static GameObject Pick()
		{
			Camera cam = Camera.main;
			if (cam is null) return null;
			Vector3 point = cam.ScreenToWorldPoint(new Vector3(Input.pointer.x, Input.pointer.y, 0));
			float camZ = cam.transform.position.z;
			GameObject best = null;
			float bestZ = float.PositiveInfinity;
			foreach (GameObject go in Scene.objects)
			{
				if (!go.Alive) continue;
				Collider collider = go.GetComponent<Collider>();
				if (collider is null) continue;
				// A collider other than a BoxCollider counts as a 1 by 1 by 1 box.
				Vector3 size = collider is BoxCollider box ? box.size : new Vector3(1, 1, 1);
				Vector3 p = go.transform.position;
				Vector3 s = go.transform.lossyScale;
				// Only x and y are tested here, with no rotation and no box centre offset, while
				// Unity casts a ray against the collider's real shape.
				if (Math.Abs(point.x - p.x) < Math.Abs(size.x * s.x) / 2 && Math.Abs(point.y - p.y) < Math.Abs(size.y * s.y) / 2
					&& p.z > camZ && p.z < bestZ)
				{
					best = go;
					bestZ = p.z;
				}
			}
			return best;
		}

		// Player loop ----------------------------------------------------------------------------

		public static void Run(TextReader input)
		{
			string line;
			while ((line = input.ReadLine()) != null)
				if (!Command(line)) break;
			PlayerPrefs.Save();
		}

		// One command: wait SECONDS | click NAME | drag NAME left|right|up|down | gui LABEL |
		// show [PREFIX] | quit. False after quit.
		public static bool Command(string line)
		{
			line = line.Trim();
			if (line.Length == 0) return true;
			int space = line.IndexOf(' ');
			string command = space < 0 ? line : line.Substring(0, space);
			string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
			switch (command)
			{
				case "wait":
					if (float.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) && seconds >= 0) Wait(seconds);
					else Out.WriteLine("wait needs a number of seconds: " + line);
					break;
				case "click":
					Click(rest);
					break;
				case "drag":
					Drag(rest);
					break;
				case "gui":
					PressButton(rest.Replace("\\n", "\n"));
					break;
				case "show":
					Show(rest);
					break;
				case "quit":
					PlayerPrefs.Save();
					return false;
				default:
					Out.WriteLine("unknown command: " + line);
					break;
			}
			return true;
		}

		static GameObject Named(string name)
		{
			GameObject go = Scene.First(Scene.byName, name) ?? Scene.First(Scene.byTag, name);
			if (go is null) Out.WriteLine("no active object named " + name);
			return go;
		}

		static bool PointAt(GameObject go)
		{
			Camera cam = Camera.main;
			if (cam is null)
			{
				Out.WriteLine("no main camera to touch through");
				return false;
			}
			Vector3 s = cam.WorldToScreenPoint(go.transform.position);
			Input.pointer = new Vector3(s.x, s.y, 0);
			return true;
		}

		static void Click(string name)
		{
			GameObject go = Named(name);
			if (go is null || !PointAt(go)) return;
			pressNow = true;
			Frame();
			releaseNow = true;
			Frame();
		}

		static void Drag(string args)
		{
			int space = args.LastIndexOf(' ');
			string direction = space < 0 ? "" : args.Substring(space + 1);
			float dx = direction == "left" ? -1 : direction == "right" ? 1 : 0;
			float dy = direction == "down" ? -1 : direction == "up" ? 1 : 0;
			if (dx == 0 && dy == 0)
			{
				Out.WriteLine("drag needs NAME left|right|up|down: drag " + args);
				return;
			}
			GameObject go = Named(args.Substring(0, space).Trim());
			if (go is null || !PointAt(go)) return;
			pressNow = true;
			Frame();
			for (int i = 0; i < DragSteps; i++)
			{
				Input.pointer = Input.pointer + new Vector3(dx, dy, 0) * (DragPixels / DragSteps);
				Frame();
			}
			releaseNow = true;
			Frame();
		}

		static void PressButton(string label)
		{
			GUI.pressed = label;
			GUI.pressTaken = false;
			Frame();
			if (!GUI.pressTaken) Out.WriteLine("no GUI button " + label.Replace("\n", "\\n"));
			GUI.pressed = null;
			GUI.pressTaken = false;
		}

		// NAME tag=TAG pos=(x, y, z) scale=(x, y, z) [shown=B material=NAME alpha=A] [text="..."]
		static void Show(string prefix)
		{
			foreach (GameObject go in Scene.objects.ToArray())
			{
				if (!go.Alive || !(go.name.StartsWith(prefix, StringComparison.Ordinal) || go.tag.StartsWith(prefix, StringComparison.Ordinal))) continue;
				Vector3 p = go.transform.position;
				var line = new StringBuilder();
				line.Append(go.name).Append(" tag=").Append(go.tag)
					.Append(" pos=(").Append(Number(p.x)).Append(", ").Append(Number(p.y)).Append(", ").Append(Number(p.z)).Append(')');
				Vector3 s = go.transform.lossyScale;
				line.Append(" scale=(").Append(Number(s.x)).Append(", ").Append(Number(s.y)).Append(", ").Append(Number(s.z)).Append(')');
				Renderer r = go.renderer;
				if (!(r is null))
				{
					Material m = r.sharedMaterial;
					line.Append(" shown=").Append(r.enabled ? "True" : "False")
						.Append(" material=").Append(m is null ? "None" : m.name)
						.Append(" alpha=").Append(Number(m is null ? 1 : m.color.a));
				}
				TextMesh t = go.GetComponent<TextMesh>();
				if (!(t is null)) line.Append(" text=\"").Append((t.text ?? "").Replace("\n", "\\n")).Append('"');
				Out.WriteLine(line.ToString());
			}
		}

		static string Number(float v)
		{
			string s = v.ToString("0.00", CultureInfo.InvariantCulture);
			return s == "-0.00" ? "0.00" : s;
		}

		internal static void LogException(Exception e, MonoBehaviour where, string method)
		{
			string trace = e.StackTrace ?? "";
			int end = trace.IndexOf('\n');
			Console.Error.WriteLine(e.GetType().Name + ": " + e.Message + " (in " + where.GetType().Name + "." + method + ")"
				+ (trace.Length > 0 ? "\n" + (end < 0 ? trace : trace.Substring(0, end)).TrimEnd() : ""));
		}
	}
}
