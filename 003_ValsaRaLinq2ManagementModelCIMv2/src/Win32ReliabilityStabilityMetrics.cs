/*
 * Data holder for the WMI class Win32_ReliabilityStabilityMetrics in root\CIMv2, mixing datetime,
 * string and real64 values.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ReliabilityStabilityMetrics", Namespace = @"root\CIMv2")]
    public class Win32ReliabilityStabilityMetrics
    {       
        /// <summary>
        /// Tagged as a CIM datetime and declared nullable, as are the other two date properties.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? EndMeasurementDate {get; set;}  
        public String RelID {get; set;}  
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? StartMeasurementDate {get; set;}  
        /// <summary>
        /// Tagged real64 and mapped to a non-nullable Double, unlike the nullable date properties.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "real64")]
        public Double SystemStabilityIndex {get; set;}  
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TimeGenerated {get; set;}  
    }  
}
