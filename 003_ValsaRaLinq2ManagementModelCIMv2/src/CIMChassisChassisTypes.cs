namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Names uint chassis codes counted up from Other = 1, so Desktop is 3, Laptop 9 and
	/// SealedCasePC 24. Inserting a member shifts every later code.
	/// </summary>
	public enum CIMChassisChassisTypes : uint
	{
		Other = 1u,
		Unknown,
		Desktop,
		LowProfileDesktop,
		PizzaBox,
		MiniTower,
		Tower,
		Portable,
		Laptop,
		Notebook,
		HandHeld,
		DockingStation,
		AllInOne,
		SubNotebook,
		SpaceSaving,
		LunchBox,
		MainSystemChassis,
		ExpansionChassis,
		Subchassis,
		BusExpansionChassis,
		PeripheralChassis,
		StorageChassis,
		RackMountChassis,
		SealedCasePC
	}
}
