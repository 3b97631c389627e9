/*
 * Reads the non-public static Instance property of MoPubTracebackIntegration by reflection and
 * checks its name and dependencies through the base class.
 */
#:package xunit.v3@3.2.2
#:project ../src/unity/SoomlaTraceback.csproj
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {
    [Fact]
    public void HostReadsMoPubIntegration() {
        // Passing null to GetValue reads the static property; a missing property fails here.
        var integration = (NativeTracebackIntegration)typeof(MoPubTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        Assert.Equal("mopub", integration.GetIntegrationName());
        // Adding or removing a dependency breaks this count.
        Assert.Equal(2, integration.GetDependencies().Length);
        Assert.Contains("Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar", integration.GetDependencies());
    }
}
