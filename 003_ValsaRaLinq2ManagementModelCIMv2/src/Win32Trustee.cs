/*
 * Represents the Win32_Trustee class of root\CIMv2 as a property bag of domain, name, SID bytes,
 * SID length, SID text and a creation stamp. Each property passes its value straight through, so
 * nothing keeps the three SID members consistent with one another. The SID carries a CIMTYPE
 * qualifier of uint8, which pairs the byte array with that CIM element type.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Win32_Trustee</summary>
    [WMIClass(Name = "Win32_Trustee", Namespace = @"root\CIMv2")]
    public class Win32Trustee
    {
        private string domain;

        private string name;

        /// <summary>
        /// The byte array is stored by reference, so changes the caller makes after assignment show
        /// up through SID.
        /// </summary>
        private byte[] sid;

        /// <summary>
        /// Not tied to sid.Length; setting SID leaves this value unchanged, so each has to be set
        /// on its own.
        /// </summary>
        private uint sidLength;

        /// <summary>
        /// Kept separately from the byte form, with no conversion between them in either direction.
        /// </summary>
        private string sidString;

        /// <summary>
        /// An unsigned 64-bit value that reads 0 until assigned.
        /// </summary>
        private ulong timeCreated;

        /// <summary>Domain</summary>
        public string Domain
        {
            get
            {
                return domain;
            }
            set
            {
                domain = value;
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
        /// <summary>SID</summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SID
        {
            get
            {
                return sid;
            }
            set
            {
                sid = value;
            }
        }
        /// <summary>SidLength</summary>
        public uint SidLength
        {
            get
            {
                return sidLength;
            }
            set
            {
                sidLength = value;
            }
        }
        /// <summary>SIDString</summary>
        public string SIDString
        {
            get
            {
                return sidString;
            }
            set
            {
                sidString = value;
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
