/*
 * Names the uint paper-size codes 0 through 73 with explicit, contiguous numbers. A raw code casts
 * straight to its member, and a code above 73 casts to an unnamed value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for PaperSizesSupported.
    /// </summary>
    public enum CIMPrinterPaperSizesSupported : uint
    {
        /// <summary>
        /// Unknown is 0 and is therefore the default value of the type.
        /// </summary>
        Unknown = 0,
        Other = 1,
        A = 2,
        B = 3,
        C = 4,
        D = 5,
        E = 6,
        Letter = 7,
        Legal = 8,
        NA10X13Envelope = 9,
        NA9X12Envelope = 10,
        NANumber10Envelope = 11,
        NA7X9Envelope = 12,
        NA9X11Envelope = 13,
        NA10X14Envelope = 14,
        NANumber9Envelope = 15,
        NA6X9Envelope = 16,
        NA10X15Envelope = 17,
        A0 = 18,
        A1 = 19,
        A2 = 20,
        A3 = 21,
        A4 = 22,
        A5 = 23,
        A6 = 24,
        A7 = 25,
        A8 = 26,
        /// <summary>
        /// This single member holds code 27, and C2C3 likewise holds only code 41. Neither name
        /// stands for two codes.
        /// </summary>
        A9A10 = 27,
        B0 = 28,
        B1 = 29,
        B2 = 30,
        B3 = 31,
        B4 = 32,
        B5 = 33,
        B6 = 34,
        B7 = 35,
        B8 = 36,
        B9 = 37,
        B10 = 38,
        C0 = 39,
        C1 = 40,
        C2C3 = 41,
        C4 = 42,
        C5 = 43,
        C6 = 44,
        C7 = 45,
        C8 = 46,
        ISODesignated = 47,
        /// <summary>
        /// The JISB members, 48 through 58, are separate codes from the B0 to B10 members at 28
        /// through 38. Matching on a name prefix would mix the two groups.
        /// </summary>
        JISB0 = 48,
        JISB1 = 49,
        JISB2 = 50,
        JISB3 = 51,
        JISB4 = 52,
        JISB5 = 53,
        JISB6 = 54,
        JISB7 = 55,
        JISB8 = 56,
        JISB9 = 57,
        JISB10 = 58,
        NALetter = 59,
        NALegal = 60,
        B4Envelope = 61,
        B5Envelope = 62,
        C3Envelope = 63,
        C4Envelope = 64,
        C5Envelope = 65,
        C6Envelope = 66,
        DesignatedLongEnvelope = 67,
        MonarchEnvelope = 68,
        Executive = 69,
        Folio = 70,
        Invoice = 71,
        Ledger = 72,
        /// <summary>
        /// 73 is the highest code named here.
        /// </summary>
        Quarto = 73
    }
}
