/*
 * Holds one instance of the WMI class CIM_ClassIndication in root\CIMv2, the mapping given by the
 * WMIClass attribute; every property only reads or writes its own backing field, with no checks or
 * shared state.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
  [WMIClass(Name="CIM_ClassIndication", Namespace="root\\CIMv2")]
  public class CIMClassIndication
  {
    object classDefinition;
    string[] correlatedIndications;
    string indicationFilterName;
    string indicationIdentifier;
    DateTime? indicationTime;
    string otherSeverity;
    CIMClassIndicationPerceivedSeverity perceivedSeverity;
    string sequenceContext;
    Int64 sequenceNumber;
    public object ClassDefinition { get => classDefinition; set => classDefinition = value; }
    public string[] CorrelatedIndications { get => correlatedIndications; set => correlatedIndications = value; }
    public string IndicationFilterName { get => indicationFilterName; set => indicationFilterName = value; }
    public string IndicationIdentifier { get => indicationIdentifier; set => indicationIdentifier = value; }
    /// <summary>
    /// The CIMTYPE qualifier marks this as a WMI datetime value; being nullable, it can hold no
    /// time at all.
    /// </summary>
    [Qualifier(Name="CIMTYPE", Data="datetime")]
    public DateTime? IndicationTime { get => indicationTime; set => indicationTime = value; }
    public string OtherSeverity { get => otherSeverity; set => otherSeverity = value; }
    public CIMClassIndicationPerceivedSeverity PerceivedSeverity { get => perceivedSeverity; set => perceivedSeverity = value; }
    public string SequenceContext { get => sequenceContext; set => sequenceContext = value; }
    /// <summary>
    /// This qualifier ties the Int64 to WMI's signed 64-bit type; unlike IndicationTime it is not
    /// nullable, so an unset number reads as 0.
    /// </summary>
    [Qualifier(Name="CIMTYPE", Data="sint64")]
    public Int64 SequenceNumber { get => sequenceNumber; set => sequenceNumber = value; }
  }
}
