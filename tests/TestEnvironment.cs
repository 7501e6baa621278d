using System;
using System.IO;
using Xunit;

// The plans and reports under HOME are shared by the whole run, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RALNEREL.NMP.Tests
{
    /// <summary>
    /// Mono reads HOME (the documents folder, where plans and reports go) once per process, so the
    /// test command gives the test host a temporary HOME (README: dotnet test -e HOME=...). Each
    /// test class that uses this fixture starts with that folder empty.
    /// </summary>
    public class TestEnvironment
    {
        public string Home { get; private set; }

        public TestEnvironment()
        {
            Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Home.StartsWith(Path.GetTempPath().TrimEnd('/')))
            {
                throw new InvalidOperationException("HOME is " + Home + ": run the tests with the README's command, which points it at a temporary folder.");
            }
            foreach (var directory in Directory.GetDirectories(Home))
            {
                Directory.Delete(directory, true);
            }
        }
    }
}
