#!/bin/sh
# ./build.sh        builds the solution
# ./build.sh test   builds it and runs all tests under Mono
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Client.slnx -nologo -v q
if [ "$1" = "test" ]; then
  runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe)
  xvfb-run -a mono "$runner" tests/ClientTests/bin/Debug/net48/ClientTests.dll -parallel none
fi
