/*
 * Holds the properties of one Win32_BaseBoard instance from root\CIMv2 as a plain object of
 * auto-properties with no logic. It shares the descriptive, size and identity members of the frame
 * and rack classes in this document. It has none of their alarm, lock or security members, and it
 * adds board members such as Product, ConfigOptions and SlotLayout.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The CLR name drops the underscore, so this attribute is the only link in this code from the
    /// type to Win32_BaseBoard; the doubled backslash is the C# escape for one backslash.
    /// </summary>
    [WMIClass(Name = "Win32_BaseBoard", Namespace = "root\\CIMv2")]
    public class Win32BaseBoard
    {
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public string[] ConfigOptions { get; set; }

        [Constraint(MaximumLength = 256)]
        public string CreationClassName { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Depth { get; set; }

        public string Description { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Height { get; set; }

        public bool HostingBoard { get; set; }

        public bool HotSwappable { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        [Constraint(MaximumLength = 256)]
        public string Manufacturer { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Model { get; set; }

        public string Name { get; set; }

        public string OtherIdentifyingInfo { get; set; }

        [Constraint(MaximumLength = 256)]
        public string PartNumber { get; set; }

        public bool PoweredOn { get; set; }

        public string Product { get; set; }

        public bool Removable { get; set; }

        public bool Replaceable { get; set; }

        public string RequirementsDescription { get; set; }

        /// <summary>
        /// Like the other bool members, this reads false when never set.
        /// </summary>
        public bool RequiresDaughterBoard { get; set; }

        [Constraint(MaximumLength = 64)]
        public string SerialNumber { get; set; }

        [Constraint(MaximumLength = 64)]
        public string SKU { get; set; }

        public string SlotLayout { get; set; }

        public bool SpecialRequirements { get; set; }

        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        [Constraint(MaximumLength = 256)]
        public string Tag { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Version { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Weight { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "real32")]
        public Single Width { get; set; }
    }
}
