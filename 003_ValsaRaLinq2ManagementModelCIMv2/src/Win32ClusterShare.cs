using System;
using System.Linq;

using System.Management.Instrumentation;


namespace ValsaRa.Linq2Management.Model.CIMv2
{
	
	/// <summary>
	/// Maps to Win32_ClusterShare in root\CIMv2; the doubled backslash is C# escaping for a single
	/// one. Properties are plain fields with no checks.
	/// </summary>
	[WMIClass( Name="Win32_ClusterShare", Namespace="root\\CIMv2" )]
	public class Win32ClusterShare
	{
		
		private uint accessMask;
		
		/// <summary>
		/// <para>Access permissions of the sharing directory are correct only for AccessMasks 0, 0x1ff, or 0x200 (0). For all other valid AccessMask values, this property always returns zero under Windows XP and later versions of Windows, including Windows Vista.</para>
		/// </summary>
		public uint AccessMask {
			get {
				return this.accessMask;
			}
			set {
				this.accessMask = value;
			}
		}
		
		/// <summary>
		/// Read this together with MaximumAllowed. A fresh instance reads AllowMaximum false and
		/// MaximumAllowed 0, which means a limit of zero users until both are set.
		/// </summary>
		private bool allowMaximum;
		
		/// <summary>
		/// <para>If TRUE, there is no limit to the connections that can be made to this cluster shared resource at one time. If FALSE, the Maximum Allowed property in Win32_ClusterShareSetting indicates the number of concurrent users.</para>
		/// </summary>
		public bool AllowMaximum {
			get {
				return this.allowMaximum;
			}
			set {
				this.allowMaximum = value;
			}
		}
		
		private string caption;
		
		/// <summary>
		/// <para>Short description of the object (a one-line string).</para>
		/// </summary>
		[Constraint( MaximumLength=64 )]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}
		
		private string description;
		
		/// <summary>
		/// <para>Description of the fileshare.</para>
		/// </summary>
		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}
		
		/// <summary>
		/// The only nullable property in this class, so null means no install date was supplied.
		/// </summary>
		private System.Nullable<System.DateTime> installDate;
		
		/// <summary>
		/// <para>Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</para>
		/// </summary>
		[Qualifier( Name="CIMTYPE",Data="datetime" )]
		public System.Nullable<System.DateTime> InstallDate {
			get {
				return this.installDate;
			}
			set {
				this.installDate = value;
			}
		}
		
		private uint maximumAllowed;
		
		/// <summary>
		/// <para>Maximum number of concurrent users for this resource. This property is meaningful only if AllowMaximum is FALSE.</para>
		/// </summary>
		public uint MaximumAllowed {
			get {
				return this.maximumAllowed;
			}
			set {
				this.maximumAllowed = value;
			}
		}
		
		private string name;
		
		/// <summary>
		/// <para>Fileshare name.</para>
		/// </summary>
		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}
		
		/// <summary>
		/// Null until assigned, and no format is checked when it is set.
		/// </summary>
		private string path;
		
		/// <summary>
		/// <para>The local path used for the file share. This value may be different from that of the cluster shared disk resource (Win32_ClusterShare.ExportedDrive) because the cluster pool may be a file system implementation.</para>
		/// </summary>
		public string Path {
			get {
				return this.path;
			}
			set {
				this.path = value;
			}
		}
		
		/// <summary>
		/// Unlike Caption and Status, this property carries no length constraint.
		/// </summary>
		private string serverName;
		
		/// <summary>
		/// <para>Machine name of the cluster resource. Used together with cluster group name to identify the correct instance of Win32_ClusterShareSetting.</para>
		/// </summary>
		public string ServerName {
			get {
				return this.serverName;
			}
			set {
				this.serverName = value;
			}
		}
		
		/// <summary>
		/// The 10-character limit is recorded only. The setter stores any length.
		/// </summary>
		private string status;

		/// <summary>
		/// <para>CSName of the Win32_ExportedClusterSharedDrive target.</para>
		/// </summary>
		[Constraint( MaximumLength=10 )]
		public string Status {
			get {
				return this.status;
			}
			set {
				this.status = value;
			}
		}
		
		/// <summary>
		/// Enum-typed; it holds the enum's 0 value until set.
		/// </summary>
		private Win32ClusterShareType type;
		
		/// <summary>
		/// <para>Cluster shared resource type.</para>
		/// </summary>
		public Win32ClusterShareType Type {
			get {
				return this.type;
			}
			set {
				this.type = value;
			}
		}
	}
}
