/*
 * Maps classes in the root\CIMv2 WMI namespace onto plain C# classes, one per WMI class, each
 * tagged with a WMIClass attribute that gives the WMI class name and namespace. Every class is a
 * set of private fields behind get/set properties with no logic, so values pass through unchanged
 * and nothing is checked or converted here. Extra metadata is carried by attributes: Constraint
 * records a maximum string length, and Qualifier records a CIMTYPE, which is either a WMI numeric
 * type or the class that a string reference points at. The classes share no state, and no call
 * order matters.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2;

/// <summary>
/// The C# class name drops the underscore, so the exact WMI spelling CIM_Configuration appears only
/// in this attribute, and renaming the class leaves the mapped WMI name untouched.
/// </summary>
[WMIClass(Name = "CIM_Configuration", Namespace = "root\\CIMv2")]
public class CIMConfiguration
{
    private string caption;
    private string description;
    private string name;

    /// <summary>
    /// MaximumLength 64 is recorded as metadata only, because the setter below stores any string,
    /// null included; a 65-character caption is kept as is by this class.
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
    /// Name records a limit of 256 rather than Caption's 64, and here too the setter does not
    /// compare the value against it.
    /// </summary>
    [Constraint(MaximumLength = 256)]
    public string Name
    {
        get => name;
        set => name = value;
    }
}
/// <summary>
/// ADSKACAD2004, ADSKACLT201164, ADSKACAD200864, ADSKACAD2008 and ADSK3dsMax2012 have the same five
/// properties with the same types and differ only in their class names and the WMIClass name.
/// </summary>
[WMIClass(Name = "ADSK_ACAD_2004", Namespace = "root\\CIMv2")]
public class ADSKACAD2004
{
    private string keyName;
    private string productName;
    private string release;
    private string serialNumber;
    /// <summary>
    /// A bare uint with no enum type or qualifier, so any value from 0 to 4294967295 is accepted
    /// and kept as a number with no named meaning attached.
    /// </summary>
    private uint standaloneNetworkType;

    public string KeyName
    {
        get => keyName;
        set => keyName = value;
    }

    public string ProductName
    {
        get => productName;
        set => productName = value;
    }

    public string Release
    {
        get => release;
        set => release = value;
    }

    public string SerialNumber
    {
        get => serialNumber;
        set => serialNumber = value;
    }

    /// <summary>
    /// Unlike the numeric properties of Win32WinSAT and Win32TimeZone, this one carries no CIMTYPE
    /// qualifier.
    /// </summary>
    public uint StandaloneNetworkType
    {
        get => standaloneNetworkType;
        set => standaloneNetworkType = value;
    }
}

/// <summary>
/// The _64 suffix in the WMI name becomes the trailing 64 in ADSKACLT201164, so the class name
/// alone does not show where the WMI name had underscores.
/// </summary>
[WMIClass(Name = "ADSK_ACLT_2011_64", Namespace = "root\\CIMv2")]
public class ADSKACLT201164
{
    private string keyName;
    private string productName;
    private string release;
    private string serialNumber;
    private uint standaloneNetworkType;

    public string KeyName
    {
        get => keyName;
        set => keyName = value;
    }

    public string ProductName
    {
        get => productName;
        set => productName = value;
    }

    public string Release
    {
        get => release;
        set => release = value;
    }

    public string SerialNumber
    {
        get => serialNumber;
        set => serialNumber = value;
    }

    public uint StandaloneNetworkType
    {
        get => standaloneNetworkType;
        set => standaloneNetworkType = value;
    }
}

/// <summary>
/// Pairs with ADSKACAD2008 below, which has the same members under a WMI name without the _64
/// suffix.
/// </summary>
[WMIClass(Name = "ADSK_ACAD_2008_64", Namespace = "root\\CIMv2")]
public class ADSKACAD200864
{
    private string keyName;
    private string productName;
    private string release;
    private string serialNumber;
    private uint standaloneNetworkType;

    public string KeyName
    {
        get => keyName;
        set => keyName = value;
    }

    public string ProductName
    {
        get => productName;
        set => productName = value;
    }

    public string Release
    {
        get => release;
        set => release = value;
    }

    public string SerialNumber
    {
        get => serialNumber;
        set => serialNumber = value;
    }

    public uint StandaloneNetworkType
    {
        get => standaloneNetworkType;
        set => standaloneNetworkType = value;
    }
}

/// <summary>
/// Both properties store reference text rather than objects, and this class does not resolve either
/// one to an instance.
/// </summary>
[WMIClass(Name = "CIM_LogicalIdentity", Namespace = "root\\CIMv2")]
public class CIMLogicalIdentity
{
    private string sameElement;
    private string systemElement;

    /// <summary>
    /// The CIMTYPE qualifier records that the source property refers to a CIM_LogicalElement
    /// instance. The property itself is declared string, so the reference target is named only in
    /// the qualifier.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalElement")]
    public string SameElement
    {
        get => sameElement;
        set => sameElement = value;
    }

    /// <summary>
    /// Names the same target class as SameElement, so both sides of an instance are
    /// CIM_LogicalElement references.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalElement")]
    public string SystemElement
    {
        get => systemElement;
        set => systemElement = value;
    }
}
/// <summary>
/// Unlike CIMLogicalIdentity, where both properties name one target class, the two sides here point
/// at different classes: persisted routes on one side and the live route table on the other.
/// </summary>
[WMIClass(Name = "Win32_ActiveRoute", Namespace = "root\\CIMv2")]
public class Win32ActiveRoute
{
    private string sameElement;
    private string systemElement;

    [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_IP4PersistedRouteTable")]
    public string SameElement
    {
        get => sameElement;
        set => sameElement = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_IP4RouteTable")]
    public string SystemElement
    {
        get => systemElement;
        set => systemElement = value;
    }
}

/// <summary>
/// Each instance pairs a Win32_Account reference in Element with a Win32_SID reference in Setting,
/// both held as plain strings.
/// </summary>
[WMIClass(Name = "Win32_AccountSID", Namespace = "root\\CIMv2")]
public class Win32AccountSID
{
    private string element;
    private string setting;

    [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Account")]
    public string Element
    {
        get => element;
        set => element = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
    public string Setting
    {
        get => setting;
        set => setting = value;
    }
}

/// <summary>
/// Address records a limit of 1024, four times the 256 recorded for Name and PhysicalPosition.
/// </summary>
[WMIClass(Name = "CIM_Location", Namespace = "root\\CIMv2")]
public class CIMLocation
{
    private string address;
    private string name;
    private string physicalPosition;

    [Constraint(MaximumLength = 1024)]
    public string Address
    {
        get => address;
        set => address = value;
    }

    [Constraint(MaximumLength = 256)]
    public string Name
    {
        get => name;
        set => name = value;
    }

    [Constraint(MaximumLength = 256)]
    public string PhysicalPosition
    {
        get => physicalPosition;
        set => physicalPosition = value;
    }
}
[WMIClass(Name = "CIM_DependencyContext", Namespace = "root\\CIMv2")]
public class CIMDependencyContext
{
    private string context;
    private string dependency;

    /// <summary>
    /// Context refers to a CIM_Configuration and Dependency to a CIM_Dependency. Both are declared
    /// string, and the qualifier names the class each one points at.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Configuration")]
    public string Context
    {
        get => context;
        set => context = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Dependency")]
    public string Dependency
    {
        get => dependency;
        set => dependency = value;
    }
}

/// <summary>
/// All five properties are strings and none has a Constraint, so install dates and versions are
/// held as text, with no parsing or length limit in this class.
/// </summary>
[WMIClass(Name = "Win32Reg_AddRemovePrograms64", Namespace = "root\\CIMv2")]
public class Win32RegAddRemovePrograms64
{
    private string displayName;
    /// <summary>
    /// Kept as a string rather than a DateTime, so comparing or sorting install dates here works on
    /// text order, not on time.
    /// </summary>
    private string installDate;
    private string prodID;
    private string publisher;
    private string version;

    public string DisplayName
    {
        get => displayName;
        set => displayName = value;
    }

    public string InstallDate
    {
        get => installDate;
        set => installDate = value;
    }

    public string ProdID
    {
        get => prodID;
        set => prodID = value;
    }

    public string Publisher
    {
        get => publisher;
        set => publisher = value;
    }

    public string Version
    {
        get => version;
        set => version = value;
    }
}

[WMIClass(Name = "ADSK_ACAD_2008", Namespace = "root\\CIMv2")]
public class ADSKACAD2008
{
    private string keyName;
    private string productName;
    private string release;
    private string serialNumber;
    private uint standaloneNetworkType;

    public string KeyName
    {
        get => keyName;
        set => keyName = value;
    }

    public string ProductName
    {
        get => productName;
        set => productName = value;
    }

    public string Release
    {
        get => release;
        set => release = value;
    }

    public string SerialNumber
    {
        get => serialNumber;
        set => serialNumber = value;
    }

    public uint StandaloneNetworkType
    {
        get => standaloneNetworkType;
        set => standaloneNetworkType = value;
    }
}
/// <summary>
/// Follows the same five-property shape as ADSKACAD2004, and each property behaves the same way.
/// </summary>
[WMIClass(Name = "ADSK_3dsMax_2012", Namespace = "root\\CIMv2")]
public class ADSK3dsMax2012
{
    private string keyName;
    private string productName;
    private string release;
    private string serialNumber;
    private uint standaloneNetworkType;

    public string KeyName
    {
        get => keyName;
        set => keyName = value;
    }

    public string ProductName
    {
        get => productName;
        set => productName = value;
    }

    public string Release
    {
        get => release;
        set => release = value;
    }

    public string SerialNumber
    {
        get => serialNumber;
        set => serialNumber = value;
    }

    public uint StandaloneNetworkType
    {
        get => standaloneNetworkType;
        set => standaloneNetworkType = value;
    }
}
/// <summary>
/// The five scores and WinSPRLevel are float values marked real32, while TimeTaken is text and the
/// assessment state uses a separate type.
/// </summary>
[WMIClass(Name = "Win32_WinSAT", Namespace = "root\\CIMv2")]
public class Win32WinSAT
{
    private float cpuScore;
    private float d3dScore;
    private float diskScore;
    private float graphicsScore;
    private float memoryScore;
    private string timeTaken;
    /// <summary>
    /// Typed as Win32WinSATWinSATAssessmentState and, unlike the float scores beside it, carries no
    /// CIMTYPE qualifier.
    /// </summary>
    private Win32WinSATWinSATAssessmentState winSATAssessmentState;
    private float winSPRLevel;

    /// <summary>
    /// real32 is the WMI 32-bit floating type, the same width as C# float, so a score is stored
    /// without widening or narrowing.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "real32")]
    public float CPUScore
    {
        get => cpuScore;
        set => cpuScore = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "real32")]
    public float D3DScore
    {
        get => d3dScore;
        set => d3dScore = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "real32")]
    public float DiskScore
    {
        get => diskScore;
        set => diskScore = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "real32")]
    public float GraphicsScore
    {
        get => graphicsScore;
        set => graphicsScore = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "real32")]
    public float MemoryScore
    {
        get => memoryScore;
        set => memoryScore = value;
    }

    /// <summary>
    /// Kept as text rather than a TimeSpan, so any duration format is stored unchanged.
    /// </summary>
    public string TimeTaken
    {
        get => timeTaken;
        set => timeTaken = value;
    }

    public Win32WinSATWinSATAssessmentState WinSATAssessmentState
    {
        get => winSATAssessmentState;
        set => winSATAssessmentState = value;
    }

    [Qualifier(Name = "CIMTYPE", Data = "real32")]
    public float WinSPRLevel
    {
        get => winSPRLevel;
        set => winSPRLevel = value;
    }
}

/// <summary>
/// Caption and Description match CIMConfiguration, but the 256-limited string here is SettingID
/// rather than Name.
/// </summary>
[WMIClass(Name = "CIM_Setting", Namespace = "root\\CIMv2")]
public class CIMSetting
{
    private string caption;
    private string description;
    private string settingID;

    /// <summary>
    /// The limit of 64 is again metadata only and is not checked by the setter.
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

    [Constraint(MaximumLength = 256)]
    public string SettingID
    {
        get => settingID;
        set => settingID = value;
    }
}
/// <summary>
/// Apart from Bias, Caption, Description and SettingID, the fields form two parallel groups,
/// Daylight* and Standard*, each with a bias, day, day of week, hour, minute, second, millisecond,
/// month, name and year. Each field is independent, so setting DaylightMonth changes nothing in the
/// Standard group and no consistency between the groups is enforced.
/// </summary>
[WMIClass(Name = "Win32_TimeZone", Namespace = "root\\CIMv2")]
public class Win32TimeZone
{
    private int bias;
    private string caption;
    private int daylightBias;
    private uint daylightDay;
    private Win32TimeZoneDaylightDayOfWeek daylightDayOfWeek;
    private uint daylightHour;
    private uint daylightMillisecond;
    private uint daylightMinute;
    private Win32TimeZoneDaylightMonth daylightMonth;
    private string daylightName;
    private uint daylightSecond;
    private uint daylightYear;
    private string description;
    private string settingID;
    private uint standardBias;
    private uint standardDay;
    private Win32TimeZoneStandardDayOfWeek standardDayOfWeek;
    private uint standardHour;
    private uint standardMillisecond;
    private uint standardMinute;
    private Win32TimeZoneStandardMonth standardMonth;
    private string standardName;
    private uint standardSecond;
    private uint standardYear;

    /// <summary>
    /// sint32 marks the WMI signed 32-bit type, matching C# int, so negative offsets such as -60
    /// are stored as is.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "sint32")]
    public int Bias
    {
        get => bias;
        set => bias = value;
    }

    [Constraint(MaximumLength = 64)]
    public string Caption
    {
        get => caption;
        set => caption = value;
    }

    /// <summary>
    /// Signed in the same way as Bias, so negative values are kept.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "sint32")]
    public int DaylightBias
    {
        get => daylightBias;
        set => daylightBias = value;
    }

    public uint DaylightDay
    {
        get => daylightDay;
        set => daylightDay = value;
    }

    /// <summary>
    /// uint8 records the WMI 8-bit unsigned type for this property, while the C# side stores it as
    /// an enum.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "uint8")]
    public Win32TimeZoneDaylightDayOfWeek DaylightDayOfWeek
    {
        get => daylightDayOfWeek;
        set => daylightDayOfWeek = value;
    }

    public uint DaylightHour
    {
        get => daylightHour;
        set => daylightHour = value;
    }

    public uint DaylightMillisecond
    {
        get => daylightMillisecond;
        set => daylightMillisecond = value;
    }

    public uint DaylightMinute
    {
        get => daylightMinute;
        set => daylightMinute = value;
    }

    /// <summary>
    /// Uses an enum type like DaylightDayOfWeek but has no uint8 qualifier.
    /// </summary>
    public Win32TimeZoneDaylightMonth DaylightMonth
    {
        get => daylightMonth;
        set => daylightMonth = value;
    }

    [Constraint(MaximumLength = 256)]
    public string DaylightName
    {
        get => daylightName;
        set => daylightName = value;
    }

    public uint DaylightSecond
    {
        get => daylightSecond;
        set => daylightSecond = value;
    }

    public uint DaylightYear
    {
        get => daylightYear;
        set => daylightYear = value;
    }

    public string Description
    {
        get => description;
        set => description = value;
    }

    [Constraint(MaximumLength = 256)]
    public string SettingID
    {
        get => settingID;
        set => settingID = value;
    }

    /// <summary>
    /// Declared uint with no qualifier, unlike Bias and DaylightBias, so its range is 0 to
    /// 4294967295 and it cannot hold a negative value the way those two can.
    /// </summary>
    public uint StandardBias
    {
        get => standardBias;
        set => standardBias = value;
    }

    public uint StandardDay
    {
        get => standardDay;
        set => standardDay = value;
    }

    /// <summary>
    /// Carries the same uint8 qualifier as DaylightDayOfWeek, so the two day-of-week properties
    /// record the same WMI type.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "uint8")]
    public Win32TimeZoneStandardDayOfWeek StandardDayOfWeek
    {
        get => standardDayOfWeek;
        set => standardDayOfWeek = value;
    }

    public uint StandardHour
    {
        get => standardHour;
        set => standardHour = value;
    }

    public uint StandardMillisecond
    {
        get => standardMillisecond;
        set => standardMillisecond = value;
    }

    public uint StandardMinute
    {
        get => standardMinute;
        set => standardMinute = value;
    }

    /// <summary>
    /// Like DaylightMonth, this enum-typed month has no qualifier.
    /// </summary>
    public Win32TimeZoneStandardMonth StandardMonth
    {
        get => standardMonth;
        set => standardMonth = value;
    }

    [Constraint(MaximumLength = 256)]
    public string StandardName
    {
        get => standardName;
        set => standardName = value;
    }

    public uint StandardSecond
    {
        get => standardSecond;
        set => standardSecond = value;
    }

    public uint StandardYear
    {
        get => standardYear;
        set => standardYear = value;
    }
}
/// <summary>
/// Caption and SettingID record the limits 64 and 256, but Name has no Constraint here, unlike the
/// Name in CIMConfiguration.
/// </summary>
[WMIClass(Name = "Win32_PageFileSetting", Namespace = "root\\CIMv2")]
public class Win32PageFileSetting
{
    private string caption;
    private string description;
    private uint initialSize;
    private uint maximumSize;
    private string name;
    private string settingID;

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
    /// InitialSize and MaximumSize are bare uint values with no unit recorded here, and nothing
    /// checks that InitialSize stays at or below MaximumSize.
    /// </summary>
    public uint InitialSize
    {
        get => initialSize;
        set => initialSize = value;
    }

    public uint MaximumSize
    {
        get => maximumSize;
        set => maximumSize = value;
    }

    public string Name
    {
        get => name;
        set => name = value;
    }

    [Constraint(MaximumLength = 256)]
    public string SettingID
    {
        get => settingID;
        set => settingID = value;
    }
}
