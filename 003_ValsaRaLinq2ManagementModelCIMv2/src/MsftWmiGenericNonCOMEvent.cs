/*
 * Holds one MSFT_WMI_GenericNonCOMEvent record from root\CIMv2 as a plain mutable object. It has
 * six private fields, each reached through a property whose getter returns the field and whose
 * setter overwrites it, with no checks, conversion or change notification. Until they are
 * assigned, ProcessId and TIMECREATED read 0 and the string and array members read null.
 */
using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "MSFT_WMI_GenericNonCOMEvent", Namespace = @"root\CIMv2")]
    public class MSFTWMIGenericNonCOMEvent
    {
        private uint _vxbProcessId;
        private String[] _vxbPropertyNames;
        /// <summary>
        /// No code here ties this array's length to PropertyNames, so pairing a name with a value
        /// by index is left to whoever fills and reads them.
        /// </summary>
        private String[] _vxbPropertyValues;
        private String _vxbProviderName;
        private Byte[] _vxbSecurityDescriptor;
        private UInt64 _vxbTimeCreated;

        public uint ProcessId
        {
            get
            {
                return (_vxbProcessId);
            }
            set
            {
                _vxbProcessId = value;
            }
        }

        public String[] PropertyNames
        {
            get
            {
                return (_vxbPropertyNames);
            }
            set
            {
                _vxbPropertyNames = value;
            }
        }

        public String[] PropertyValues
        {
            get
            {
                return (_vxbPropertyValues);
            }
            set
            {
                _vxbPropertyValues = value;
            }
        }

        public String ProviderName
        {
            get
            {
                return (_vxbProviderName);
            }
            set
            {
                _vxbProviderName = value;
            }
        }

        /// <summary>
        /// The property hands out and stores the array reference itself, so edits to its bytes show
        /// through every holder of that array.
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
