using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_CancelQuery_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderCancelQueryPre
    {
        private String _vxbHostingGroup;
        private uint _vxbHostingSpecification;
        private String _vxbLocale;
        private String _vxbNamespace;
        private String _vxbProvider;
        /// <summary>
        /// Defaults to 0, and zero is also a storable value, so reading 0 alone does not show
        /// whether the property was ever set.
        /// </summary>
        private uint _vxbQueryId;
        private Byte[] _vxbSecurityDescriptor;
        private UInt64 _vxbTimeCreated;
        private String _vxbTransactionIdentifer;
        private String _vxbUser;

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

        public uint QueryId
        {
            get
            {
                return (_vxbQueryId);
            }
            set
            {
                _vxbQueryId = value;
            }
        }

        /// <summary>
        /// The CIMTYPE qualifier marks the element type as uint8, which matches the byte elements;
        /// the getter returns the stored array, not a copy.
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
        /// Held as a raw 64-bit number with no conversion to a DateTime.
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
