/*
 * One CIM_Indication instance as the query set fills it, each property taking the WMI value of the
 * same name.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Base of the CIM indications (events); PerceivedSeverity takes the values of CIM_ClassIndication.
    /// </summary>
    [WMIClass(Name = "CIM_Indication", Namespace = "root\\CIMv2")]
    public class CIMIndication
    {
        public string[] CorrelatedIndications { get; set; }

        public string IndicationFilterName { get; set; }

        public string IndicationIdentifier { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? IndicationTime { get; set; }

        public string OtherSeverity { get; set; }

        public CIMClassIndicationPerceivedSeverity PerceivedSeverity { get; set; }

        public string SequenceContext { get; set; }

        /// <summary>
        /// The sint64 qualifier matches the long type, and the value stays 0 when WMI gives none.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint64")]
        public long SequenceNumber { get; set; }
    }
}
