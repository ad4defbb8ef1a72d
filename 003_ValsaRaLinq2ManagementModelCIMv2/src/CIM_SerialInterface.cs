/*
 * Gives names to the uint codes for a serial interface's access state, flow control and parity;
 * each list starts with Unknown at 0.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMSerialInterfaceAccessState:uint {
		Unknown = 0, 
		Active = 1, 
		Inactive = 2, 
	}
	
	
	public enum CIMSerialInterfaceFlowControlInfo:uint {
		Unknown = 0, 
		NotSupported = 1, 
		None = 2, 
		Xonxoff = 3, 
		RTSCTS = 4, 
		BothXonxoffAndRTSCTS = 5, 
	}
	
	
	public enum CIMSerialInterfaceParityInfo:uint {
		Unknown = 0, 
		None = 1, 
		Even = 2, 
		Odd = 3, 
	}
}
