/*
 * Contract for starting, stopping, restarting, installing, removing and checking a background
 * engine.
 */
using System.Threading.Tasks;

namespace BrabeZa.Client.Installer.Installers
{
    public interface IEngineInstaller
    {
        Task Start();
        Task Stop();
        Task Restart();
        Task Install();
        Task Uninstall();
        bool IsInstalled();
    }
}
