/*
 * Maps one WMI Win32_IP4PersistedRouteTable instance onto properties named after its WMI
 * properties. Destination, Mask and NextHop hold addresses as strings.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// A persisted (static) IP route, kept across restarts.
    /// </summary>
    [WMIClass(Name = "Win32_IP4PersistedRouteTable", Namespace = "root\\CIMv2")]
    public class Win32IP4PersistedRouteTable
    {
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public string Description { get; set; }

        public string Destination { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public string Mask { get; set; }

        /// <summary>
        /// The sint32 qualifier records the signed CIM type behind this int, unlike the unsigned
        /// numbers in the other classes.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint32")]
        public int Metric1 { get; set; }

        public string Name { get; set; }

        public string NextHop { get; set; }

        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }
    }
}
