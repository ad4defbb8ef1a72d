using System;
using System.Linq;

using System.Management.Instrumentation;


namespace ValsaRa.Linq2Management.Model.CIMv2
{

	/// <summary>
	/// <para>The Win32_Share WMI class represents a shared resource on a Win32 system.</para>
	/// <para>The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.</para>
	/// </summary>
	[WMIClass( Name="Win32_Share", Namespace="root\\CIMv2" )]
	public class Win32Share
	{
		
		/// <summary>
		/// In decimal, 0x1ff is 511 and 0x200 is 512. The value is stored as given. Its default of
		/// 0 is also one of the values the summary lists.
		/// </summary>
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
		/// <para>If TRUE, there is no limit on the number of concurrent users of the shared resource. If FALSE, MaximumAllowed indicates the user limit</para>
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
		/// <para>Description of the shared resource.</para>
		/// </summary>
		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}
		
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
		/// <para>Alias of the shared resource for the system conducting the sharing.</para>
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
		/// Null is also the default, so a null Path alone does not show a printer share. Check Type
		/// to tell.
		/// </summary>
		private string path;
		
		/// <summary>
		/// <para>Local path of the shared resource. If the instance represents a printer, this property is NULL.</para>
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
		/// The 10-character limit is recorded only. The setter stores any length.
		/// </summary>
		private string status;

		/// <summary>
		/// <para>This property is currently not implemented. The intended definition of the status of the shared resource is as follows: assume that the shared resource has been marked as the property DFSRoot in the DFS System (this property is called Microsoft_DFSNode in this CIM Schema), and assume logical device capabilities exist in the CIM Schema.</para>
		/// <para>IF a shared resource is implemented as a cluster shared resource AND the status of that cluster resource is online, THEN the status of the Win32_LogicalDevice corresponding to the physical device used in the Win32_ExportedSharedClusterDrive SHOULD have a status OK.</para>
		/// <para>IF a shared resource is not implemented as a cluster shared resource (say, for example, a drive in a locally exported file share or printer share) AND the DFS node is functioning normally, THEN the status of that drive SHOULD have status OK.</para>
		/// <para>IF the DFS node is improperly configured OR has not been validated by DFS directory services OR if the cluster service has declared the cluster shared resource as being degraded, THEN the drive SHOULD have a status not OK.</para>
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
		private Win32ShareType type;

		/// <summary>
		/// <para>Shared resource type.</para>
		/// </summary>
		public Win32ShareType Type {
			get {
				return this.type;
			}
			set {
				this.type = value;
			}
		}
	}
}
