using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_GetObjectAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderGetObjectAsyncEventPre
    {
        /// <summary>
        /// Any uint is stored as is; no bit is named, masked or rejected in this class.
        /// </summary>
        private uint _vxbFlags;
        private String _vxbHostingGroup;
        private uint _vxbHostingSpecification;
        private String _vxbLocale;
        private String _vxbNamespace;
        /// <summary>
        /// Stored as plain text. The setter does not parse it or check that it names an existing
        /// object, so an empty or malformed path is kept.
        /// </summary>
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
        /// The qualifier labels the array elements as CIM uint8. The same array instance flows in
        /// through the setter and out through the getter.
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
        /// Kept as the unconverted ulong; callers that need a date must convert it themselves.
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

        /// <summary>
        /// Like the other strings, null until assigned and stored without trimming or
        /// normalisation.
        /// </summary>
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
