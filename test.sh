#!/usr/bin/env bash
# Builds everything and runs every NUnit test (tests/*.Tests and the testing console's fixtures) under mono.
set -e
cd "$(dirname "$0")"
dotnet build Backend.sln -nologo -v q
export MONO_IOMAP=all
runner=~/.nuget/packages/nunit.consolerunner/3.16.3/tools/nunit3-console.exe
assemblies=$(ls tests/*/bin/Debug/net48/*.Tests.dll Northwind.NET.Testing.Console/bin/Debug/net48/Northwind.NET.Testing.Console.exe 2>/dev/null || true)
# -noreset: a window test agent that connects while the previous agent's exit resets the X server is refused.
xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" mono "$runner" $assemblies --agents=1 --noresult
