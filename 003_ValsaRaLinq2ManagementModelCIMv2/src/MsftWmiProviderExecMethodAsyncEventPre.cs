using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_ExecMethodAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderExecMethodAsyncEventPre
    {
        private uint _vxbFlags;
        private String _vxbHostingGroup;
        private uint _vxbHostingSpecification;
        /// <summary>
        /// Typed as Object, so the field accepts any value, boxed numbers included. A reader must
        /// test the runtime type before casting.
        /// </summary>
        private Object _vxbInputParameters;
        private String _vxbLocale;
        /// <summary>
        /// Plain string with no enforced link to ObjectPath or InputParameters; setting one does
        /// not change or check the others.
        /// </summary>
        private String _vxbMethodName;
        private String _vxbNamespace;
        private String _vxbObjectPath;
        private String _vxbProvider;
        private Byte[] _vxbSecurityDescriptor;
        private UInt64 _vxbTimeCreated;
        private String _vxbTransactionIdentifer;
        private String _vxbUser;

        public uint Flags
        {
            get
            {
                return (_vxbFlags);
            }
            set
            {
                _vxbFlags = value;
            }
        }

        public String HostingGroup
        {
            get
            {
                return (_vxbHostingGroup);
            }
            set
            {
                _vxbHostingGroup = value;
            }
        }

        public uint HostingSpecification
        {
            get
            {
                return (_vxbHostingSpecification);
            }
            set
            {
                _vxbHostingSpecification = value;
            }
        }

        /// <summary>
        /// Returns the same object reference that was stored. If that object is mutable, changes
        /// made through any reference to it are seen here.
        /// </summary>
        public Object InputParameters
        {
            get
            {
                return (_vxbInputParameters);
            }
            set
            {
                _vxbInputParameters = value;
            }
        }

        public String Locale
        {
            get
            {
                return (_vxbLocale);
            }
            set
            {
                _vxbLocale = value;
            }
        }

        public String MethodName
        {
            get
            {
                return (_vxbMethodName);
            }
            set
            {
                _vxbMethodName = value;
            }
        }

        public String Namespace
        {
            get
            {
                return (_vxbNamespace);
            }
            set
            {
                _vxbNamespace = value;
            }
        }

        public String ObjectPath
        {
            get
            {
                return (_vxbObjectPath);
            }
            set
            {
                _vxbObjectPath = value;
            }
        }

        public String Provider
        {
            get
            {
                return (_vxbProvider);
            }
            set
            {
                _vxbProvider = value;
            }
        }

        /// <summary>
        /// The CIMTYPE qualifier gives uint8 as the CIM element type of this array. The array is
        /// shared, not copied, on get and set.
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
        /// Bare 64-bit value, stored without conversion; 0 until assigned.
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

        public String TransactionIdentifer
        {
            get
            {
                return (_vxbTransactionIdentifer);
            }
            set
            {
                _vxbTransactionIdentifer = value;
            }
        }

        public String User
        {
            get
            {
                return (_vxbUser);
            }
            set
            {
                _vxbUser = value;
            }
        }
    }
}
