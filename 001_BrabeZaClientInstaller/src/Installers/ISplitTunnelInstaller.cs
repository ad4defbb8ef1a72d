/*
 * Contract for checking, installing, updating and removing a split-tunnel component.
 */
using System.Threading.Tasks;

namespace BrabeZa.Client.Installer.Installers
{
    public interface ISplitTunnelInstaller
    {
        bool IsInstalled();
        Task Remove();
        Task Install();
        Task Update();
    }
}
