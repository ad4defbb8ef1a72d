/*
 * Represents the MSFT_WmiError class of root\CIMv2 as a property bag with the same members as
 * MSFTExtendedStatus except the original-error object. It reuses the CIMError types for status
 * code, error type, source format, severity and probable cause, and adds a numeric category and
 * code, a string error type and a Windows error message. The class has no base type, so it does
 * not share a type with CIMError or MSFTExtendedStatus, and code that handles all three must treat
 * each one on its own. Each property reads or writes its field directly, with no checks.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>MSFT_WmiError</summary>
    [WMIClass(Name = "MSFT_WmiError", Namespace = @"root\CIMv2")]
    public class MSFTWmiError
    {
        /// <summary>
        /// Uses the same CIMErrorCIMStatusCode type as CIMError, so values can be copied between
        /// the two classes without conversion.
        /// </summary>
        private CIMErrorCIMStatusCode cimStatusCode;

        private string cimStatusCodeDescription;

        /// <summary>
        /// A ushort that holds 0 to 65535; callers starting from an int must narrow it themselves,
        /// since the setter does no range check.
        /// </summary>
        private ushort errorCategory;

        /// <summary>
        /// Unsigned. A negative signed code must be cast before it is stored, so -2 is kept as
        /// 4294967294 and reads back that way.
        /// </summary>
        private uint errorCode;

        /// <summary>
        /// A string member, kept separate from the typed errorType2; nothing synchronises the two.
        /// </summary>
        private string errorType;

        /// <summary>
        /// Not computed from errorCode; if only one is set, the two can describe different errors.
        /// </summary>
        private string errorWindowsErrorMessage;

        private string errorSource;

        private CIMErrorErrorSourceFormat errorSourceFormat;

        /// <summary>
        /// Exposed as ErrorType2 because the string member already uses the name ErrorType.
        /// </summary>
        private CIMErrorErrorType errorType2;

        private string message;

        /// <summary>
        /// The reference is kept, not a copy, so changing an element after assignment changes what
        /// MessageArguments returns.
        /// </summary>
        private string[] messageArguments;

        private string messageID;

        /// <summary>
        /// Set separately from errorSourceFormat; the class does not require one of them when the
        /// other is present.
        /// </summary>
        private string otherErrorSourceFormat;

        private string otherErrorType;

        private string owningEntity;

        /// <summary>
        /// Stays at the default of its type until assigned, so a default value does not show
        /// whether the property was ever set.
        /// </summary>
        private CIMErrorPerceivedSeverity perceivedSeverity;

        private CIMErrorProbableCause probableCause;

        private string probableCauseDescription;

        /// <summary>
        /// Null until assigned. Callers must check for null before they enumerate it, because an
        /// unset instance never returns an empty array.
        /// </summary>
        private string[] recommendedActions;

        /// <summary>CIMStatusCode</summary>
        public CIMErrorCIMStatusCode CIMStatusCode
        {
            get
            {
                return cimStatusCode;
            }
            set
            {
                // A plain field store with no notification or validation, the same as every setter
                // in this class.
                cimStatusCode = value;
            }
        }
        /// <summary>CIMStatusCodeDescription</summary>
        public string CIMStatusCodeDescription
        {
            get
            {
                return cimStatusCodeDescription;
            }
            set
            {
                cimStatusCodeDescription = value;
            }
        }
        /// <summary>ErrorCategory</summary>
        public ushort ErrorCategory
        {
            get
            {
                return errorCategory;
            }
            set
            {
                errorCategory = value;
            }
        }
        /// <summary>ErrorCode</summary>
        public uint ErrorCode
        {
            get
            {
                return errorCode;
            }
            set
            {
                errorCode = value;
            }
        }
        /// <summary>ErrorType</summary>
        public string ErrorType
        {
            get
            {
                return errorType;
            }
            set
            {
                errorType = value;
            }
        }
        /// <summary>ErrorWindowsErrorMessage</summary>
        public string ErrorWindowsErrorMessage
        {
            get
            {
                return errorWindowsErrorMessage;
            }
            set
            {
                errorWindowsErrorMessage = value;
            }
        }
        /// <summary>ErrorSource</summary>
        public string ErrorSource
        {
            get
            {
                return errorSource;
            }
            set
            {
                errorSource = value;
            }
        }
        /// <summary>ErrorSourceFormat</summary>
        public CIMErrorErrorSourceFormat ErrorSourceFormat
        {
            get
            {
                return errorSourceFormat;
            }
            set
            {
                errorSourceFormat = value;
            }
        }
        /// <summary>ErrorType2</summary>
        public CIMErrorErrorType ErrorType2
        {
            get
            {
                return errorType2;
            }
            set
            {
                errorType2 = value;
            }
        }
        /// <summary>Message</summary>
        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }
        /// <summary>MessageArguments</summary>
        public string[] MessageArguments
        {
            get
            {
                return messageArguments;
            }
            set
            {
                messageArguments = value;
            }
        }
        /// <summary>MessageID</summary>
        public string MessageID
        {
            get
            {
                return messageID;
            }
            set
            {
                messageID = value;
            }
        }
        /// <summary>OtherErrorSourceFormat</summary>
        public string OtherErrorSourceFormat
        {
            get
            {
                return otherErrorSourceFormat;
            }
            set
            {
                otherErrorSourceFormat = value;
            }
        }
        /// <summary>OtherErrorType</summary>
        public string OtherErrorType
        {
            get
            {
                return otherErrorType;
            }
            set
            {
                otherErrorType = value;
            }
        }
        /// <summary>OWningEntity</summary>
        public string OWningEntity
        {
            get
            {
                return owningEntity;
            }
            set
            {
                owningEntity = value;
            }
        }
        /// <summary>PerceivedSeverity</summary>
        public CIMErrorPerceivedSeverity PerceivedSeverity
        {
            get
            {
                return perceivedSeverity;
            }
            set
            {
                perceivedSeverity = value;
            }
        }
        /// <summary>ProbableCause</summary>
        public CIMErrorProbableCause ProbableCause
        {
            get
            {
                return probableCause;
            }
            set
            {
                probableCause = value;
            }
        }
        /// <summary>ProbableCauseDescription</summary>
        public string ProbableCauseDescription
        {
            get
            {
                return probableCauseDescription;
            }
            set
            {
                probableCauseDescription = value;
            }
        }
        /// <summary>RecommendedActions</summary>
        public string[] RecommendedActions
        {
            get
            {
                return recommendedActions;
            }
            set
            {
                recommendedActions = value;
            }
        }
    }
}
