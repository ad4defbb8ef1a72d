#!/usr/bin/env bash
# Starts the installer (001) here with the Windows stand-ins: lays out in a host folder
# (${HOST_ROOT:-$PWD/host}) what the installer expects beside its own folder, then runs
# `BrabeZa.Client.Installer.exe <verb>` from the host folder and returns its exit code.
# Builds nothing: run `dotnet build BackEnd.sln` first. State (the WMI stand-in's repository in
# wmi/, the failure flags) lasts between runs, so Install, Status and Uninstall can follow one another.
# MONO_IOMAP is left unset: it maps C:\ProgramData\... when a file is created but not in
# File.Exists / File.Delete, so the failure flags would never be seen or cleared; without it each
# flag is one file of that literal name in the host folder.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
host="${HOST_ROOT:-$PWD/host}"
configuration="${CONFIGURATION:-Debug}"
tools="$root/stubs/WindowsTools/bin/$configuration/net48/WindowsTools.exe"

mkdir -p "$host"/{installer,bootstrap/amd64,splittunnel,xvpnd,tap,bin,wmi}
cp -r "$root/001_BrabeZaClientInstaller/bin/$configuration/net48/." "$host/installer/"
# The tools stand-in under each tool's name; executable, as Mono finds a program on PATH only then.
for tool in bootstrap/amd64/nssm splittunnel/brabezadriverinstaller tap/tapinstall bin/net; do
    cp "$tools" "$host/$tool.exe"
    chmod +x "$host/$tool.exe"
done
# Files the installer only names to the tools: empty placeholders.
touch "$host/xvpnd/xvpnd.exe" "$host/splittunnel/brabezasplittunnel.sys" \
      "$host/tap/tapbrabeza.inf" "$host/tap/tapbrabeza.sys"

export WMI_REPOSITORY="$host/wmi"
# net.exe is started by name (the system folder is "" under Mono), so it is found on PATH.
export PATH="$host/bin:$PATH"
cd "$host"
exec mono installer/BrabeZa.Client.Installer.exe "$@"
