/*
 * Names the uint processor-family codes from 1 to 500. The numbers are explicit and leave gaps
 * between groups, so a cast from a raw code lands on a member only when that exact number is
 * listed. A code that falls in a gap still casts without error, but to an unnamed value whose
 * ToString is the bare number. The uint base type holds codes above 255, such as the 500 at the
 * end.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for Family.
    /// </summary>
    public enum CIMProcessorFamily : uint
    {
        Other = 1,
        Unknown = 2,
        /// <summary>
        /// The leading underscore is there because a C# identifier cannot begin with a digit. The
        /// same applies to _68040, _6X86 and the other underscored members.
        /// </summary>
        _8086 = 3,
        _80286 = 4,
        _80386 = 5,
        _80486 = 6,
        _8087 = 7,
        _80287 = 8,
        _80387 = 9,
        _80487 = 10,
        PentiumRBrand = 11,
        PentiumRPro = 12,
        PentiumRII = 13,
        PentiumRProcessorWithMMXTMTechnology = 14,
        CeleronTM = 15,
        PentiumRIIXeonTM = 16,
        PentiumRIII = 17,
        M1Family = 18,
        M2Family = 19,
        /// <summary>
        /// Codes 20 through 23 have no member. For example, a reported 21 casts to an unnamed
        /// value.
        /// </summary>
        K5Family = 24,
        K6Family = 25,
        K62 = 26,
        K63 = 27,
        AMDAthlonTMProcessorFamily = 28,
        AMDRDuronTMProcessor = 29,
        AMD29000Family = 30,
        K622 = 31,
        PowerPCFamily = 32,
        PowerPC601 = 33,
        PowerPC603 = 34,
        PowerPC6032 = 35,
        PowerPC604 = 36,
        PowerPC620 = 37,
        PowerPCX704 = 38,
        PowerPC750 = 39,
        /// <summary>
        /// Codes 40 through 47 are unnamed, and the numbering resumes at 48.
        /// </summary>
        AlphaFamily = 48,
        Alpha21064 = 49,
        Alpha21066 = 50,
        Alpha21164 = 51,
        Alpha21164PC = 52,
        Alpha21164A = 53,
        Alpha21264 = 54,
        Alpha21364 = 55,
        MIPSFamily = 64,
        MIPSR4000 = 65,
        MIPSR4200 = 66,
        MIPSR4400 = 67,
        MIPSR4600 = 68,
        MIPSR10000 = 69,
        SPARCFamily = 80,
        Supersparc = 81,
        MicrosparcII = 82,
        MicrosparcIiep = 83,
        Ultrasparc = 84,
        UltrasparcII = 85,
        /// <summary>
        /// UltrasparcIii (86) and UltrasparcIII (87) differ only in letter case. That is legal
        /// because C# identifiers are case-sensitive, but a case-insensitive Enum.Parse would not
        /// tell them apart.
        /// </summary>
        UltrasparcIii = 86,
        UltrasparcIII = 87,
        UltrasparcIiii = 88,
        _68040 = 96,
        _68XxxFamily = 97,
        _68000 = 98,
        _68010 = 99,
        _68020 = 100,
        _68030 = 101,
        HobbitFamily = 112,
        CrusoeTMTM5000Family = 120,
        CrusoeTMTM3000Family = 121,
        EfficeonTMTM8000Family = 122,
        Weitek = 128,
        ItaniumTMProcessor = 130,
        AMDAthlonTM64ProcessorFamily = 131,
        AMDOpteronTMFamily = 132,
        PARISCFamily = 144,
        PARISC8500 = 145,
        PARISC8000 = 146,
        PARISC7300LC = 147,
        PARISC7200 = 148,
        PARISC7100LC = 149,
        PARISC7100 = 150,
        V30Family = 160,
        PentiumRIIIXeonTM = 176,
        PentiumRIIIProcessorWithIntelRSpeedstepTMTechnology = 177,
        PentiumR4 = 178,
        IntelRXeonTM = 179,
        AS400Family = 180,
        IntelRXeonTMProcessorMP = 181,
        AMDAthlonxpTMFamily = 182,
        AMDAthlonmpTMFamily = 183,
        IntelRItaniumR2 = 184,
        IntelPentiumMProcessor = 185,
        K7 = 190,
        IBM390Family = 200,
        G4 = 201,
        G5 = 202,
        G6 = 203,
        ZArchitectureBase = 204,
        /// <summary>
        /// The jump from 204 to 250 leaves those codes without names.
        /// </summary>
        I860 = 250,
        I960 = 251,
        SH3 = 260,
        SH4 = 261,
        ARM = 280,
        Strongarm = 281,
        _6X86 = 300,
        Mediagx = 301,
        MII = 302,
        Winchip = 320,
        DSP = 350,
        /// <summary>
        /// 500 is the highest code named. Values between 350 and 500 have no member.
        /// </summary>
        VideoProcessor = 500
    }
}
