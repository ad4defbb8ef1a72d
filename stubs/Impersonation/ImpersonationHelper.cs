// Stand-in for the updater's impersonation helper, which asks Windows for the logged-on user's
// session and starts a program in it with that user's token. This machine has one user session, so
// the program is simply started; the result says whether it started.
using System.ComponentModel;
using System.Diagnostics;
using NORVALIN.Updater.Interfaces;

namespace NORVALIN.Updater.Helper
{
    public class ImpersonationHelper : IImpersonationHelper
    {
        public bool ExecuteAppAsLoggedOnUser(string fileName, string arguments)
        {
            try
            {
                using (Process process = Process.Start(new ProcessStartInfo(fileName, arguments) { UseShellExecute = false }))
                {
                    return process != null;
                }
            }
            catch (Win32Exception)
            {
                return false;
            }
        }
    }
}
