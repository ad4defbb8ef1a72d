using System.Reflection;
using BrabeZa.Client.Setup.Bootstrapper;
using Xunit;

namespace BackEnd.Tests.SetupBootstrapper
{
    public class ConfigTests
    {
        [Fact]
        public void PathsJoinBuildConfigurationSetupMsiAndTheAssemblysFileVersion()
        {
            var build = BrabeZa.Client.Setup.Shared.Config.Build;
            // FileVersion is the bootstrapper assembly's AssemblyFileVersionAttribute. All paths
            // are relative and use backslashes.
            var fileVersion = typeof(Config).Assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version;

            Assert.Equal(fileVersion, Config.FileVersion);
            Assert.Equal($@"Build\{build}", Config.BuildDir.ToString());
            Assert.Equal($@"Build\{build}\setup", Config.SetupDir.ToString());
            Assert.Equal($@"Build\{build}\setup\msi", Config.MsiDir.ToString());
            Assert.Equal($@"Build\{build}\BrabeZa_{fileVersion}.exe", Config.OutFile.ToString());
        }
    }
}
