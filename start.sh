#!/usr/bin/env bash
# Builds and starts ZENVALOR College under Mono. The SQL Server stand-in is started first if it
# is not already listening; the program and the stand-in share the working folder run/, where the
# backup file and the stand-in's data folder (run/sqldata) live. stubs/ goes first on PATH so
# that the Calculator menu item finds stubs/calc.
set -e
cd "$(dirname "$0")"
dotnet build src/WindowsFormsApplication1.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q
exe="$PWD/src/bin/Debug/net48/WindowsFormsApplication1.exe"
mkdir -p run
cd run
port=$(grep -o 'Data Source=[^;]*,[0-9]*' "$exe.config" | grep -o '[0-9]*$')
if ! (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
    nohup dotnet ../stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$exe.config" >> sqlserver.log 2>&1 &
    for i in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
fi
# Form1 writes to this key of Mono's registry, which a new machine does not have.
mkdir -p ~/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run
PATH="$PWD/../stubs:$PATH" exec mono "$exe"
