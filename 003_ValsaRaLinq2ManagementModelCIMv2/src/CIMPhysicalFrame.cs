/*
 * Holds the properties of one CIM_PhysicalFrame instance from root\CIMv2 as a plain object made
 * only of auto-properties, so it computes and checks nothing and holds just what populating code
 * assigns. Attributes place WMI metadata beside the CLR types: length limits on strings, and CIM
 * type names on the floats and the date.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_PhysicalFrame", Namespace = "root\\CIMv2")]
    public class CIMPhysicalFrame
    {
        /// <summary>
        /// Flags like this are non-nullable bool, so an instance left unset reads false and cannot
        /// tell false apart from not reported.
        /// </summary>
        public bool AudibleAlarm { get; set; }

        public string BreachDescription { get; set; }

        public string CableManagementStrategy { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        [Constraint(MaximumLength = 256)]
        public string CreationClassName { get; set; }

        /// <summary>
        /// Single is the 32-bit float that the CIM real32 type denotes, so the qualifier and the
        /// CLR type agree; left unset it reads 0.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Depth { get; set; }

        public string Description { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Height { get; set; }

        public bool HotSwappable { get; set; }

        /// <summary>
        /// The only nullable value-type member, so a missing install date stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public bool LockPresent { get; set; }

        [Constraint(MaximumLength = 256)]
        public string Manufacturer { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Model { get; set; }

        public string Name { get; set; }

        public string OtherIdentifyingInfo { get; set; }

        [Constraint(MaximumLength = 256)]
        public string PartNumber { get; set; }

        public bool PoweredOn { get; set; }

        public bool Removable { get; set; }

        public bool Replaceable { get; set; }

        public CIMPhysicalFrameSecurityBreach SecurityBreach { get; set; }

        [Constraint(MaximumLength = 64)]
        public string SerialNumber { get; set; }

        public string[] ServiceDescriptions { get; set; }

        public CIMPhysicalFrameServicePhilosophy[] ServicePhilosophy { get; set; }

        [Constraint(MaximumLength = 64)]
        public string SKU { get; set; }

        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        [Constraint(MaximumLength = 256)]
        public string Tag { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Version { get; set; }

        public bool VisibleAlarm { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Weight { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Width { get; set; }
    }
}
