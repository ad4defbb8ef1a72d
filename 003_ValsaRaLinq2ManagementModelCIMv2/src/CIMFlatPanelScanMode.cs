namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// CIM_FlatPanel.ScanMode: single or dual scan.
	/// </summary>
	public enum CIMFlatPanelScanMode : uint
	{
		Unknown = 0,
		Other = 1,
		SingleScan = 2,
		DualScan = 3,
	}
}
