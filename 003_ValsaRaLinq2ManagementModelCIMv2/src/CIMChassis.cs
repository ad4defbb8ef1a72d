/*
 * Describes the WMI class CIM_Chassis in namespace root\CIMv2 as a plain C# class, one public
 * auto-property per WMI property, with no logic of its own. Attributes carry the mapping metadata:
 * WMIClass names the class and namespace, Constraint declares maximum string lengths, and
 * Qualifier with Name CIMTYPE states the CIM type of every short, float and nullable DateTime
 * property. A new instance holds null, zero or false everywhere until assigned.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
   /// <summary>
   /// The C# type name drops the underscore, so this attribute, not the type name, carries the WMI
   /// class name and namespace.
   /// </summary>
   [WMIClass(Name = "CIM_Chassis", Namespace = @"root\CIMv2")]
   public class CIMChassis
   {
      /// <summary>
      /// Plain bool rather than bool?, so an unset value reads as false and cannot be told apart
      /// from a real false.
      /// </summary>
      public bool                                AudibleAlarm                   { get; set; }
      public string                              BreachDescription              { get; set; }
      public string                              CableManagementStrategy        { get; set; }

      /// <summary>
      /// The bound is declaration only here; the auto-property setter accepts a string of any
      /// length.
      /// </summary>
      [Constraint(MaximumLength = 64)]
      public string                              Caption                        { get; set; }

      /// <summary>
      /// An array because several type values can apply at once; it stays null until assigned, so
      /// readers must allow for null as well as empty.
      /// </summary>
      public CIMChassisChassisTypes[]            ChassisTypes                   { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                              CreationClassName              { get; set; }

      /// <summary>
      /// sint16 is the CIM signed 16-bit integer, hence short; negative values from -32768 are
      /// legal.
      /// </summary>
      [Qualifier(Name = "CIMTYPE", Data = "sint16")]
      public short                               CurrentRequiredOrProduced      { get; set; }

      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                               Depth                          { get; set; }

      public string                              Description                    { get; set; }
      public ushort                              HeatGeneration                 { get; set; }

      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                               Height                         { get; set; }

      public bool                                HotSwappable                   { get; set; }

      /// <summary>
      /// CIM datetime maps to Nullable&lt;DateTime&gt;, so a missing install date can stay null
      /// instead of becoming DateTime.MinValue.
      /// </summary>
      [Qualifier(Name = "CIMTYPE", Data = "datetime")]
      public Nullable<DateTime>                  InstallDate                    { get; set; }

      public bool                                LockPresent                    { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                              Manufacturer                   { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                              Model                          { get; set; }
      public string                              Name                           { get; set; }
      public ushort                              NumberOfPowerCords             { get; set; }
      public string                              OtherIdentifyingInfo           { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                              PartNumber                     { get; set; }

      public bool                                PoweredOn                      { get; set; }
      public bool                                Removable                      { get; set; }
      public bool                                Replaceable                    { get; set; }
      /// <summary>
      /// A single enum value, unlike the array-valued ChassisTypes and ServicePhilosophy; as a
      /// value type it holds the enum's zero value when never set.
      /// </summary>
      public CIMChassisSecurityBreach            SecurityBreach                 { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                              SerialNumber                   { get; set; }
      public string[]                            ServiceDescriptions            { get; set; }
      public CIMChassisServicePhilosophy[]       ServicePhilosophy              { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                              SKU                            { get; set; }

      [Constraint(MaximumLength = 10)]
      public string                              Status                         { get; set; }

      [Constraint(MaximumLength = 256)]
      public string                              Tag                            { get; set; }

      public string[]                            TypeDescriptions               { get; set; }

      [Constraint(MaximumLength = 64)]
      public string                              Version                        { get; set; }

      public bool                                VisibleAlarm                   { get; set; }

      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                               Weight                         { get; set; }

      /// <summary>
      /// Width, Weight, Height and Depth are all float tagged real32 and read 0 when unset.
      /// </summary>
      [Qualifier(Name = "CIMTYPE", Data = "real32")]
      public float                               Width                          { get; set; }
   }
}
