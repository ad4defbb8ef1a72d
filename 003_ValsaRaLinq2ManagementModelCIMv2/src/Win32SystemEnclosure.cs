/*
 * Describes the WMI class Win32_SystemEnclosure in namespace root\CIMv2 as a plain C# data class
 * using the same attribute scheme as CIMChassis. It repeats every CIMChassis property with the
 * same names, length bounds and CIMTYPE qualifiers, adds SecurityStatus and SMBIOSAssetTag, and
 * uses its own Win32SystemEnclosure-prefixed enum types. It does not inherit from CIMChassis, so
 * changing a shared property in one class leaves the other unchanged.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
   /// <summary>
   /// The WMI name Win32_SystemEnclosure differs from the C# type name, so this attribute is where
   /// the real class name and namespace are stated.
   /// </summary>
   [WMIClass(Name = "Win32_SystemEnclosure", Namespace = @"root\CIMv2")]
   public class Win32SystemEnclosure
   {
      public bool                                     AudibleAlarm                   { get; set; }
      public string                                   BreachDescription              { get; set; }
      public string                                   CableManagementStrategy        { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                                   Caption                        { get; set; }

      /// <summary>
      /// Typed with Win32SystemEnclosureChassisTypes rather than CIMChassisChassisTypes, so an
      /// array from one class cannot be assigned to the other without converting each element.
      /// </summary>
      public Win32SystemEnclosureChassisTypes[]       ChassisTypes                   { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                                   CreationClassName              { get; set; }

      /// <summary>
      /// sint16 marks a signed 16-bit CIM integer, so this short may carry negative values.
      /// </summary>
      [Qualifier(Name = "CIMTYPE", Data = "sint16")]
      public short                                    CurrentRequiredOrProduced      { get; set; }

      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                                    Depth                          { get; set; }

      public string                                   Description                    { get; set; }
      public ushort                                   HeatGeneration                 { get; set; }

      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                                    Height                         { get; set; }

      public bool                                     HotSwappable                   { get; set; }

      /// <summary>
      /// Nullable so a missing install date stays null rather than becoming DateTime.MinValue.
      /// </summary>
      [Qualifier(Name = "CIMTYPE", Data = "datetime")]
      public Nullable<DateTime>                       InstallDate                    { get; set; }

      public bool                                     LockPresent                    { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                                   Manufacturer                   { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                                   Model                          { get; set; }
      public string                                   Name                           { get; set; }
      public ushort                                   NumberOfPowerCords             { get; set; }
      public string                                   OtherIdentifyingInfo           { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                                   PartNumber                     { get; set; }

      public bool                                     PoweredOn                      { get; set; }
      public bool                                     Removable                      { get; set; }
      public bool                                     Replaceable                    { get; set; }
      public Win32SystemEnclosureSecurityBreach       SecurityBreach                 { get; set; }
      /// <summary>
      /// Absent from CIMChassis; like SecurityBreach it is a single non-nullable enum, so when
      /// never set it holds the enum's zero value.
      /// </summary>
      public Win32SystemEnclosureSecurityStatus       SecurityStatus                 { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                                   SerialNumber                   { get; set; }
      public string[]                                 ServiceDescriptions            { get; set; }
      public Win32SystemEnclosureServicePhilosophy[]  ServicePhilosophy              { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                                   SKU                            { get; set; }
      /// <summary>
      /// Also absent from CIMChassis, and unlike nearby identifying strings such as SerialNumber,
      /// SKU and Tag it has no Constraint, so no maximum length is declared.
      /// </summary>
      public string                                   SMBIOSAssetTag                 { get; set; }

      [Constraint(MaximumLength = 10)]
      public string                                   Status                         { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                                   Tag                            { get; set; }

      public string[]                                 TypeDescriptions               { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                                   Version                        { get; set; }

      public bool                                     VisibleAlarm                   { get; set; }

      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                                    Weight                         { get; set; }

      /// <summary>
      /// Width, Weight, Height and Depth are all float tagged real32 and read 0 when never set,
      /// which cannot be told apart from a real zero.
      /// </summary>
      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                                    Width                          { get; set; }
   }
}
