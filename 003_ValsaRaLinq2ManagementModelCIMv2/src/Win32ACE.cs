/*
 * Represents the Win32_ACE class of root\CIMv2 as a property bag of access mask, flags, entry
 * type, object-type GUIDs, a creation stamp and a trustee. Each property passes values straight to
 * and from its private field. The entry type uses the Win32ACEAceType type, while the matching
 * member of __ACE is a raw uint, so moving values between the two classes needs a conversion.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Win32_ACE</summary>
    [WMIClass(Name = "Win32_ACE", Namespace = @"root\CIMv2")]
    public class Win32ACE
    {
        /// <summary>
        /// Held as an unsigned 32-bit value, so every bit is available; the setter stores any
        /// combination without checking it.
        /// </summary>
        private uint accessMask;

        private uint aceFlags;

        /// <summary>
        /// Unlike __ACE.AceType, which is a uint, this is typed, and a plain number has to be cast
        /// before it is assigned here.
        /// </summary>
        private Win32ACEAceType aceType;

        /// <summary>
        /// GUIDs are kept as strings and never parsed, so text in any format is accepted and read
        /// back unchanged.
        /// </summary>
        private string guidInheritedObjectType;

        private string guidObjectType;

        /// <summary>
        /// An unsigned 64-bit value that reads 0 until assigned; the class does not interpret or
        /// convert it.
        /// </summary>
        private ulong timeCreated;

        /// <summary>
        /// Typed as object, so any value can be assigned, and readers must cast to get at the
        /// trustee's members.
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
        public Win32ACEAceType AceType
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
