/*
 * Describes one Win32_MIMEInfoAction instance of the root\CIMv2 namespace through twelve
 * properties over private fields. There is no logic beyond storing and returning values: nothing
 * parses, normalizes or cross-checks them. The type has no methods, so callers fill it property by
 * property in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="Win32_MIMEInfoAction", Namespace="root\\CIMv2")]
    public class Win32MIMEInfoAction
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
        /// CLSID is held as a plain string, not a Guid, so any text is accepted. A caller who needs
        /// a Guid must parse it, and Guid.Parse throws on text in the wrong form.
        /// </summary>
        public string CLSID
        { 
            get { return _CLSID;  }
            set { _CLSID = value;  }
        }
        public string ContentType
        { 
            get { return _ContentType;  }
            set { _ContentType = value;  }
        }
        public string Description
        { 
            get { return _Description;  }
            set { _Description = value;  }
        }
        public Win32MIMEInfoActionDirection Direction
        { 
            get { return _Direction;  }
            set { _Direction = value;  }
        }
        /// <summary>
        /// Extension and ContentType are kept exactly as written, so a value with or without a
        /// leading dot, or in any letter case, is stored and returned unchanged.
        /// </summary>
        public string Extension
        { 
            get { return _Extension;  }
            set { _Extension = value;  }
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
        public Win32MIMEInfoActionSoftwareElementState SoftwareElementState
        { 
            get { return _SoftwareElementState;  }
            set { _SoftwareElementState = value;  }
        }
        public Win32MIMEInfoActionTargetOperatingSystem TargetOperatingSystem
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
        /// Each field is written only by its property's setter, so when a property is set twice the
        /// last assignment wins.
        /// </summary>
        private string _ActionID;
        private string _Caption;
        private string _CLSID;
        private string _ContentType;
        private string _Description;
        private Win32MIMEInfoActionDirection _Direction;
        private string _Extension;
        private string _Name;
        private string _SoftwareElementID;
        private Win32MIMEInfoActionSoftwareElementState _SoftwareElementState;
        private Win32MIMEInfoActionTargetOperatingSystem _TargetOperatingSystem;
        private string _Version;
        #endregion //NON-PUBLIC-PROPERTIES
    
    }
}
