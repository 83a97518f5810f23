using Xunit;

// Mono's test host can crash when test classes load assemblies (System.Data.SQLite and the
// program) on parallel threads; the tests are few and short, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: ZalleDor.Tests.FinalizeDroppedObjects]

namespace ZalleDor.Tests
{
    /// <summary>
    /// Each test starts once the objects the tests before it dropped are finalized. Mono's
    /// libgdiplus can free a font twice when the finalizer thread deletes the fonts of dropped
    /// controls while a test makes or draws controls: the test host then crashed ("double free or
    /// corruption" in GdipDeleteFont) and hung.
    /// </summary>
    internal sealed class FinalizeDroppedObjectsAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        public override void Before(System.Reflection.MethodInfo methodUnderTest)
        {
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }
    }
}
