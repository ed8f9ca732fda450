// Does the Soomla Traceback SDK's part.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so reflection reads it, passing null as the target object.
var integration = (AdMobTracebackIntegration)typeof(AdMobTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
// Prints each dependency path on its own line.
Console.WriteLine(string.Join("\n", integration.GetDependencies()));
