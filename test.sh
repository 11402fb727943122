#!/usr/bin/env bash
# Installs the Debian packages that the program needs when they are missing, builds the program and its
# tests, runs the tests under Xvfb and ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil libmono-system-configuration4.0-cil libmono-system-xml-linq4.0-cil libmono-sqlite4.0-cil xvfb xauth sqlite3"
if ! dpkg -s $packages >/dev/null 2>&1; then
    sudo=""; [ "$(id -u)" = 0 ] || sudo=sudo
    $sudo apt-get update -q
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -q $packages
fi
dotnet build tests/EFTFPXII.Tests -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
rc=0
out=$(xvfb-run -a mono "$runner" tests/EFTFPXII.Tests/bin/Debug/net48/EFTFPXII.Tests.dll 2>&1) || rc=$?
echo "$out"
echo "$out" | awk '/Total:/ { gsub(",", ""); for (i = 1; i < NF; i++) n[$i] = $(i + 1) }
    END { print n["Total:"] - n["Failed:"] - n["Errors:"] - n["Skipped:"] " passed, " n["Failed:"] + n["Errors:"] " failed" }'
exit $rc
