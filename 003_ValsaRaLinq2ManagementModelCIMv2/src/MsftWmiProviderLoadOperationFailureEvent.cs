namespace ValsaRa.Linq2Management.Model.CIMv2;

using System;
using System.Management;

/// <summary>
/// Class Msft_WmiProvider_LoadOperationFailureEvent
/// </summary>
[WMIClass(Name = "Msft_WmiProvider_LoadOperationFailureEvent", Namespace = "root\\CIMv2")]
public class MsftWmiProviderLoadOperationFailureEvent
{
	/// <summary>
	/// Property Clsid (type String)
	/// </summary>
	public string Clsid { get; set; } = default!;
	
	/// <summary>
	/// Property HostingGroup (type String)
	/// </summary>
	public string HostingGroup { get; set; } = default!;
	
	/// <summary>
	/// Property HostingSpecification (type uint32)
	/// </summary>
	public uint HostingSpecification { get; set; }
	
	/// <summary>
	/// Property InProcServer (type bool)
	/// </summary>
	public bool InProcServer { get; set; }
	
	/// <summary>
	/// Property InProcServerPath (type String)
	/// </summary>
	public string InProcServerPath { get; set; } = default!;
	
	/// <summary>
	/// Property Locale (type String)
	/// </summary>
	public string Locale { get; set; } = default!;
	
	/// <summary>
	/// Property LocalServer (type bool)
	/// </summary>
	public bool LocalServer { get; set; }
	
	/// <summary>
	/// Property LocalServerPath (type String)
	/// </summary>
	public string LocalServerPath { get; set; } = default!;
	
	/// <summary>
	/// Property Namespace (type String)
	/// </summary>
	public string Namespace { get; set; } = default!;
	
	/// <summary>
	/// Property Provider (type String)
	/// </summary>
	public string Provider { get; set; } = default!;
	
	/// <summary>
	/// Property ResultCode (type uint32)
	/// </summary>
	public uint ResultCode { get; set; }
	
	/// <summary>
	/// Property SECURITY_DESCRIPTOR (type uint8[])
	/// </summary>
	[Qualifier(Name="CIMTYPE", Data="uint8")]
	public byte[] SECURITYDESCRIPTOR { get; set; } = default!;
	
	/// <summary>
	/// Property ServerName (type String)
	/// </summary>
	public string ServerName { get; set; } = default!;
	
	/// <summary>
	/// Property Synchronisation (type MSFT_WmiProvider_LoadOperationFailureEvent_Synchronisation)
	/// </summary>
	public MsftWmiProviderLoadOperationEventSynchronisation Synchronisation { get; set; } = default!;
	
	/// <summary>
	/// Property ThreadingModel (type MSFT_WmiProvider_LoadOperationFailureEvent_ThreadingModel)
	/// </summary>
	public MsftWmiProviderLoadOperationEventThreadingModel ThreadingModel { get; set; } = default!;
	
	/// <summary>
	/// Property TIME_CREATED (type uint64)
	/// </summary>
	public ulong TIMECREATED { get; set; }
	
	/// <summary>
	/// Property TransactionIdentifer (type String)
	/// </summary>
	public string TransactionIdentifer { get; set; } = default!;
	
	/// <summary>
	/// Property User (type String)
	/// </summary>
	public string User { get; set; } = default!;
}
