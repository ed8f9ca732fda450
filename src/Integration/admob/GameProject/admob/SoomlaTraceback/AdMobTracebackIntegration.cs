/*
 * Supplies the native traceback layer with the AdMob integration's identity: lookup and display
 * names, a version string, and the native iOS and Android libraries it needs. One lazily created
 * instance is kept privately.
 */
using Soomla;
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations {
	public class AdMobTracebackIntegration : NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback AdMobIntegration";

		private static AdMobTracebackIntegration instance;

		private AdMobTracebackIntegration() {
		}

		/// <summary>
		/// Built on first read, then reused; the private constructor blocks other instances.
		/// </summary>
		private static AdMobTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new AdMobTracebackIntegration();
				}
				
				return instance;
			}
		}

		public override string GetIntegrationName() {
			return "admob";
		}

		public override string GetIntegrationDisplayName() {
			return "AdMob";
		}

		public override string GetIntegrationVersion() {
			return "4.2.9";
		}

		/// <summary>
		/// One native library per platform, iOS first.
		/// </summary>
		public override string[] GetDependencies() {
			return new string[] {
				"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
			};
		}

		public override string GetiOSClassName() {
			return "";
		}

		public override string GetAndroidClassName() {
			return "";
		}
	}
}
