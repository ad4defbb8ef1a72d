/*
 * Gives names to the uint codes for contact modes; numbering starts at 1, so the value 0 has no
 * name.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMSupportAccessCommunicationMode:uint {
		Other = 1, 
		Phone = 2, 
		Fax = 3, 
		BBS = 4, 
		OnlineService = 5, 
		WebPage = 6, 
		FTP = 7, 
		EMail = 8, 
	}
}
