// Stands in for the Unity host: reaches the AdMob integration as Traceback does and prints what it learns.
#:project src
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so it is read by reflection with a null target; renaming it
// breaks this line.
var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} {integration.GetIntegrationName()} {integration.GetIntegrationVersion()}");
foreach (String dependency in integration.GetDependencies()) {
	Console.WriteLine(dependency);
}
