/*
 * Tests that the AdMob integration, read through its non-public static Instance property by
 * reflection, reports the name "admob" and its iOS and Android library paths.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdMobTracebackIntegrationTest {
	[Fact]
	public void TracebackLearnsNameAndDependencies() {
		// If Instance is renamed or removed, GetProperty returns null and the test fails with a
		// NullReferenceException.
		var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Assert.Equal("admob", integration.GetIntegrationName());
		// Arrays are compared item by item, so order matters.
		Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"}, integration.GetDependencies());
	}
}
