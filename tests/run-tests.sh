#!/usr/bin/env bash
# Builds the program and its tests, then runs every test under Mono in Xvfb, one at a time,
# as a new user has the program (fresh HOME: no settings file, no licence in the registry).
set -eu
cd "$(dirname "$0")/.."
dotnet build -c Release tests/Step-Ana.NET.Tests/Step-Ana.NET.Tests.csproj -nologo -v q
out=tests/Step-Ana.NET.Tests/bin/Release/net48
# The runner sits beside the program so that Application.StartupPath holds its data files.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/* "$out/"
home=$(mktemp -d)
cd "$out"
HOME=$home MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono xunit.console.exe Step-Ana.NET.Tests.dll -parallel none -noshadow "$@"
