// Stand-in for the Unity engine: only what src/ calls.
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString () { return $"({x:0.##}, {y:0.##}, {z:0.##})"; }
	}
	public class Transform { public Vector3 position; }
	public class MonoBehaviour { public Transform transform = new (); }
	public static class Screen { public static int width = 800, height = 600; }
	// A perspective camera at the origin looking along +z, 60 degrees high, over the whole Screen.
	public class Camera {
		public Vector3 ScreenToWorldPoint (Vector3 p)
		{
			float h = p.z * 0.57735f, w = h * Screen.width / Screen.height;
			return new Vector3 ((2 * p.x / Screen.width - 1) * w, (2 * p.y / Screen.height - 1) * h, p.z);
		}
	}
	public class GameObject {
		public static Dictionary<string, GameObject> scene = new ();
		public Camera camera;
		public static GameObject FindGameObjectWithTag (string tag) { return scene [tag]; }
	}
}
