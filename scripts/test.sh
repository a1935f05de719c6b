#!/usr/bin/env bash
# Builds everything, starts the site on a fresh database with the sample data, runs all tests
# and stops what it started.
set -uo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
dotnet build src/SalaryReport.csproj -nologo -v q || exit 1
dotnet build tests/SalaryReport.Tests -nologo -v q || exit 1
scripts/stop.sh
rm -rf run /tmp/salaryreport-mail
scripts/start.sh || { scripts/stop.sh; exit 1; }
dotnet test tests/SalaryReport.Tests --no-build -nologo
rc=$?
scripts/stop.sh
exit $rc
