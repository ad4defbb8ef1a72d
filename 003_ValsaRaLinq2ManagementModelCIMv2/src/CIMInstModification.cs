/*
 * Holds a CIM_InstModification record of root\CIMv2 as twelve get/set properties, each just
 * reading or writing its private field. It has the eleven properties of CIMInstCreation plus
 * PreviousInstance, so one record can carry two separate instance objects, SourceInstance and
 * PreviousInstance. Both are typed object, and nothing here compares them, copies one into the
 * other or checks that they share a type. Its severity uses the
 * CIMClassIndicationPerceivedSeverity type shared with the other CIMInst* records.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_InstModification", Namespace = "root\\CIMv2")]
    public class CIMInstModification
    {
        private string[] _CorrelatedIndications;

        private string _IndicationFilterName;

        private string _IndicationIdentifier;

        private System.Nullable<System.DateTime> _IndicationTime;

        private string _OtherSeverity;

        private CIMClassIndicationPerceivedSeverity _PerceivedSeverity;

        /// <summary>
        /// Independent of SourceInstance: setting either leaves the other as it was.
        /// </summary>
        private object _PreviousInstance;

        private string _SequenceContext;

        private long _SequenceNumber;

        private object _SourceInstance;

        private string _SourceInstanceHost;

        private string _SourceInstanceModelPath;

        /// <summary>
        /// The getter returns the stored array rather than a copy, so changes to its elements are
        /// visible here.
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
        /// A nullable DateTime tagged as a CIM datetime; it is null until assigned.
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

        public object PreviousInstance
        {
            get
            {
                return _PreviousInstance;
            }
            set
            {
                _PreviousInstance = value;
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
        /// Signed 64-bit in both CIM (sint64) and CLR (long); unset, it reads 0, the same as a real
        /// 0.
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

        /// <summary>
        /// Any object, or null, is stored as given and must be cast by the reader.
        /// </summary>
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
        /// No validation: the host string is kept exactly as set, null included.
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
