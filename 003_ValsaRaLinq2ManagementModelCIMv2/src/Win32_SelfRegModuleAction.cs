/*
 * Represents the WMI class Win32_SelfRegModuleAction in root\CIMv2 as eleven mutable properties,
 * each a direct wrapper over one private field. There is no computation: a value is returned
 * exactly as stored. The default constructor leaves the strings null, Cost at 0 and the three
 * properties of class-specific types at their default values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="Win32_SelfRegModuleAction", Namespace="root\\CIMv2")]
    public class Win32SelfRegModuleAction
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
        /// Cost is a ushort, unlike the uint Cost of Win32TypeLibraryAction, so it holds 0 to
        /// 65535. A value such as 70000 must be cast to fit, and an unchecked cast wraps it to 4464
        /// (70000 minus 65536).
        /// </summary>
        public ushort Cost
        { 
            get { return _Cost;  }
            set { _Cost = value;  }
        }
        public string Description
        { 
            get { return _Description;  }
            set { _Description = value;  }
        }
        public Win32SelfRegModuleActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        public string File
        { 
            get { return _File;  }
            set { _File = value;  }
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
        public Win32SelfRegModuleActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public Win32SelfRegModuleActionTargetOperatingSystem TargetOperatingSystem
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
        /// <summary>
        /// _Cost is the only plain numeric field here; the rest are strings or class-specific
        /// types.
        /// </summary>
        private string _ActionID;
        private string _Caption;
        private ushort _Cost;
        private string _Description;
        private Win32SelfRegModuleActionDirection _Direction;
        /// <summary>
        /// File is a free string, with no check that it is a path or is non-empty.
        /// </summary>
        private string _File;
        private string _Name;
        private string _SoftwareElementID;
        private Win32SelfRegModuleActionSoftwareElementState _SoftwareElementState;
        private Win32SelfRegModuleActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
