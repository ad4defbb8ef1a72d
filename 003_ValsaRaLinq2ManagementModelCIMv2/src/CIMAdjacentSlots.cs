/*
 * Holds one CIM_AdjacentSlots instance from root\CIMv2 as four plain properties: a distance, a
 * shared-slots flag and two slot references. Each property only reads or writes its private field,
 * with no checks.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_AdjacentSlots", Namespace = "root\\CIMv2")]
	public class CIMAdjacentSlots
	{
		private float distanceBetweenSlots;

		private bool sharedSlots;

		private string slotA;

		private string slotB;

		/// <summary>
		/// The real32 CIMTYPE matches the 32-bit C# float that backs this property.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "real32")]
        public float DistanceBetweenSlots
        {
			get => distanceBetweenSlots;
			set => distanceBetweenSlots = value;
        }

        public bool SharedSlots
        {
			get => sharedSlots;
			set => sharedSlots = value;
        }

		/// <summary>
		/// A ref:CIM_Slot CIMTYPE makes SlotA a WMI reference, so the string holds an object path
		/// to a CIM_Slot, not the slot's data.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Slot")]
        public string SlotA
        {
			get => slotA;
			set => slotA = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Slot")]

        public string SlotB
        {
			get => slotB;
			set => slotB = value;
        }
    }
}
