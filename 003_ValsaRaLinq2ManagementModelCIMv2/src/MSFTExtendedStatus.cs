/*
 * Represents the MSFT_ExtendedStatus class of root\CIMv2 as a property bag that repeats the
 * CIMError members and their types, and adds a numeric category and code, a string error type, a
 * Windows error message and an untyped original error. The class has no base type, so it shares
 * member names with CIMError but not a type: an instance cannot be used where a CIMError is
 * expected, and a change to one class does not carry over to the other. Each property passes
 * values straight to and from its private field, with no validation. Strings, arrays and the
 * object field read null until they are assigned.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>MSFT_ExtendedStatus</summary>
    [WMIClass(Name = "MSFT_ExtendedStatus", Namespace = @"root\CIMv2")]
    public class MSFTExtendedStatus
    {
        /// <summary>
        /// Reuses the CIMErrorCIMStatusCode type from CIMError, so both classes accept exactly the
        /// same values for this member.
        /// </summary>
        private CIMErrorCIMStatusCode cimStatusCode;

        private string cimStatusCodeDescription;

        /// <summary>
        /// A ushort, so only 0 to 65535 fits; a wider value must be narrowed by the caller before
        /// it is assigned, and nothing here checks it.
        /// </summary>
        private ushort errorCategory;

        /// <summary>
        /// Unsigned 32-bit. A signed code has to be cast before it is stored, for example -1
        /// becomes 4294967295, and it reads back in that unsigned form.
        /// </summary>
        private uint errorCode;

        /// <summary>
        /// A string, unlike errorType2, which holds a CIMErrorErrorType value. The two fields are
        /// not linked, so setting one leaves the other unchanged.
        /// </summary>
        private string errorType;

        /// <summary>
        /// Stored as given. It is not derived from errorCode, so the text and the number can
        /// disagree if only one of them is set.
        /// </summary>
        private string errorWindowsErrorMessage;

        private string errorSource;

        private CIMErrorErrorSourceFormat errorSourceFormat;

        /// <summary>
        /// Exposed as ErrorType2 because ErrorType already names the string member; renaming either
        /// one changes which member callers reach.
        /// </summary>
        private CIMErrorErrorType errorType2;

        private string message;

        /// <summary>
        /// The array is held by reference, so later changes to it by the caller show up through
        /// MessageArguments.
        /// </summary>
        private string[] messageArguments;

        private string messageID;

        /// <summary>
        /// Typed as object, so any value fits, including another error instance. Readers must cast
        /// to use it, and nothing here checks the runtime type.
        /// </summary>
        private object originalError;

        private string otherErrorSourceFormat;

        private string otherErrorType;

        private string owningEntity;

        /// <summary>
        /// Starts at the default of CIMErrorPerceivedSeverity and keeps any value assigned, with no
        /// range check.
        /// </summary>
        private CIMErrorPerceivedSeverity perceivedSeverity;

        private CIMErrorProbableCause probableCause;

        private string probableCauseDescription;

        /// <summary>
        /// Null until assigned, and shared by reference with whoever supplied the array.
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
        /// <summary>Originalerror</summary>
        public object Originalerror
        {
            get
            {
                return originalError;
            }
            set
            {
                // The setter stores the object reference itself; there is no copy, so the caller
                // and this instance see the same object.
                originalError = value;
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
