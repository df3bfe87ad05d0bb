#!/usr/bin/env bash
# Builds every project and runs the tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build ChronoZoom.slnx -v q -nologo
PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
mono "$PACKAGES/nunit.consolerunner/3.22.0/tools/nunit3-console.exe" tests/bin/Debug/net48/Tests.dll --inprocess --noheader --result=tests/bin/TestResult.xml
