/*
 * Runs the installer's Main in-process by reflection, with the working directory switched to a
 * fresh temporary folder for each test and restored in Dispose. RunMainAndReadOutput also captures
 * console output and expects an exit code of 0. The tests set, show and clear the failure flags
 * and check the -1 exit code for arguments that do not parse.
 */
using System;
using System.IO;
using BrabeZa.Client.Installer;
using Xunit;

namespace BackEnd.Tests.Installer
{
    public class InstallerProgramTests : IDisposable
    {
        private readonly string _previousDirectory = Environment.CurrentDirectory;
        private readonly string _workDirectory = Path.Combine(Path.GetTempPath(), "installer-" + Guid.NewGuid().ToString("N"));

        public InstallerProgramTests()
        {
            Directory.CreateDirectory(_workDirectory);
            // Anything the installer writes through relative paths lands in the throwaway folder
            // instead of the test output folder.
            Environment.CurrentDirectory = _workDirectory;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _previousDirectory;
            Directory.Delete(_workDirectory, true);
        }

        private static int RunMain(params string[] args)
        {
            var entryPoint = typeof(InstallerHelper).Assembly.EntryPoint;
            // The argument array is wrapped as the single parameter of Main rather than spread;
            // the cast requires Main to return int.
            return (int)entryPoint.Invoke(null, new object[] { args });
        }

        private static string RunMainAndReadOutput(params string[] args)
        {
            var previousOut = Console.Out;
            var output = new StringWriter();
            // Console.Out is process-wide, so it is put back in the finally block even when the
            // exit code assert fails.
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, RunMain(args));
            }
            finally
            {
                Console.SetOut(previousOut);
            }
            return output.ToString();
        }

        [Fact]
        public void FailureFlagVerbsSetShowAndClearEachFlag()
        {
            Assert.Equal(0, RunMain("FailToInstallTAP"));
            // A verb written in lower case is still accepted.
            Assert.Equal(0, RunMain("failtoinstallengine"));

            var shown = RunMainAndReadOutput("ShowFailureFlags");
            Assert.Contains("Engine failure flag       : True", shown);
            Assert.Contains("TAP failure flag          : True", shown);
            // This flag was never set, so it stays False while the other two are True.
            Assert.Contains("Split Tunnel failure flag : False", shown);

            Assert.Equal(0, RunMain("ClearFailureFlags"));
            shown = RunMainAndReadOutput("ShowFailureFlags");
            // After clearing, no flag line may show True.
            Assert.DoesNotContain("True", shown);
        }

        [Fact]
        public void ArgumentsThatDoNotParseExitWithMinusOne()
        {
            Assert.Equal(-1, RunMain("NoSuchVerb"));
            // An empty argument list is rejected the same way as an unknown verb.
            Assert.Equal(-1, RunMain());
        }
    }
}
