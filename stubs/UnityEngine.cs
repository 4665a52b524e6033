// Stand-in for the Unity engine, which is not rebuilt: only the members that Bootup uses.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Application {
		public static int targetFrameRate { get; set; }

		// The build index that LoadLevel was last given (-1 before any load).
		public static int loadedLevel { get; private set; } = -1;

		public static void LoadLevel(int index) {
			loadedLevel = index;
		}
	}
}
