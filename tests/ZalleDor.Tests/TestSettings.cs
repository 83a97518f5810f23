using Xunit;

// Mono's test host can crash when test classes load assemblies (System.Data.SQLite and the
// program) on parallel threads; the tests are few and short, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
