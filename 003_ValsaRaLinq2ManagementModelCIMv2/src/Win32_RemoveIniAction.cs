/*
 * Holds the thirteen values of a Win32_RemoveIniAction record from root\CIMv2, each in a private
 * field exposed by a get/set property. The properties copy values straight through, so the object
 * carries no rules about which values must be set or how they relate. Strings start null, the
 * numeric Action starts at 0, and the three properties of class-specific types start at their
 * default values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="Win32_RemoveIniAction", Namespace="root\\CIMv2")]
    public class Win32RemoveIniAction
    {
    
        #region PROPERTIES
    
        /// <summary>
        /// Action is a bare ushort, so it takes any whole number from 0 to 65535. Storing a larger
        /// int needs an explicit cast, which in an unchecked context keeps only the low 16 bits, so
        /// 65536 becomes 0 and 65537 becomes 1.
        /// </summary>
        public ushort Action
        { 
            get { return _Action;  }
            set { _Action = value;  }
        }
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
        public string Description
        { 
            get { return _Description;  }
            set { _Description = value;  }
        }
        public Win32RemoveIniActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        /// <summary>
        /// Section, Key and Value are three independent strings; nothing here requires Key to be
        /// set when Value is, or the other way round.
        /// </summary>
        public string Key
        { 
            get { return _Key;  }
            set { _Key = value;  }
        }
        public string Name
        { 
            get { return _Name;  }
            set { _Name = value;  }
        }
        public string Section
        { 
            get { return _Section;  }
            set { _Section = value;  }
        }
        public string SoftwareElementID
        { 
            get { return _SoftwareElementID;  }
            set { _SoftwareElementID = value;  }
        }
        public Win32RemoveIniActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public Win32RemoveIniActionTargetOperatingSystem TargetOperatingSystem
        { 
            get { return _TargetOperatingSystem;  }
            set { _TargetOperatingSystem = value;  }
        }
        public string Value
        { 
            get { return _Value;  }
            set { _Value = value;  }
        }
        public string Version
        { 
            get { return _Version;  }
            set { _Version = value;  }
        }
    
        #endregion //PROPERTIES
    
        #region NON-PUBLIC-PROPERTIES
        private ushort _Action;
        private string _ActionID;
        private string _Caption;
        private string _Description;
        private Win32RemoveIniActionDirection _Direction;
        private string _Key;
        private string _Name;
        private string _Section;
        private string _SoftwareElementID;
        private Win32RemoveIniActionSoftwareElementState _SoftwareElementState;
        private Win32RemoveIniActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Value;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
