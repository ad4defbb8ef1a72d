/*
 * Models the CIM_ClassDeletion class of root\CIMv2 as plain get/set properties over private
 * fields, with no checks, conversion or shared state between members. Its nine properties match
 * CIMClassCreation's name for name and type for type, except that PerceivedSeverity uses
 * CIMClassDeletionPerceivedSeverity. Any edit to the common properties has to be made in each
 * class separately, since neither derives from the other.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ClassDeletion", Namespace = "root\\CIMv2")]
    public class CIMClassDeletion
    {
        /// <summary>
        /// Typed object: the setter takes any value, and code reading it back must know and cast to
        /// the type that was stored.
        /// </summary>
        private object _ClassDefinition;

        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        /// <summary>
        /// Nullable, so a record whose time was never set reports null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        private CIMClassDeletionPerceivedSeverity _PerceivedSeverity;

        private string _SequenceContext;

        /// <summary>
        /// Value type with no null state: before it is assigned it reads 0, the same as a sequence
        /// number that really is 0.
        /// </summary>
        private long _SequenceNumber;

        public object ClassDefinition
        {
            get
            {
                return _ClassDefinition;
            }
            set
            {
                _ClassDefinition = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy; element changes made through it show up in
        /// this object.
        /// </summary>
        public string[] CorrelatedIndications
        {
            get
            {
                return _CorrelatedIndications;
            }
            set
            {
                _CorrelatedIndications = value;
            }
        }

        public string IndicationFilterName
        {
            get
            {
                return _IndicationFilterName;
            }
            set
            {
                _IndicationFilterName = value;
            }
        }

        public string IndicationIdentifier
        {
            get
            {
                return _IndicationIdentifier;
            }
            set
            {
                _IndicationIdentifier = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> IndicationTime
        {
            get
            {
                return _IndicationTime;
            }
            set
            {
                _IndicationTime = value;
            }
        }

        public string OtherSeverity
        {
            get
            {
                return _OtherSeverity;
            }
            set
            {
                _OtherSeverity = value;
            }
        }

        public CIMClassDeletionPerceivedSeverity PerceivedSeverity
        {
            get
            {
                return _PerceivedSeverity;
            }
            set
            {
                _PerceivedSeverity = value;
            }
        }

        public string SequenceContext
        {
            get
            {
                return _SequenceContext;
            }
            set
            {
                _SequenceContext = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "sint64")]
        public long SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
            }
        }
    }
}
