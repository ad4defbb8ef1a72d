/*
 * Contract for installing, removing and checking a TAP driver and its file.
 */
using System.Threading.Tasks;

namespace BrabeZa.Client.Installer.Installers
{
    public interface ITAPInstaller
    {
        bool IsInstalled();
        Task Remove();
        Task Install();
        bool IsDriverFileInstalledAndUpToDate();
    }
}
