namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// CIM_FlatPanel.DisplayType: the kind of flat panel display.
	/// </summary>
	public enum CIMFlatPanelDisplayType : uint
	{
		Unknown = 0,
		Other = 1,
		PassiveMatrixLCD = 2,
		ActiveMatrixLCD = 3,
		CholestericLCD = 4,
		FieldEmissionDisplay = 5,
		ElectroLuminescentDisplay = 6,
		GasPlasma = 7,
		LED = 8,
	}
}
