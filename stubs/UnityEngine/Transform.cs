// Stand-in for the Unity engine, written for this project: positions and the parent/child hierarchy.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class Transform : Component
	{
		internal Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();
		Vector3 local;
		Vector3 scale = new Vector3(1, 1, 1);
		Quaternion turn = Quaternion.identity;

		public Vector3 localPosition
		{
			get { return local; }
			set { local = value; }
		}

		public Vector3 localScale
		{
			get { return scale; }
			set { scale = value; }
		}

		public Vector3 position
		{
			get { return parentTransform is null ? local : parentTransform.TransformPoint(local); }
			set { local = parentTransform is null ? value : parentTransform.InverseTransformPoint(value); }
		}

		// Kept as given: no object of the game's scenes is turned, so it moves no child.
		public Quaternion rotation
		{
			get { return turn; }
			set { turn = value; }
		}

		// Setting the parent keeps the world position and scale.
		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				Vector3 worldPosition = position;
				Vector3 worldScale = lossyScale;
				if (!(parentTransform is null)) parentTransform.children.Remove(this);
				parentTransform = value;
				if (!(value is null))
				{
					value.children.Add(this);
					if (!value.owner.inScene && owner.inScene) Scene.Leave(owner);
				}
				position = worldPosition;
				Vector3 parentScale = value is null ? new Vector3(1, 1, 1) : value.lossyScale;
				scale = new Vector3(Divide(worldScale.x, parentScale.x), Divide(worldScale.y, parentScale.y), Divide(worldScale.z, parentScale.z));
			}
		}

		/// <summary>
		/// Unity exposes lossyScale publicly as read-only; here it is internal and is only the
		/// product of the local scales up the parent chain, with no effect from rotation.
		/// </summary>
		internal Vector3 lossyScale
		{
			get
			{
				if (parentTransform is null) return scale;
				Vector3 p = parentTransform.lossyScale;
				return new Vector3(p.x * scale.x, p.y * scale.y, p.z * scale.z);
			}
		}

		Vector3 TransformPoint(Vector3 point)
		{
			Vector3 s = lossyScale;
			return position + new Vector3(point.x * s.x, point.y * s.y, point.z * s.z);
		}

		Vector3 InverseTransformPoint(Vector3 point)
		{
			Vector3 s = lossyScale;
			Vector3 p = point - position;
			return new Vector3(Divide(p.x, s.x), Divide(p.y, s.y), Divide(p.z, s.z));
		}

		static float Divide(float a, float b)
		{
			return b == 0 ? 0 : a / b;
		}
	}
}
