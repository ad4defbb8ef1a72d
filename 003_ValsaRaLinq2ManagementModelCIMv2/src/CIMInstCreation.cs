/*
 * Holds a CIM_InstCreation record from root\CIMv2 as get/set properties over private fields, with
 * no validation or conversion in any accessor. Unlike the CIMClass* records it has no
 * ClassDefinition; instead SourceInstance, SourceInstanceHost and SourceInstanceModelPath are
 * three separate, unlinked values, and nothing checks that they agree. Its PerceivedSeverity uses
 * CIMClassIndicationPerceivedSeverity, the same type that CIMInstDeletion, CIMInstIndication and
 * CIMInstModification use, so changing that type affects all four.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_InstCreation", Namespace = "root\\CIMv2")]
    public class CIMInstCreation
    {
        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        /// <summary>
        /// Shared severity type, not one named for this class as the CIMClass* records have.
        /// </summary>
        private CIMClassIndicationPerceivedSeverity _PerceivedSeverity;

        private string _SequenceContext;

        private long _SequenceNumber;

        /// <summary>
        /// Typed object: whatever the filling code stores is returned as is, and readers must cast
        /// it themselves.
        /// </summary>
        private object _SourceInstance;

        private string _SourceInstanceHost;

        private string _SourceInstanceModelPath;

        /// <summary>
        /// Gives callers the stored array, so editing its elements edits this record.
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

        /// <summary>
        /// Null means the time was never set; the qualifier records the CIM datetime type for the
        /// property.
        /// </summary>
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

        public CIMClassIndicationPerceivedSeverity PerceivedSeverity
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

        /// <summary>
        /// Defaults to 0 when unset, with no way to tell that from a real 0.
        /// </summary>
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

        public object SourceInstance
        {
            get
            {
                return _SourceInstance;
            }
            set
            {
                _SourceInstance = value;
            }
        }

        /// <summary>
        /// Plain strings with no format check; null and empty are both stored as given.
        /// </summary>
        public string SourceInstanceHost
        {
            get
            {
                return _SourceInstanceHost;
            }
            set
            {
                _SourceInstanceHost = value;
            }
        }

        public string SourceInstanceModelPath
        {
            get
            {
                return _SourceInstanceModelPath;
            }
            set
            {
                _SourceInstanceModelPath = value;
            }
        }
    }
}
