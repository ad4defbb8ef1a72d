/*
 * Reports the program as installed when no folder in its base directory path is named exactly
 * xv_win_v4.
 */
using System;
using System.IO;
using System.Linq;

namespace BrabeZa.Client.Installer
{
    static class PathUtils
    {
        public static bool IsInstalled => AppDomain
            .CurrentDomain
            .BaseDirectory
            .Split(Path.DirectorySeparatorChar)
            .All(pathComponent => pathComponent != "xv_win_v4");
    }
}
