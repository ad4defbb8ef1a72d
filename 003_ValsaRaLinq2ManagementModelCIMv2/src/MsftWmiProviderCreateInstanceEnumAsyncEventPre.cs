using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderCreateInstanceEnumAsyncEventPre
    {
        /// <summary>
        /// Accepts any string, including null or empty. No format check, and no check that a WMI
        /// class of that name exists, happens here.
        /// </summary>
        private String _vxbClassName;
        private uint _vxbFlags;
        private String _vxbHostingGroup;
        private uint _vxbHostingSpecification;
        private String _vxbLocale;
        private String _vxbNamespace;
        private String _vxbProvider;
        private Byte[] _vxbSecurityDescriptor;
        private UInt64 _vxbTimeCreated;
        private String _vxbTransactionIdentifer;
        private String _vxbUser;

        public String ClassName
        {
            get
            {
                return (_vxbClassName);
            }
            set
            {
                _vxbClassName = value;
            }
        }

        /// <summary>
        /// Stored as a plain uint. Individual bits are not named or tested in this class, so a
        /// caller that wants one flag must mask the value itself.
        /// </summary>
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
        /// Getter and setter pass the array reference through untouched; the CIMTYPE qualifier
        /// labels its elements as uint8.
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
        /// Not converted to a date or time type; it is the bare ulong, 0 until set.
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
