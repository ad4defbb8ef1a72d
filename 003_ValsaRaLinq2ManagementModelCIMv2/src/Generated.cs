/*
 * Declares plain data classes, each tagged with a WMIClass attribute that pairs it with a class
 * name string and the root\CIMv2 namespace, alongside the System.Management library. Every public
 * property only reads or writes its own private backing field, with no validation, conversion or
 * change notification. The classes share no state and need no call order: a new instance holds
 * null strings, zero numbers and false flags until something assigns them. Constraint and
 * Qualifier attributes attach metadata to chosen properties, such as a maximum length of 64 for
 * Caption and 256 for SettingID in every class, but no setter enforces it.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
using System.ComponentModel;
    /// <summary>
    /// Backing fields here are listed in alphabetical order, and each one backs exactly one
    /// property of matching name, so a new setting needs both a field and a property added.
    /// </summary>
    [WMIClass(Name = "Win32_Desktop", Namespace = @"root\CIMv2")]
    public class Win32Desktop
    {
    /// <summary>
    /// The uint fields accept 0 to 4,294,967,295, and a fresh instance reports 0 for each, so a
    /// stored 0 cannot be told apart from a value that was never filled in.
    /// </summary>
    private uint borderWidth;
    private string caption;
    private bool coolSwitch;
    private uint cursorBlinkRate;
    private string description;
    private bool dragFullWindows;
    private uint gridGranularity;
    private uint iconSpacing;
    private string iconTitleFaceName;
    private uint iconTitleSize;
    private bool iconTitleWrap;
    private string name;
    private string pattern;
    private bool screenSaverActive;
    private string screenSaverExecutable;
    private bool screenSaverSecure;
    private uint screenSaverTimeout;
    private string settingID;
    private string wallpaper;
    private bool wallpaperStretched;
    private bool wallpaperTiled;
        	    public uint BorderWidth { get=>borderWidth; set=>borderWidth = value; }
        		/// <summary>
        		/// The 64-character limit is only declared as metadata: assigning a 100-character
        		/// string still stores all 100 characters, so any length check has to come from
        		/// code that reads the attribute.
        		/// </summary>
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public bool CoolSwitch { get=>coolSwitch; set=>coolSwitch = value; }
        	    public uint CursorBlinkRate { get=>cursorBlinkRate; set=>cursorBlinkRate = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    public bool DragFullWindows { get=>dragFullWindows; set=>dragFullWindows = value; }
        	    public uint GridGranularity { get=>gridGranularity; set=>gridGranularity = value; }
        	    public uint IconSpacing { get=>iconSpacing; set=>iconSpacing = value; }
        	    public string IconTitleFaceName { get=>iconTitleFaceName; set=>iconTitleFaceName = value; }
        	    public uint IconTitleSize { get=>iconTitleSize; set=>iconTitleSize = value; }
        	    public bool IconTitleWrap { get=>iconTitleWrap; set=>iconTitleWrap = value; }
        	    public string Name { get=>name; set=>name = value; }
        	    public string Pattern { get=>pattern; set=>pattern = value; }
        	    public bool ScreenSaverActive { get=>screenSaverActive; set=>screenSaverActive = value; }
        	    public string ScreenSaverExecutable { get=>screenSaverExecutable; set=>screenSaverExecutable = value; }
        	    public bool ScreenSaverSecure { get=>screenSaverSecure; set=>screenSaverSecure = value; }
        	    public uint ScreenSaverTimeout { get=>screenSaverTimeout; set=>screenSaverTimeout = value; }
        		/// <summary>
        		/// As with Caption, the 256 limit is metadata only, and the setter keeps longer
        		/// strings unchanged.
        		/// </summary>
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        	    public string Wallpaper { get=>wallpaper; set=>wallpaper = value; }
        	    public bool WallpaperStretched { get=>wallpaperStretched; set=>wallpaperStretched = value; }
        	    public bool WallpaperTiled { get=>wallpaperTiled; set=>wallpaperTiled = value; }
        }
    
    /// <summary>
    /// Apart from the Caption, Description, Name and SettingID strings, every member is a bool,
    /// twelve in all, and each starts false on a new instance.
    /// </summary>
    [WMIClass(Name = "Win32_ShadowContext", Namespace = @"root\CIMv2")]
    public class Win32ShadowContext
    {
    private string caption;
    private bool clientAccessible;
    private string description;
    private bool differential;
    private bool exposedLocally;
    private bool exposedRemotely;
    private bool hardwareAssisted;
    private bool imported;
    private string name;
    private bool noAutoRelease;
    private bool notSurfaced;
    private bool noWriters;
    private bool persistent;
    private bool plex;
    private string settingID;
    private bool transportable;
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public bool ClientAccessible { get=>clientAccessible; set=>clientAccessible = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    public bool Differential { get=>differential; set=>differential = value; }
        	    public bool ExposedLocally { get=>exposedLocally; set=>exposedLocally = value; }
        	    public bool ExposedRemotely { get=>exposedRemotely; set=>exposedRemotely = value; }
        	    public bool HardwareAssisted { get=>hardwareAssisted; set=>hardwareAssisted = value; }
        	    public bool Imported { get=>imported; set=>imported = value; }
        	    public string Name { get=>name; set=>name = value; }
        	    public bool NoAutoRelease { get=>noAutoRelease; set=>noAutoRelease = value; }
        	    public bool NotSurfaced { get=>notSurfaced; set=>notSurfaced = value; }
        	    public bool NoWriters { get=>noWriters; set=>noWriters = value; }
        	    public bool Persistent { get=>persistent; set=>persistent = value; }
        	    public bool Plex { get=>plex; set=>plex = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        	    public bool Transportable { get=>transportable; set=>transportable = value; }
        }
    
    /// <summary>
    /// The smallest class here, holding only the three members that every class in this file
    /// shares: Caption, Description and SettingID.
    /// </summary>
    [WMIClass(Name = "Win32_MSIResource", Namespace = @"root\CIMv2")]
    public class Win32MSIResource
    {
    private string caption;
    private string description;
    private string settingID;
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public string Description { get=>description; set=>description = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        }
    
    /// <summary>
    /// All members are strings except Wait, which is a ushort and so ranges from 0 to 65535.
    /// </summary>
    [WMIClass(Name = "Win32_ServiceControl", Namespace = @"root\CIMv2")]
    public class Win32ServiceControl
    {
    private string arguments;
    private string caption;
    private string description;
    private string eventName;
    private string id;
    private string name;
    private string productCode;
    private string settingID;
    private ushort wait;
        	    public string Arguments { get=>arguments; set=>arguments = value; }
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    /// <summary>
        	    /// The public name is Event but the field is eventName, because event is a C#
        	    /// keyword and cannot be a plain identifier.
        	    /// </summary>
        	    public string Event { get=>eventName; set=>eventName = value; }
        	    public string ID { get=>id; set=>id = value; }
        	    public string Name { get=>name; set=>name = value; }
        	    public string ProductCode { get=>productCode; set=>productCode = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        	    public ushort Wait { get=>wait; set=>wait = value; }
        }
    
    /// <summary>
    /// Stores one named value: Property carries the name and Value the text, next to a ProductCode,
    /// which four other classes here also have.
    /// </summary>
    [WMIClass(Name = "Win32_Property", Namespace = @"root\CIMv2")]
    public class Win32Property
    {
    private string caption;
    private string description;
    private string productCode;
    private string property;
    private string settingID;
    private string propertyValue;
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    public string ProductCode { get=>productCode; set=>productCode = value; }
        	    public string Property { get=>property; set=>property = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        	    /// <summary>
        	    /// The field is named propertyValue because inside a setter value means the
        	    /// incoming parameter; a field called value would make the assignment set the
        	    /// parameter to itself unless written as this.value.
        	    /// </summary>
        	    public string Value { get=>propertyValue; set=>propertyValue = value; }
        }
    
    /// <summary>
    /// Uses three integer widths: Attributes is a ushort, PatchSize a uint and Sequence a signed
    /// short, the only signed number in this file.
    /// </summary>
    [WMIClass(Name = "Win32_Patch", Namespace = @"root\CIMv2")]
    public class Win32Patch
    {
    private ushort attributes;
    private string caption;
    private string description;
    private string file;
    private uint patchSize;
    private string productCode;
    private short sequence;
    private string settingID;
        	    public ushort Attributes { get=>attributes; set=>attributes = value; }
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    public string File { get=>file; set=>file = value; }
        	    public uint PatchSize { get=>patchSize; set=>patchSize = value; }
        	    public string ProductCode { get=>productCode; set=>productCode = value; }
        		/// <summary>
        		/// The qualifier records the CIM type sint16, which matches the 16-bit signed
        		/// short, so Sequence runs from -32768 to 32767; no other numeric property here
        		/// carries such a qualifier.
        		/// </summary>
        		[Qualifier(Name = "CIMTYPE", Data = "sint16")]
				public short Sequence { get=>sequence; set=>sequence = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        }
    
    /// <summary>
    /// Pairs a PatchID string with a ProductCode string, with the same Caption and SettingID
    /// metadata as the other classes.
    /// </summary>
    [WMIClass(Name = "Win32_PatchPackage", Namespace = @"root\CIMv2")]
    public class Win32PatchPackage
    {
    private string caption;
    private string description;
    private string patchID;
    private string productCode;
    private string settingID;
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    public string PatchID { get=>patchID; set=>patchID = value; }
        	    public string ProductCode { get=>productCode; set=>productCode = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        }
    
    /// <summary>
    /// Besides Data, the members are the Caption, Description, Name, ProductCode and SettingID
    /// strings seen elsewhere in this file.
    /// </summary>
    [WMIClass(Name = "Win32_Binary", Namespace = @"root\CIMv2")]
    public class Win32Binary
    {
    private string caption;
    private string data;
    private string description;
    private string name;
    private string productCode;
    private string settingID;
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    /// <summary>
        	    /// Data is typed as a string, not a byte array, so whatever content it carries is
        	    /// held in the text form the assigning code supplies.
        	    /// </summary>
        	    public string Data { get=>data; set=>data = value; }
        	    public string Description { get=>description; set=>description = value; }
        	    public string Name { get=>name; set=>name = value; }
        	    public string ProductCode { get=>productCode; set=>productCode = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        }
    
    /// <summary>
    /// Adds a single setting, UserInputDelay, to the shared Caption, Description and SettingID
    /// members.
    /// </summary>
    [WMIClass(Name = "Win32_AutochkSetting", Namespace = @"root\CIMv2")]
    public class Win32AutochkSetting
    {
    private string caption;
    private string description;
    private string settingID;
    private uint userInputDelay;
        		[Constraint(MaximumLength = 64)]
				public string Caption { get=>caption; set=>caption = value; }
        	    public string Description { get=>description; set=>description = value; }
        		[Constraint(MaximumLength = 256)]
				public string SettingID { get=>settingID; set=>settingID = value; }
        	    /// <summary>
        	    /// As a uint the delay can never be negative, and a new instance reports 0 until it
        	    /// is assigned.
        	    /// </summary>
        	    public uint UserInputDelay { get=>userInputDelay; set=>userInputDelay = value; }
        }
    }
