/*
 * Holds one Win32_Product instance from root\CIMv2 as a flat set of properties, each a plain
 * get/set over its own private field. Most values are strings. AssignmentType and InstallState use
 * enum types, InstallDate2 is a nullable DateTime and WordCount is an unsigned 32-bit number.
 * Attributes carry the extra metadata: Constraint sets MaximumLength on six strings, and Qualifier
 * overrides the CIMTYPE on InstallDate2 and InstallState. No setter validates, trims or converts
 * its input.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_Product", Namespace = "root\\CIMv2")]

    public class Win32Product
    {
        /// <summary>
        /// Enum-typed field. Until it is assigned it holds the enum's zero value, whatever member
        /// that is.
        /// </summary>
        private Win32ProductAssignmentType assignmentType;

        private string caption;

        private string description;

        private string helpLink;

        private string helpTelephone;

        private string identifyingNumber;

        /// <summary>
        /// Two install dates coexist: InstallDate keeps the raw string, while installDate2 holds a
        /// parsed DateTime.
        /// </summary>
        private string installDate;

        /// <summary>
        /// Nullable, so a missing date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> installDate2;

        private string installLocation;

        private string installSource;

        private Win32ProductInstallState installState;

        private string language;

        private string localPackage;

        private string name;

        private string packageCache;

        private string packageCode;

        private string packageName;

        private string productID;

        private string regCompany;

        private string regOwner;

        private string skuNumber;

        private string transforms;

        private string urlInfoAbout;

        private string urlUpdateInfo;

        private string vendor;

        private string version;

        /// <summary>
        /// Unsigned 32-bit. It reads 0 until set, so an unset value looks the same as a stored 0.
        /// </summary>
        private uint wordCount;

        public Win32ProductAssignmentType AssignmentType
        {
            get => assignmentType;
            set => assignmentType = value;
        }

        /// <summary>
        /// Caption is capped at 64 in metadata only. The setter stores longer strings, and null,
        /// unchanged.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => caption;
            set => caption = value;
        }

        public string Description
        {
            get => description;
            set => description = value;
        }

        /// <summary>
        /// HelpLink, HelpTelephone and the other strings without a Constraint declare no length
        /// limit at all.
        /// </summary>
        public string HelpLink
        {
            get => helpLink;
            set => helpLink = value;
        }

        public string HelpTelephone
        {
            get => helpTelephone;
            set => helpTelephone = value;
        }

        [Constraint(MaximumLength = 64)]
        public string IdentifyingNumber
        {
            get => identifyingNumber;
            set => identifyingNumber = value;
        }

        public string InstallDate
        {
            get => installDate;
            set => installDate = value;
        }

        /// <summary>
        /// The datetime qualifier marks this as a CIM datetime property while the C# side exposes
        /// DateTime?. The raw string form stays separately in InstallDate.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate2
        {
            get => installDate2;
            set => installDate2 = value;
        }

        public string InstallLocation
        {
            get => installLocation;
            set => installLocation = value;
        }

        public string InstallSource
        {
            get => installSource;
            set => installSource = value;
        }

        /// <summary>
        /// The qualifier declares the CIM type as a signed 16-bit integer although the property is
        /// the enum Win32ProductInstallState. Any value stored here therefore has to fit in sint16,
        /// from -32768 to 32767.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "sint16")]
        public Win32ProductInstallState InstallState
        {
            get => installState;
            set => installState = value;
        }

        public string Language
        {
            get => language;
            set => language = value;
        }

        public string LocalPackage
        {
            get => localPackage;
            set => localPackage = value;
        }

        /// <summary>
        /// Name and Vendor declare MaximumLength 256, while Caption, IdentifyingNumber, SKUNumber
        /// and Version declare 64.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get => name;
            set => name = value;
        }

        public string PackageCache
        {
            get => packageCache;
            set => packageCache = value;
        }

        public string PackageCode
        {
            get => packageCode;
            set => packageCode = value;
        }

        public string PackageName
        {
            get => packageName;
            set => packageName = value;
        }

        public string ProductID
        {
            get => productID;
            set => productID = value;
        }

        public string RegCompany
        {
            get => regCompany;
            set => regCompany = value;
        }

        public string RegOwner
        {
            get => regOwner;
            set => regOwner = value;
        }

        [Constraint(MaximumLength = 64)]
        public string SKUNumber
        {
            get => skuNumber;
            set => skuNumber = value;
        }

        public string Transforms
        {
            get => transforms;
            set => transforms = value;
        }

        public string URLInfoAbout
        {
            get => urlInfoAbout;
            set => urlInfoAbout = value;
        }

        public string URLUpdateInfo
        {
            get => urlUpdateInfo;
            set => urlUpdateInfo = value;
        }

        [Constraint(MaximumLength = 256)]
        public string Vendor
        {
            get => vendor;
            set => vendor = value;
        }

        [Constraint(MaximumLength = 64)]
        public string Version
        {
            get => version;
            set => version = value;
        }

        /// <summary>
        /// Exposed as uint with no qualifier, unlike InstallState, which overrides its CIMTYPE.
        /// </summary>
        public uint WordCount
        {
            get => wordCount;
            set => wordCount = value;
        }
    }
}
