// Stands in for the Soomla Traceback SDK's base class.
namespace Soomla.Traceback {
	public abstract class NativeTracebackIntegration
	{
		public abstract string GetIntegrationName();

		public abstract string GetIntegrationDisplayName();

		public abstract string GetIntegrationVersion();

		public abstract string[] GetDependencies();

		public abstract string GetiOSClassName();

		public abstract string GetAndroidClassName();
	}
}
