// Stand-in for SOOMLA Highway, which talks to SOOMLA's server: it only notes that it was started.
namespace Soomla.Highway {
	public static class SoomlaHighway {
		public static bool Started { get; private set; }

		public static void Initialize() {
			Started = true;
		}
	}
}
