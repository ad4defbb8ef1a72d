/*
 * Represents the __ACE class of root\CIMv2 as a property bag with the same members as Win32ACE,
 * except that the entry type is a raw uint instead of Win32ACEAceType. Each property reads or
 * writes its field directly, with no validation. The class has no base type shared with Win32ACE,
 * so converting an instance into the other class means copying each member, with a cast for the
 * entry type.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>__ACE</summary>
    [WMIClass(Name = "__ACE", Namespace = @"root\CIMv2")]
    public class __ACE
    {
        /// <summary>
        /// Unsigned 32-bit, so every bit of the mask can be used, and the setter accepts any value.
        /// </summary>
        private uint accessMask;

        private uint aceFlags;

        /// <summary>
        /// A raw number here, while Win32ACE uses a typed member, so copying between them requires
        /// an explicit cast in one direction or the other.
        /// </summary>
        private uint aceType;

        /// <summary>
        /// Kept as text and never parsed as a Guid, so a malformed value is stored without error.
        /// </summary>
        private string guidInheritedObjectType;

        private string guidObjectType;

        /// <summary>
        /// An unsigned 64-bit value, 0 until assigned, which the class does not interpret.
        /// </summary>
        private ulong timeCreated;

        /// <summary>
        /// Typed as object; readers must cast it, and any value, including null, is accepted.
        /// </summary>
        private object trustee;

        /// <summary>AccessMask</summary>
        public uint AccessMask
        {
            get
            {
                return accessMask;
            }
            set
            {
                accessMask = value;
            }
        }
        /// <summary>AceFlags</summary>
        public uint AceFlags
        {
            get
            {
                return aceFlags;
            }
            set
            {
                aceFlags = value;
            }
        }
        /// <summary>AceType</summary>
        public uint AceType
        {
            get
            {
                return aceType;
            }
            set
            {
                aceType = value;
            }
        }
        /// <summary>GuidInheritedObjectType</summary>
        public string GuidInheritedObjectType
        {
            get
            {
                return guidInheritedObjectType;
            }
            set
            {
                guidInheritedObjectType = value;
            }
        }
        /// <summary>GuidObjectType</summary>
        public string GuidObjectType
        {
            get
            {
                return guidObjectType;
            }
            set
            {
                guidObjectType = value;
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
        /// <summary>Trustee</summary>
        public object Trustee
        {
            get
            {
                return trustee;
            }
            set
            {
                trustee = value;
            }
        }
    }
}
