/*
 * Answer modes run 0 to 5: AutoAnswer is 4 and AutoAnswerWithCallBack is 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPotsModemAnswerMode : uint
    {
        Unknown = 0,
        Other,
        Disabled,
        ManualAnswer,
        AutoAnswer,
        AutoAnswerWithCallBack
    }
}
