
/*
 * Models the Win32_DiskDrivePhysicalMedia association, which links a physical medium to a disk
 * drive through string references.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="Win32_DiskDrivePhysicalMedia", Namespace="root\\CIMv2")]
	public class Win32DiskDrivePhysicalMedia
	{
		string antecedent;
		string dependent;
		/// <summary>
		/// The CIMTYPE qualifier marks this as a reference to a Win32_PhysicalMedia object.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_PhysicalMedia")]
		public string Antecedent
		{
			get { return this.antecedent; }
			set { this.antecedent = value; }
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_DiskDrive")]
		public string Dependent
		{
			get { return this.dependent; }
			set { this.dependent = value; }
		}
	}
}
