/*
 * Memory form-factor codes count up from Unknown = 0, so DIMM is 8 and FBDIMM, the last, is 24. A
 * uint cast from 25 or higher has no member name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalMemoryFormFactor : uint
    {
        Unknown = 0,
        Other,
        SIP,
        DIP,
        ZIP,
        SOJ,
        Proprietary,
        SIMM,
        DIMM,
        TSOP,
        PGA,
        RIMM,
        SODIMM,
        SRIMM,
        SMD,
        SSMP,
        QFP,
        TQFP,
        SOIC,
        LCC,
        PLCC,
        BGA,
        FPBGA,
        LGA,
        FBDIMM
    }
}
