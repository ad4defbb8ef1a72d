/*
 * Represents the CIM_Error class of the root\CIMv2 namespace as a plain property bag; the WMIClass
 * attribute ties the type to that class name and namespace. Each public property reads and writes
 * one private field directly, with no checks, conversions or side effects, so the code that fills
 * an instance decides what the values mean. Status code, error type, source format, severity and
 * probable cause use their own CIMError-prefixed types, and the other members are strings or
 * string arrays. A new instance reads null for each string and array, and the default of its type
 * for the other fields, until something assigns them.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>CIM_Error</summary>
    [WMIClass(Name = "CIM_Error", Namespace = @"root\CIMv2")]
    public class CIMError
    {
        /// <summary>
        /// Backs CIMStatusCode; the setter keeps whatever value it is given and does not compare it
        /// with any list of known codes.
        /// </summary>
        private CIMErrorCIMStatusCode cimStatusCode;

        /// <summary>
        /// Nothing here keeps this text in step with cimStatusCode, so code that changes one of
        /// them has to set the other itself.
        /// </summary>
        private string cimStatusCodeDescription;

        private string errorSource;

        /// <summary>
        /// Independent of otherErrorSourceFormat; setting either one leaves the other as it was.
        /// </summary>
        private CIMErrorErrorSourceFormat errorSourceFormat;

        private CIMErrorErrorType errorType;

        private string message;

        /// <summary>
        /// The array reference is stored and returned as given, not copied, so changing an element
        /// through the getter also changes this instance's contents.
        /// </summary>
        private string[] messageArguments;

        private string messageID;

        private string otherErrorSourceFormat;

        /// <summary>
        /// A free-form string set separately from errorType; the class applies no rule that links
        /// the two.
        /// </summary>
        private string otherErrorType;

        private string owningEntity;

        /// <summary>
        /// Like the other typed fields, this stays at its type's default until assigned, so a
        /// default value cannot be told apart from one that was set on purpose.
        /// </summary>
        private CIMErrorPerceivedSeverity perceivedSeverity;

        private CIMErrorProbableCause probableCause;

        private string probableCauseDescription;

        /// <summary>
        /// Null until assigned. An empty array and null are different states, and the getter
        /// returns either one unchanged, so callers that loop over it must check for null first.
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
                // A plain store: the setter raises no change notice and accepts null for
                // reference-typed properties.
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
        /// <summary>ErrorType</summary>
        public CIMErrorErrorType ErrorType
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
