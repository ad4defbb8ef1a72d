/*
 * Represents the __SecurityDescriptor class of root\CIMv2 as a property bag with the same members
 * and types as Win32SecurityDescriptor. The two entry lists and the group and owner are untyped
 * objects, so readers must cast them. Each property passes its value straight through, and the
 * class has no base type shared with Win32SecurityDescriptor.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>__SecurityDescriptor</summary>
    [WMIClass(Name = "__SecurityDescriptor", Namespace = @"root\CIMv2")]
    public class __SecurityDescriptor
    {
        /// <summary>
        /// Unsigned 32-bit, so every flag bit can be used; the setter accepts any combination.
        /// </summary>
        private uint controlFlags;

        /// <summary>
        /// Elements have no type checks, and the array is kept by reference, so outside changes to
        /// it show up here.
        /// </summary>
        private object[] dacl;

        /// <summary>
        /// Set independently of owner; either one may stay null while the other is set.
        /// </summary>
        private object group;

        private object owner;

        private object[] sacl;

        /// <summary>
        /// Reads 0 until assigned.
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
