/*
 * Models the Win32_ComputerSystemProcessor association in root\CIMv2, which links a computer
 * system to a processor.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ComputerSystemProcessor", Namespace = @"root\CIMv2")]
    public class Win32ComputerSystemProcessor
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string GroupComponent { get; set; }

        /// <summary>
        /// A reference to one processor, as the CIMTYPE qualifier declares, so each instance covers
        /// one system–processor pair.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Processor")]
        public string PartComponent { get; set; }
    }
}
