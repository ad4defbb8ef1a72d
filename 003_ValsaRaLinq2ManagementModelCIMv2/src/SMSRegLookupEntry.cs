namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents a registry lookup entry.</summary>
    [WMIClass(Name = "SMS_RegLookupEntry", Namespace = @"root\CIMv2")]
    public class SMSRegLookupEntry
    {
        /// <summary>
        /// All six values are strings and null until set, and none is checked, trimmed or
        /// case-folded here.
        /// </summary>
        private string lookupEntryKey;
        private string match;
        private string propertyName;
        private string regKey;
        private string regRoot;
        private string regValue;

        /// <summary>The lookup entry key for the registry lookup entry.</summary>
        public string LookupEntryKey
        {
            get
            {
                return lookupEntryKey;
            }
            set
            {
                lookupEntryKey = value;
            }
        }

        /// <summary>The match string for the registry lookup entry.</summary>
        public string Match
        {
            get
            {
                // Match is stored exactly as given, so any comparison rules sit with the code that
                // reads it.
                return match;
            }
            set
            {
                match = value;
            }
        }

        /// <summary>The property name for the property value entry being set.</summary>
        public string PropertyName
        {
            get
            {
                return propertyName;
            }
            set
            {
                propertyName = value;
            }
        }

        /// <summary>The registry key path to the entry being looked up.</summary>
        public string RegKey
        {
            get
            {
                // RegRoot, RegKey and RegValue together locate one registry value. RegKey alone
                // does not say which root it sits under.
                return regKey;
            }
            set
            {
                regKey = value;
            }
        }

        /// <summary>The registry root.</summary>
        public string RegRoot
        {
            get
            {
                return regRoot;
            }
            set
            {
                regRoot = value;
            }
        }

        /// <summary>The registry key to check for the entry being looked up.</summary>
        public string RegValue
        {
            get
            {
                return regValue;
            }
            set
            {
                regValue = value;
            }
        }
    }
}
