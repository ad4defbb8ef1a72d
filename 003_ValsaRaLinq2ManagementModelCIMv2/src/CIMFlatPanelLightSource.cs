namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// CIM_FlatPanel.LightSource: the panel's light source.
	/// </summary>
	public enum CIMFlatPanelLightSource : uint
	{
		Unknown = 0,
		Other = 1,
		Fluorescent = 2,
		LED = 3,
		Halogen = 4,
	}
}
