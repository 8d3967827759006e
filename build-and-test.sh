#!/usr/bin/env bash
# Builds every project and runs both test projects: the service's under dotnet test, the tray's
# under Mono on a virtual X display.
set -e
cd "$(dirname "$0")"
dotnet build Evdetor.OpcDAUABridge.slnx
dotnet test tests/Evdetor.OpcDAUABridge.Tests --no-build
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/SysTrayApplication.Tests/bin/Debug/net48/SysTrayApplication.Tests.dll
