/*
 * A uint enum of shadow copy states numbered 0 to 12 in the listed order. Count is an ordinary
 * member worth 12 and comes right after Deleted.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ShadowCopyState : uint
    {
        Unknown = 0,
        Preparing = 1,
        Processingprepare = 2,
        Prepared = 3,
        Processingprecommit = 4,
        Precommitted = 5,
        Processingcommit = 6,
        Committed = 7,
        Processingpostcommit = 8,
        Created = 9,
        Aborted = 10,
        Deleted = 11,
        Count = 12,
    }
}
