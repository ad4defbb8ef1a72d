/*
 * Represents the Win32_SecurityDescriptor class of root\CIMv2 as a property bag of control flags,
 * two entry lists, group, owner and a creation stamp. The lists and the group and owner are
 * untyped objects, so readers cast them to whichever ACE and trustee classes apply. Values are
 * stored exactly as assigned, and the class has no base type shared with __SecurityDescriptor.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Win32_SecurityDescriptor</summary>
    [WMIClass(Name = "Win32_SecurityDescriptor", Namespace = @"root\CIMv2")]
    public class Win32SecurityDescriptor
    {
        /// <summary>
        /// Unsigned 32-bit, so every flag bit fits; no combination is rejected.
        /// </summary>
        private uint controlFlags;

        /// <summary>
        /// An object array held by reference: its elements have no type checks, and changes made
        /// through the getter change this instance.
        /// </summary>
        private object[] dacl;

        /// <summary>
        /// Group and owner are plain object fields, set independently and null until assigned.
        /// </summary>
        private object group;

        private object owner;

        private object[] sacl;

        /// <summary>
        /// Reads 0 until assigned, with no conversion in either direction.
        /// </summary>
        private ulong timeCreated;

        /// <summary>ControlFlags</summary>
        public uint ControlFlags
        {
            get
            {
                return controlFlags;
            }
            set
            {
                controlFlags = value;
            }
        }
        /// <summary>DACL</summary>
        public object[] DACL
        {
            get
            {
                return dacl;
            }
            set
            {
                dacl = value;
            }
        }
        /// <summary>Group</summary>
        public object Group
        {
            get
            {
                return group;
            }
            set
            {
                group = value;
            }
        }
        /// <summary>Owner</summary>
        public object Owner
        {
            get
            {
                return owner;
            }
            set
            {
                owner = value;
            }
        }
        /// <summary>SACL</summary>
        public object[] SACL
        {
            get
            {
                return sacl;
            }
            set
            {
                sacl = value;
            }
        }
        /// <summary>TIME_CREATED</summary>
        public ulong TIMECREATED
        {
            get
            {
                return timeCreated;
            }
            set
            {
                timeCreated = value;
            }
        }
    }
}
