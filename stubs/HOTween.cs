// Stand-in for the HOTween tweening library (namespace Holoville.HOTween), written from this game's
// calls; not the real library. HOTween.To brings a named property or field of the target to a value
// over the duration (one linear curve for every ease type), driven each frame by a TweenRunner
// component on the target's GameObject, and ends exactly at the value.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Holoville.HOTween.Core;

namespace Holoville.HOTween
{
	public enum EaseType { EaseInCubic, EaseInOutQuad }

	public class TweenParms
	{
		internal string property;
		internal object value;

		public TweenParms Prop(string property, object value)
		{
			this.property = property;
			this.value = value;
			return this;
		}

		public TweenParms Ease(EaseType ease)
		{
			return this;
		}
	}

	public static class HOTween
	{
		public static object To(object target, float duration, TweenParms parms)
		{
			Tween tween = new Tween(target, duration, parms.property, parms.value);
			Component component = target as Component;
			if (!component || duration <= 0f)
			{
				tween.Set(tween.end);
				return tween;
			}
			TweenRunner runner = component.gameObject.GetComponent<TweenRunner>();
			if (!runner || runner.finished)
				runner = component.gameObject.AddComponent<TweenRunner>();
			runner.Add(tween);
			return tween;
		}
	}
}

namespace Holoville.HOTween.Core
{
	// One tween of one member of one target.
	public class Tween
	{
		internal object target, start, end;
		internal string name;
		internal float duration, elapsed;

		internal Tween(object target, float duration, string name, object end)
		{
			this.target = target;
			this.duration = duration;
			this.name = name;
			this.end = end;
			start = Get();
		}

		private object Get()
		{
			System.Type type = target.GetType();
			PropertyInfo property = type.GetProperty(name);
			return property != null ? property.GetValue(target) : type.GetField(name).GetValue(target);
		}

		internal void Set(object value)
		{
			System.Type type = target.GetType();
			PropertyInfo property = type.GetProperty(name);
			if (property != null)
				property.SetValue(target, value);
			else
				type.GetField(name).SetValue(target, value);
		}

		// Moves on by dt seconds; true once the end value is set.
		internal bool Step(float dt)
		{
			elapsed += dt;
			float p = elapsed / duration;
			if (p >= 0.9999f)
			{
				Set(end);
				return true;
			}
			if (start is Vector3 a && end is Vector3 b)
				Set(new Vector3(a.x + (b.x - a.x) * p, a.y + (b.y - a.y) * p, a.z + (b.z - a.z) * p));
			else if (start is float f && end is float g)
				Set(f + (g - f) * p);
			return false;
		}
	}

	// Runs the tweens of the targets on its GameObject each frame; a newer tween of the same
	// member of the same target replaces the older one. Removes itself when it has none left.
	public class TweenRunner : MonoBehaviour
	{
		private List<Tween> tweens = new List<Tween>();
		internal bool finished;

		internal void Add(Tween tween)
		{
			tweens.RemoveAll(t => t.target == tween.target && t.name == tween.name);
			tweens.Add(tween);
		}

		public void Update()
		{
			if (finished)
				return;
			tweens.RemoveAll(t => t.Step(Time.deltaTime));
			if (tweens.Count == 0)
			{
				finished = true;
				Destroy(this);
			}
		}
	}
}
