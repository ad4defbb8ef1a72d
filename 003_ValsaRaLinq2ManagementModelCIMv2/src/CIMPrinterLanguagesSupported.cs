/*
 * Names the uint language codes 1 through 50. It matches the current-language and default-language
 * enums up to 47 and adds three more codes. The numbers are explicit, so a raw code casts directly
 * to its member.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for LanguagesSupported.
    /// </summary>
    public enum CIMPrinterLanguagesSupported : uint
    {
        Other = 1,
        Unknown = 2,
        PCL = 3,
        HPGL = 4,
        PJL = 5,
        PS = 6,
        Psprinter = 7,
        IPDS = 8,
        PPDS = 9,
        Escapep = 10,
        Epson = 11,
        DDIF = 12,
        Interpress = 13,
        ISO6429 = 14,
        LineData = 15,
        MODCA = 16,
        REGIS = 17,
        SCS = 18,
        SPDL = 19,
        TEK4014 = 20,
        PDS = 21,
        IGP = 22,
        Codev = 23,
        DSCDSE = 24,
        WPS = 25,
        LN03 = 26,
        CCITT = 27,
        QUIC = 28,
        CPAP = 29,
        Decppl = 30,
        SimpleText = 31,
        NPAP = 32,
        DOC = 33,
        Impress = 34,
        Pinwriter = 35,
        NPDL = 36,
        NEC201PL = 37,
        Automatic = 38,
        Pages = 39,
        LIPS = 40,
        TIFF = 41,
        Diagnostic = 42,
        Capsl = 43,
        EXCL = 44,
        LCDS = 45,
        XES = 46,
        MIME = 47,
        /// <summary>
        /// The codes 48, 49 and 50 exist only in this enum. Casting one of them to the
        /// current-language or default-language enum gives an unnamed value.
        /// </summary>
        XPS = 48,
        HPGL2 = 49,
        PCLXL = 50
    }
}
