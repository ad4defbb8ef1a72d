using System;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Msft_WmiProvider_PutInstanceAsyncEvent_Pre", Namespace = @"root\CIMv2")]
    public class MsftWmiProviderPutInstanceAsyncEventPre
    {
        /// <summary>
        /// Stored as a bare uint; no bits are defined or checked.
        /// </summary>
        private uint _vxbFlags;
        private String _vxbHostingGroup;
        private uint _vxbHostingSpecification;
        /// <summary>
        /// Object-typed, so any value can be stored. A consumer has to test the actual runtime type
        /// before treating it as a specific kind.
        /// </summary>
        private Object _vxbInstanceObject;
        private String _vxbLocale;
        private String _vxbNamespace;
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
        /// Get and set move the reference only; the instance placed here is neither cloned nor
        /// inspected.
        /// </summary>
        public Object InstanceObject
        {
            get
            {
                return (_vxbInstanceObject);
            }
            set
            {
                _vxbInstanceObject = value;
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
        /// The CIMTYPE qualifier states uint8 as the element type. The array itself is shared with
        /// the caller on both get and set.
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
        /// Unconverted ulong, 0 until set; turning it into a date is left to the caller.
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
