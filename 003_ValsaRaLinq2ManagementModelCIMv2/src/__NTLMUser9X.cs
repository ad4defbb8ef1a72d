/*
 * Represents the __NTLMUser9X class of root\CIMv2 as a property bag of authority, name and three
 * signed integer members. Each of those integers carries a CIMTYPE qualifier of sint32, which
 * matches its C# int type. Values are stored as given, without checks.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>__NTLMUser9X</summary>
    [WMIClass(Name = "__NTLMUser9X", Namespace = @"root\CIMv2")]
    public class __NTLMUser9X
    {
        private string authority;

        /// <summary>
        /// A signed int, so a flag in the top bit reads as negative; for example, a value with only
        /// bit 31 set is stored as -2147483648.
        /// </summary>
        private int flags;

        /// <summary>
        /// Signed like flags, so bitwise tests should use the bit pattern instead of comparing with
        /// zero, because a mask with the high bit set is negative.
        /// </summary>
        private int mask;

        private string name;

        /// <summary>
        /// Any int is accepted; no range or known value is enforced.
        /// </summary>
        private int type;

        /// <summary>Authority</summary>
        public string Authority
        {
            get
            {
                return authority;
            }
            set
            {
                authority = value;
            }
        }
        /// <summary>Flags</summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int Flags
        {
            get
            {
                return flags;
            }
            set
            {
                flags = value;
            }
        }
        /// <summary>Mask</summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int Mask
        {
            get
            {
                return mask;
            }
            set
            {
                mask = value;
            }
        }
        /// <summary>Name</summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        /// <summary>Type</summary>
        [Qualifier(Name="CIMTYPE", Data="sint32")]
        public int Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }
    }
}
