/*
 * Runs the built installer end to end through stubs/run-installer.sh, with each test getting its
 * own GUID-named temporary root that the constructor creates and Dispose deletes. Under that root,
 * host/wmi holds Win32_Service.txt and Win32_SystemDriver.txt in Name=/State= records, which Seed
 * writes to make a host look already installed. Run starts one verb and returns its exit code and
 * standard output, and AssertStatus runs the Status verb and checks the TAP, split tunnel and
 * engine lines. The tests cover install, removing one part at a time, full uninstall with settings
 * cleanup, when the engine counts as installed, and the install failure flag.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BackEnd.Tests.Installer
{
    /// <summary>
    /// Runs the built installer as its users start it (stubs/run-installer.sh) in a temporary host
    /// folder, with the Windows services and drivers stand-ins.
    /// </summary>
    public class InstallerJobTests : IDisposable
    {
        /// <summary>
        /// One service record with the engine service running; together with Drivers it makes
        /// Status report all three parts installed.
        /// </summary>
        private const string Installed = "Name=BrabeZaService\nState=Running\n";
        /// <summary>
        /// Two driver records separated by a blank line, the TAP driver and the split tunnel
        /// driver, both running.
        /// </summary>
        private const string Drivers = "Name=tapbrabeza\nState=Running\n\nName=brabezasplittunnel\nState=Running\n";

        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a separate root and seeded
        /// files never leak between tests.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "installer-" + Guid.NewGuid().ToString("N"));

        public InstallerJobTests()
        {
            // Seed writes into wmi without creating folders, so the folder must exist; on a clean
            // host it stays empty.
            Directory.CreateDirectory(Path.Combine(_root, "host", "wmi"));
        }

        public void Dispose()
        {
            // Recursive, so it also removes the data folder the script and the uninstall test
            // write under the root.
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// The verb is passed as a single bare word, so it must not contain spaces.
        /// </summary>
        private (int ExitCode, string Output) Run(string verb)
        {
            // The script sits in the repository's stubs/; this assembly is in tests/BackEnd.Tests/bin/<configuration>/net48/.
            var output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Five parents lead from net48 up through the configuration folder, bin, BackEnd.Tests
            // and tests to the repository root.
            var repository = output.Parent.Parent.Parent.Parent.Parent.FullName;
            // Only the script path is quoted, so a repository path with spaces still reaches bash
            // as one argument.
            var start = new ProcessStartInfo("bash", $"\"{Path.Combine(repository, "stubs", "run-installer.sh")}\" {verb}")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            // The script's host files are placed in this test's temporary folder rather than
            // anywhere shared.
            start.EnvironmentVariables["HOST_ROOT"] = Path.Combine(_root, "host");
            // The name of the folder above net48, for example Debug for bin/Debug/net48.
            start.EnvironmentVariables["CONFIGURATION"] = output.Parent.Name;
            // Moves the per-user data folder into the root, where the uninstall test seeds its
            // settings folders.
            start.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(_root, "data");
            using (var process = Process.Start(start))
            {
                // Output is read to the end before WaitForExit, so a full output pipe cannot block
                // the child while the test waits.
                var text = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, text);
            }
        }

        /// <summary>
        /// Each call replaces both files completely; an empty string leaves no records at all.
        /// </summary>
        private void Seed(string services, string drivers)
        {
            File.WriteAllText(Path.Combine(_root, "host", "wmi", "Win32_Service.txt"), services);
            File.WriteAllText(Path.Combine(_root, "host", "wmi", "Win32_SystemDriver.txt"), drivers);
        }

        private void AssertStatus(bool tap, bool st, bool engine)
        {
            // Status must exit 0 whatever is installed, so a failing part shows up only in the
            // flags below.
            var (exitCode, output) = Run("Status");
            Assert.Equal(0, exitCode);
            // The padded labels must match the output exactly; bool values are formatted as True
            // or False.
            Assert.Contains($"TAP Installed    : {tap}", output);
            Assert.Contains($"ST Installed     : {st}", output);
            Assert.Contains($"Engine Installed : {engine}", output);
        }

        [Fact]
        public void StatusOnACleanHostShowsNothingInstalled()
        {
            AssertStatus(false, false, false);
        }

        [Fact]
        public void InstallInstallsBothDriversAndStartsTheEngine()
        {
            // Install runs on an unseeded host, so the records that Status then finds must have
            // been written by Install itself.
            Assert.Equal(0, Run("Install").ExitCode);
            AssertStatus(true, true, true);
        }

        [Theory]
        [InlineData("UninstallTAP", false, true, true)]
        [InlineData("UninstallST", true, false, true)]
        [InlineData("UninstallEngine", true, true, false)]
        public void EachRemovalVerbRemovesJustItsPart(string verb, bool tap, bool st, bool engine)
        {
            // Each removal starts from a fully installed host, so the expected flags show that
            // only the named part was removed.
            Seed(Installed, Drivers);
            Assert.Equal(0, Run(verb).ExitCode);
            AssertStatus(tap, st, engine);
        }

        [Fact]
        public void UninstallRemovesAllThreeAndTheVersionedSettingsFolders()
        {
            Seed(Installed, Drivers);
            // Matches the XDG_DATA_HOME set in Run; only the folder named after the executable is
            // expected to go, and Other must survive.
            var settings = Path.Combine(_root, "data", "BrabeZa");
            Directory.CreateDirectory(Path.Combine(settings, "BrabeZa.exe_Url_1", "4.0"));
            Directory.CreateDirectory(Path.Combine(settings, "Other"));

            Assert.Equal(0, Run("Uninstall").ExitCode);
            AssertStatus(false, false, false);
            Assert.False(Directory.Exists(Path.Combine(settings, "BrabeZa.exe_Url_1")));
            Assert.True(Directory.Exists(Path.Combine(settings, "Other")));
        }

        [Fact]
        public void EngineCountsOnlyWhenItsServiceExistsAndItOrTheStagingServiceRuns()
        {
            // A stopped engine service on its own does not count.
            Seed("Name=BrabeZaService\nState=Stopped\n", "");
            AssertStatus(false, false, false);

            // A running staging service does not count without the main service record.
            Seed("Name=BrabeZaService_Staging\nState=Running\n", "");
            AssertStatus(false, false, false);

            // With both records present, the running staging service makes the engine count even
            // though the main service is stopped.
            Seed("Name=BrabeZaService\nState=Stopped\n\nName=BrabeZaService_Staging\nState=Running\n", "");
            AssertStatus(false, false, true);
        }

        [Fact]
        public void FailureFlagMakesInstallReturnOneWithThatPartMissing()
        {
            // Setting the flag exits 0, and the flag lasts into the next process, where Install
            // returns 1 and still installs the other two parts.
            Assert.Equal(0, Run("FailToInstallTAP").ExitCode);
            Assert.Equal(1, Run("Install").ExitCode);
            AssertStatus(false, true, true);
        }
    }
}
