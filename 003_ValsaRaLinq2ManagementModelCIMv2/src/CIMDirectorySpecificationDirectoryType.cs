/*
 * Directory kinds numbered 0 to 17 in three blocks: product 0 to 6, shared 7 to 10 and system 11
 * to 16, with Other last at 17.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Zero, the default, is ProductBaseDirectory rather than an unknown marker.
    /// </summary>
    public enum CIMDirectorySpecificationDirectoryType : uint
    {
        ProductBaseDirectory = 0,
        ProductExecutableDirectory = 1,
        ProductLibraryDirectory = 2,
        ProductConfigurationDirectory = 3,
        ProductIncludeDirectory = 4,
        ProductWorkingDirectory = 5,
        ProductLogDirectory = 6,
        SharedBaseDirectory = 7,
        SharedExecutableDirectory = 8,
        SharedLibraryDirectory = 9,
        SharedIncludeDirectory = 10,
        SystemBaseDirectory = 11,
        SystemExecutableDirectory = 12,
        SystemLibraryDirectory = 13,
        SystemConfigurationDirectory = 14,
        SystemIncludeDirectory = 15,
        SystemLogDirectory = 16,
        Other = 17,
    }
}
