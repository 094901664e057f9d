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
		internal Quaternion localRotation = Quaternion.identity;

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

		public Quaternion rotation
		{
			get { return parentTransform is null ? localRotation : parentTransform.rotation * localRotation; }
			set { localRotation = parentTransform is null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
		}

		// Setting the parent keeps the world position, rotation and scale.
		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				Vector3 worldPosition = position;
				Quaternion worldRotation = rotation;
				Vector3 worldScale = lossyScale;
				if (!(parentTransform is null)) parentTransform.children.Remove(this);
				parentTransform = value;
				if (!(value is null))
				{
					value.children.Add(this);
					if (!value.owner.inScene && owner.inScene) Scene.Leave(owner);
				}
				position = worldPosition;
				rotation = worldRotation;
				Vector3 parentScale = value is null ? new Vector3(1, 1, 1) : value.lossyScale;
				scale = new Vector3(Divide(worldScale.x, parentScale.x), Divide(worldScale.y, parentScale.y), Divide(worldScale.z, parentScale.z));
			}
		}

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
			return position + rotation * new Vector3(point.x * s.x, point.y * s.y, point.z * s.z);
		}

		Vector3 InverseTransformPoint(Vector3 point)
		{
			Vector3 s = lossyScale;
			Vector3 p = Quaternion.Inverse(rotation) * (point - position);
			return new Vector3(Divide(p.x, s.x), Divide(p.y, s.y), Divide(p.z, s.z));
		}

		static float Divide(float a, float b)
		{
			return b == 0 ? 0 : a / b;
		}
	}
}
