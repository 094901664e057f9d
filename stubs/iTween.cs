// Stand-in for the iTween tweening library, written from this game's calls; not the real library.
// Each call adds an iTween component to the object; it waits "delay" seconds, then over "time"
// seconds brings position, scale or the renderer's alpha to the target (one linear curve for every
// ease type), then calls "oncomplete" through SendMessage and removes itself. A new tween of an
// object stops its older ones of the same kind.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType { easeInQuad, easeOutQuad, easeInCubic }

	private enum Kind { Move, Scale, Fade }

	// Running tweens; a new tween of an object stops the older ones of the same kind on it.
	private static readonly List<iTween> running = new List<iTween>();

	private Kind kind;
	private Hashtable args;
	private float delay, time, elapsed;
	private bool pingpong, begun, done;
	private Vector3 fromVector, toVector;
	private float fromAlpha, toAlpha;

	// Frame times add up with rounding errors; a tween this close to its end is at its end.
	private const float Slack = 0.0001f;

	public static Hashtable Hash(params object[] pairs)
	{
		Hashtable hash = new Hashtable();
		for (int i = 0; i + 1 < pairs.Length; i += 2)
			hash[pairs[i]] = pairs[i + 1];
		return hash;
	}

	public static void MoveTo(GameObject target, Hashtable args)
	{
		Launch(target, args, Kind.Move);
	}

	public static void ScaleTo(GameObject target, Hashtable args)
	{
		Launch(target, args, Kind.Scale);
	}

	public static void FadeTo(GameObject target, Hashtable args)
	{
		Launch(target, args, Kind.Fade);
	}

	private static void Launch(GameObject target, Hashtable args, Kind kind)
	{
		running.RemoveAll(old => !old || old.done);
		foreach (iTween old in running.FindAll(old => old.gameObject == target && old.kind == kind))
		{
			old.done = true;
			Destroy(old);
		}
		iTween tween = target.AddComponent<iTween>();
		running.Add(tween);
		tween.kind = kind;
		tween.args = new Hashtable(args, StringComparer.OrdinalIgnoreCase);
		tween.delay = tween.Number("delay", 0f);
		tween.time = tween.Number("time", 1f);
		tween.pingpong = string.Equals(tween.args["looptype"] as string, "pingpong", StringComparison.OrdinalIgnoreCase);
	}

	private float Number(string key, float otherwise)
	{
		object value = args[key];
		return value == null ? otherwise : Convert.ToSingle(value);
	}

	public void Update()
	{
		if (done)
			return;
		elapsed += Time.deltaTime;
		if (elapsed < delay - Slack)
			return;
		if (!begun)
		{
			begun = true;
			Begin();
		}
		float p = time > 0f ? (elapsed - delay) / time : 1f;
		if (pingpong)
		{
			p = p % 2f;
			Apply(p > 1f ? 2f - p : p);
			return;
		}
		if (p < 1f - Slack)
		{
			Apply(p);
			return;
		}
		Apply(1f);
		done = true;
		object method = args["oncomplete"];
		if (method != null)
		{
			GameObject receiver = args["oncompletetarget"] as GameObject;
			if (args["oncompletetarget"] == null)
				receiver = gameObject;
			if (receiver)
				receiver.SendMessage((string) method);
		}
		Destroy(this);
	}

	// Takes the start values when the delay is over, and the end values from the arguments.
	private void Begin()
	{
		if (kind == Kind.Fade)
		{
			fromAlpha = renderer ? renderer.material.color.a : 0f;
			toAlpha = Number("alpha", 0f);
			return;
		}
		fromVector = kind == Kind.Move ? transform.position : transform.localScale;
		toVector = args[kind == Kind.Move ? "position" : "scale"] is Vector3 given ? given : fromVector;
		toVector = new Vector3(Number("x", toVector.x), Number("y", toVector.y), Number("z", toVector.z));
	}

	private void Apply(float p)
	{
		if (kind == Kind.Fade)
		{
			if (renderer)
			{
				Color color = renderer.material.color;
				color.a = fromAlpha + (toAlpha - fromAlpha) * p;
				renderer.material.color = color;
			}
			return;
		}
		Vector3 value = new Vector3(
			fromVector.x + (toVector.x - fromVector.x) * p,
			fromVector.y + (toVector.y - fromVector.y) * p,
			fromVector.z + (toVector.z - fromVector.z) * p);
		if (kind == Kind.Move)
			transform.position = value;
		else
			transform.localScale = value;
	}
}
