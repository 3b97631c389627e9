// Stands in for the Soomla Traceback host: reads the MoPub integration as the host does.
#:project ../src/unity/SoomlaTraceback.csproj
using System.Reflection;
using Soomla.Traceback.Integrations;

// Reads the non-public static Instance by reflection; if it is renamed, made public or returns
// null, this throws.
var integration = (NativeTracebackIntegration)typeof(MoPubTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} {integration.GetIntegrationName()} {integration.GetIntegrationVersion()}");
foreach (var dependency in integration.GetDependencies()) {
    Console.WriteLine(dependency);
}
