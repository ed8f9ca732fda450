/*
 * Checks that the AdMob integration from the non-public Instance property reports name admob and
 * library-then-jar dependencies.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdMobTracebackIntegrationTests
{
	[Fact]
	public void DeclaresItselfThroughInstance() {
		var integration = (AdMobTracebackIntegration)typeof(AdMobTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Assert.Equal("admob", integration.GetIntegrationName());
		// Only the endings are checked, so any directory prefix passes.
		Assert.EndsWith("/libAdMobTracebackIntegration.a", integration.GetDependencies()[0]);
		Assert.EndsWith("/AdMobTracebackIntegration.jar", integration.GetDependencies()[1]);
	}
}
