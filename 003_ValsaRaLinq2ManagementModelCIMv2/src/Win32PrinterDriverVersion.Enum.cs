/*
 * Names uint driver versions 0 to 3, with Win9x as the zero default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterDriverVersion : uint
    {
        Win9x = 0,
        Win351 = 1,
        NT40 = 2,
        Win2k = 3
    }
}
