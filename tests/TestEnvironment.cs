using System;
using System.IO;
using Xunit;

// HOME and PROGRAMFILES are process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// Points HOME (the plan and report folders under mono) at a new temporary folder for each
    /// test class that uses it.
    /// </summary>
    public class TestEnvironment : IDisposable
    {
        public string Home { get; private set; }

        public TestEnvironment()
        {
            Home = Path.Combine(Path.GetTempPath(), "nmp-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Home);
            Environment.SetEnvironmentVariable("HOME", Home);
        }

        public void Dispose()
        {
            try { Directory.Delete(Home, true); } catch (IOException) { }
        }
    }
}
