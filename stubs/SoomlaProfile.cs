// Stand-in for SOOMLA Profile, which talks to social sign-in services: it only notes that it was started.
namespace Soomla.Profile {
	public static class SoomlaProfile {
		public static bool Started { get; private set; }

		public static void Initialize() {
			Started = true;
		}
	}
}
