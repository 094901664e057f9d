// Stand-in for the Unity engine, written for this project: renderers, materials, text, camera, colliders and sound.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Renderer : Component
	{
		internal Material current;
		internal bool ownsMaterial;

		public bool enabled { get; set; } = true;

		// Reading gives this renderer its own copy once, named "<shared name> (Instance)".
		public Material material
		{
			get
			{
				if (!ownsMaterial && !(current is null))
				{
					current = new Material(current, current.name + " (Instance)");
					ownsMaterial = true;
				}
				return current;
			}
			set
			{
				current = value;
				ownsMaterial = false;
			}
		}

		public Material sharedMaterial
		{
			get { return current; }
			set
			{
				current = value;
				ownsMaterial = false;
			}
		}
	}

	public class MeshRenderer : Renderer
	{
	}

	// Missing art is a blank placeholder: a material is a name and a colour.
	public class Material : Object
	{
		readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();

		public Color color { get; set; } = Color.white;
		public Vector2 mainTextureScale { get; set; } = new Vector2(1, 1);

		public Material(string name)
		{
			this.name = name;
		}

		internal Material(Material source, string name)
		{
			this.name = name;
			color = source.color;
			mainTextureScale = source.mainTextureScale;
			textures = new Dictionary<string, Texture>(source.textures);
		}

		public void SetTexture(string propertyName, Texture texture)
		{
			textures[propertyName] = texture;
		}
	}

	public class Texture : Object
	{
	}

	public enum TextAlignment
	{
		Left,
		Center,
		Right
	}

	public sealed class TextMesh : Component
	{
		public string text { get; set; } = "";
		public TextAlignment alignment { get; set; }
		public float characterSize { get; set; } = 1;
	}

	// Always orthographic: world units per pixel = 2 * orthographicSize / Screen.height, and the
	// screen's centre is the camera's x, y.
	public sealed class Camera : Behaviour
	{
		public bool orthographic { get; set; } = true;
		public float orthographicSize { get; set; } = 5;

		// The enabled camera on an active object tagged MainCamera.
		public static Camera main
		{
			get
			{
				if (Scene.byTag.TryGetValue("MainCamera", out var list))
					foreach (GameObject go in list)
					{
						Camera c = go.Alive ? go.camera : null;
						if (!(c is null) && c.enabled) return c;
					}
				return null;
			}
		}

		float UnitsPerPixel { get { return 2 * orthographicSize / Screen.height; } }

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 cam = transform.position;
			float u = UnitsPerPixel;
			return new Vector3(Screen.width / 2f + (position.x - cam.x) / u, Screen.height / 2f + (position.y - cam.y) / u, position.z - cam.z);
		}

		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			Vector3 cam = transform.position;
			float u = UnitsPerPixel;
			return new Vector3(cam.x + (position.x - Screen.width / 2f) * u, cam.y + (position.y - Screen.height / 2f) * u, cam.z + position.z);
		}
	}

	public class Collider : Component
	{
	}

	// An object gets mouse events only with a collider; the box is scaled by the object's scale.
	public class BoxCollider : Collider
	{
		public Vector3 size { get; set; } = new Vector3(1, 1, 1);
	}

	public sealed class AudioClip : Object
	{
		public AudioClip(string name)
		{
			this.name = name;
		}
	}

	// Silent: Play and PlayOneShot make no sound.
	public sealed class AudioSource : Behaviour
	{
		public AudioClip clip { get; set; }
		public bool mute { get; set; }

		public void Play()
		{
		}

		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
		}
	}
}
