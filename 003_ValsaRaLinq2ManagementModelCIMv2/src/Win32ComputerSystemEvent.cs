using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ComputerSystemEvent", Namespace = @"root\CIMv2")]
    public class Win32ComputerSystemEvent
    {
        private String _vxbMachineName;
        private Byte[] _vxbSecurityDescriptor;
        private UInt64 _vxbTimeCreated;

        public String MachineName
        {
            get
            {
                return (_vxbMachineName);
            }
            set
            {
                _vxbMachineName = value;
            }
        }

        /// <summary>
        /// The array is returned and stored by reference, and the qualifier tags its elements as
        /// CIM uint8.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public Byte[] SECURITYDESCRIPTOR
        {
            get
            {
                return (_vxbSecurityDescriptor);
            }
            set
            {
                _vxbSecurityDescriptor = value;
            }
        }

        /// <summary>
        /// Raw ulong with no conversion, 0 until assigned.
        /// </summary>
        public ulong TIMECREATED
        {
            get
            {
                return (_vxbTimeCreated);
            }
            set
            {
                _vxbTimeCreated = value;
            }
        }
    }
}
