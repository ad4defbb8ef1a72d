/*
 * Names two address kinds, 1 and 2, for a domain controller address; 0, the type's default, has no
 * member.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32NTDomainDomainControllerAddressType enumeration. </summary>
    public enum Win32NTDomainDomainControllerAddressType : uint
    {
        DS_INET_ADDRESS = 1,
        DS_NETBIOS_ADDRESS = 2,
    }
}
