namespace ValsaRa.Linq2Management.Model.CIMv2;

using System;
using System.Management;

/// <summary>
/// Class Msft_WmiProvider_InitializationOperationEvent
/// </summary>
[WMIClass(Name = "Msft_WmiProvider_InitializationOperationEvent", Namespace = "root\\CIMv2")]
public class MsftWmiProviderInitializationOperationEvent
{
	/// <summary>
	/// Property HostingGroup (type String)
	/// </summary>
	public string HostingGroup { get; set; } = default!;
	
	/// <summary>
	/// Property HostingSpecification (type uint32)
	/// </summary>
	public uint HostingSpecification { get; set; }
	
	/// <summary>
	/// Property Locale (type String)
	/// </summary>
	public string Locale { get; set; } = default!;
	
	/// <summary>
	/// Property Namespace (type String)
	/// </summary>
	public string Namespace { get; set; } = default!;
	
	/// <summary>
	/// Property Provider (type String)
	/// </summary>
	public string Provider { get; set; } = default!;
	
	/// <summary>
	/// Property SECURITY_DESCRIPTOR (type uint8[])
	/// </summary>
	[Qualifier(Name="CIMTYPE", Data="uint8")]
	public byte[] SECURITYDESCRIPTOR { get; set; } = default!;
	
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
