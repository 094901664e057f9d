// Stand-in for the Unity engine, written for this project: the base of every engine object.
using System;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;
		string objectName = "";

		public virtual string name
		{
			get { return objectName; }
			set { objectName = value; }
		}

		// An object destroyed at the end of a frame counts as null from then on.
		public static implicit operator bool(Object o)
		{
			return !(o is null) && !o.destroyed;
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = a is null || a.destroyed;
			bool bNull = b is null || b.destroyed;
			if (aNull || bNull) return aNull && bNull;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return other is Object o ? this == o : other == null && destroyed;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			return name + " (" + GetType().FullName + ")";
		}

		internal Object CloneRaw()
		{
			return (Object)MemberwiseClone();
		}

		// Takes effect at the end of the frame.
		public static void Destroy(Object obj)
		{
			if (!(obj is null)) Scene.pendingDestroy.Add(obj);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject;
			if (target is Component c) go = c.gameObject;
			if (go is null) return;
			Transform t = go.transform;
			while (!(t.parentTransform is null)) t = t.parentTransform;
			t.gameObject.keepOnLoad = true;
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			return Scene.Clone(original, position, rotation);
		}
	}
}
