/*
 * Maps the WMI class Win32_TypeLibraryAction in root\CIMv2 onto twelve get/set properties over
 * private fields. The accessors store and return values without checks, so the object stays a
 * passive container that callers fill in any order. Its two numeric fields, Cost and Language,
 * default to 0, its strings to null, and its class-specific types to their default values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="Win32_TypeLibraryAction", Namespace="root\\CIMv2")]
    public class Win32TypeLibraryAction
    {
    
        #region PROPERTIES
    
        public string ActionID
        { 
            get { return _ActionID;  }
            set { _ActionID = value;  }
        }
        public string Caption
        { 
            get { return _Caption;  }
            set { _Caption = value;  }
        }
        /// <summary>
        /// Cost is a uint here, ranging from 0 to 4294967295, wider than the ushort Cost of
        /// Win32SelfRegModuleAction. Copying this value into that one needs an explicit cast, which
        /// in an unchecked context keeps only the low 16 bits.
        /// </summary>
        public uint Cost
        { 
            get { return _Cost;  }
            set { _Cost = value;  }
        }
        public string Description
        { 
            get { return _Description;  }
            set { _Description = value;  }
        }
        public Win32TypeLibraryActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        /// <summary>
        /// Language is an unsigned 16-bit number, so a negative int cannot be stored without a
        /// cast; in an unchecked context, -1 becomes 65535.
        /// </summary>
        public ushort Language
        { 
            get { return _Language;  }
            set { _Language = value;  }
        }
        /// <summary>
        /// LibID is stored as a string, so no identifier format is enforced.
        /// </summary>
        public string LibID
        { 
            get { return _LibID;  }
            set { _LibID = value;  }
        }
        public string Name
        { 
            get { return _Name;  }
            set { _Name = value;  }
        }
        public string SoftwareElementID
        { 
            get { return _SoftwareElementID;  }
            set { _SoftwareElementID = value;  }
        }
        public Win32TypeLibraryActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public Win32TypeLibraryActionTargetOperatingSystem TargetOperatingSystem
        { 
            get { return _TargetOperatingSystem;  }
            set { _TargetOperatingSystem = value;  }
        }
        public string Version
        { 
            get { return _Version;  }
            set { _Version = value;  }
        }
    
        #endregion //PROPERTIES
    
        #region NON-PUBLIC-PROPERTIES
        private string _ActionID;
        private string _Caption;
        private uint _Cost;
        private string _Description;
        private Win32TypeLibraryActionDirection _Direction;
        private ushort _Language;
        private string _LibID;
        private string _Name;
        private string _SoftwareElementID;
        private Win32TypeLibraryActionSoftwareElementState _SoftwareElementState;
        private Win32TypeLibraryActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
