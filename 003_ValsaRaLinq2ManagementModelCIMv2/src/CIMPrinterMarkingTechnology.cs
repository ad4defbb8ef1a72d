/*
 * Names the uint marking-technology codes 1 through 27. The names are grouped by family, and each
 * group ends in an "Other" member. The numbers are explicit and contiguous, so a raw code casts
 * directly to its member.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for MarkingTechnology.
    /// </summary>
    public enum CIMPrinterMarkingTechnology : uint
    {
        /// <summary>
        /// Numbering starts at 1, so a default value of 0 has no member and prints as "0".
        /// </summary>
        Other = 1,
        Unknown = 2,
        ElectrophotographicLED = 3,
        ElectrophotographicLaser = 4,
        ElectrophotographicOther = 5,
        ImpactMovingHeadDotMatrix9Pin = 6,
        ImpactMovingHeadDotMatrix24Pin = 7,
        ImpactMovingHeadDotMatrixOther = 8,
        ImpactMovingHeadFullyFormed = 9,
        ImpactBand = 10,
        ImpactOther = 11,
        InkjetAqueous = 12,
        InkjetSolid = 13,
        InkjetOther = 14,
        Pen = 15,
        ThermalTransfer = 16,
        ThermalSensitive = 17,
        ThermalDiffusion = 18,
        ThermalOther = 19,
        Electroerosion = 20,
        Electrostatic = 21,
        PhotographicMicrofiche = 22,
        PhotographicImagesetter = 23,
        PhotographicOther = 24,
        IonDeposition = 25,
        Ebeam = 26,
        /// <summary>
        /// 27 is the last code. Anything larger casts to a value that Enum.IsDefined rejects.
        /// </summary>
        Typesetter = 27
    }
}
