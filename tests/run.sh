#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, then runs the tests under Mono (a display is
# needed: CI runs this under xvfb-run). The tests get their own SQL Server stand-in, on the port
# after the program's, run from the tests' output folder, which the xunit runner makes the tests'
# working folder: they share it for the backup file and the data folder.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/tests.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q
out="$PWD/tests/bin/Debug/net48"
port=$(( $(grep -o 'Data Source=[^;]*,[0-9]*' src/App.config | grep -o '[0-9]*$') + 1 ))
sed -i "s/\(Data Source=[^;,]*\),[0-9]*/\1,$port/" "$out/tests.dll.config"
if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
    echo "port $port is in use: stop what listens on it first" >&2
    exit 1
fi
mkdir -p ~/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run
stubs="$PWD/stubs"
cd "$out"
rm -rf sqldata
dotnet "$stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" "$out/tests.dll.config" > sqlserver.log 2>&1 &
server=$!
trap 'kill $server' EXIT
for i in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
PATH="$stubs:$PATH" mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$out/tests.dll" "$@"
