/*
 * Processor kind codes start at 1, so the default value 0 has no member name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessorProcessorType : uint
    {
        Other = 1,
        Unknown = 2,
        CentralProcessor = 3,
        MathProcessor = 4,
        DSPProcessor = 5,
        VideoProcessor = 6,
    }
}
