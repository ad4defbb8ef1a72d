using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_CreateClassEnumAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderCreateClassEnumAsyncEventPre
    {
        /// <summary>
        /// Kept as an unsigned bit pattern. No flag names or allowed combinations are defined here,
        /// so any uint value is accepted and returned unchanged.
        /// </summary>
        private uint _vxbFlags;
        private String _vxbHostingGroup;
        private uint _vxbHostingSpecification;
        private String _vxbLocale;
        private String _vxbNamespace;
        private String _vxbProvider;
        private Byte[] _vxbSecurityDescriptor;
        /// <summary>
        /// Null until assigned. Null and an empty string are stored as distinct values, since the
        /// setter does no normalisation.
        /// </summary>
        private String _vxbSuperclassName;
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
        /// Returns the same array instance it was given, so a caller that changes the bytes after
        /// setting them changes this object too. The qualifier records the CIM element type uint8.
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

        public String SuperclassName
        {
            get
            {
                return (_vxbSuperclassName);
            }
            set
            {
                _vxbSuperclassName = value;
            }
        }

        /// <summary>
        /// Raw unsigned 64-bit value, 0 until set.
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
