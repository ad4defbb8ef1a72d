/*
 * Maps one WMI Win32_Registry instance onto properties named after its WMI properties, with the
 * three sizes held as uint.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The system registry: its current, proposed and maximum size in megabytes.
    /// </summary>
    [WMIClass(Name = "Win32_Registry", Namespace = "root\\CIMv2")]
    public class Win32Registry
    {
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public uint CurrentSize { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Marked as a CIM datetime. It is nullable so a missing install date can be null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public uint MaximumSize { get; set; }

        public string Name { get; set; }

        public uint ProposedSize { get; set; }

        /// <summary>
        /// Declares a limit of 10 characters.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }
    }
}
