namespace BrabeZa.Client.Setup.Shared
{
    public enum BuildConfiguration
    {
        Debug,
        Release
    }

    public static class Config
    {
        /// <summary>
        /// The build configuration this bundle is made for; it names the folder under Build.
        /// </summary>
#if DEBUG
        public const BuildConfiguration Build = BuildConfiguration.Debug;
#else
        public const BuildConfiguration Build = BuildConfiguration.Release;
#endif
    }
}
