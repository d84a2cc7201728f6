// Stand-in for the Unity engine and its CrossPlatformInput asset.
using System.Collections.Generic;
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements { }
namespace UnityEngine {
	public record struct Vector3 (float x, float y, float z);
	public class Animator : Dictionary<string, bool> {
		public void SetBool (string name, bool value) => this[name] = value;
	}
	public class Transform {
		public Vector3 position, localScale = new(1f, 1f, 1f);
		/// <summary>
		/// This stub only adds to position, ignoring rotation, unlike Unity, which by default moves
		/// in local space.
		/// </summary>
		public void Translate (float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
	}
	public class MonoBehaviour {
		public Transform transform = new();
		public List<object> components = new();
		public T GetComponent<T> () => (T)components.Find(c => c is T);
	}
}
namespace UnityStandardAssets.CrossPlatformInput {
	public static class CrossPlatformInputManager {
		public static Dictionary<string, float> axes = new();
		public static float GetAxis (string name) => axes[name];
	}
}
