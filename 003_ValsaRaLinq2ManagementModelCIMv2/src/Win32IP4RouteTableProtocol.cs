/*
 * Names uint codes 1 through 14 with no gaps; 0, the default, and anything above 14 cast to
 * unnamed values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IP4RouteTableProtocol : uint
    {
        Other = 1,
        Local = 2,
        Netmgmt = 3,
        Icmp = 4,
        Egp = 5,
        Ggp = 6,
        Hello = 7,
        Rip = 8,
        IsIs = 9,
        EsIs = 10,
        Ciscoigrp = 11,
        Bbnspfigp = 12,
        Ospf = 13,
        Bgp = 14,
    }
}
