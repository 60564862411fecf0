#!/usr/bin/env bash
# Builds the whole solution and runs the tests (under Xvfb: the tests create forms).
# Needs MariaDB prepared (db/start.sh, db/load.sh); the tests start the service themselves.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build RalteRen.slnx -nologo -v q -clp:ErrorsOnly || exit 1
out=$(mktemp)
runtests() {
  timeout 2400 xvfb-run -a dotnet test tests/RalteRen.Tests/RalteRen.Tests.csproj --no-build -nologo --blame-hang-timeout 4min 2>&1 | tee "$out"
  rc=${PIPESTATUS[0]}
}
runtests
# Mono's WinForms test host now and then crashes or hangs on its own: such an aborted run is run once more
if grep -q "Test Run Aborted" "$out"; then echo "test host aborted; running the tests once more"; runtests; fi
line=$(grep -E "(Passed|Failed)! +- +Failed: +[0-9]+, Passed: +[0-9]+" "$out" | tail -1)
failed=$(echo "$line" | sed -E 's/.*Failed: +([0-9]+),.*/\1/'); passed=$(echo "$line" | sed -E 's/.*Passed: +([0-9]+),.*/\1/')
failed=${failed:-0}
# an aborted run (crash or hang) counts as a failure
if grep -q "Test Run Aborted" "$out" || [ -z "$line" ]; then failed=$((failed+1)); rc=1; fi
echo "${passed:-0} passed, ${failed} failed"
exit $rc
