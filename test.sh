#!/usr/bin/env bash
# Builds every project of the solution and runs the tests under Mono.
# Prints "N passed, N failed" last; exits non-zero when the build breaks or a test fails.
set -u
cd "$(dirname "$0")"
dotnet build Tea.sln -nologo -v q -clp:ErrorsOnly || { echo "build failed"; echo "0 passed, 1 failed"; exit 1; }
# The runner runs from the tests' folder: the code finds its data beside the running program.
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)
cp "$runner"/xunit.console.exe* "$runner"/xunit.runner.*.dll bin/Test/
export MONO_IOMAP=all
# A run that crashes leaves no results: an old file must not stand in for them.
rm -f bin/test-results.xml
run=(mono bin/Test/xunit.console.exe bin/Test/Tea.Tests.dll -noappdomain -xml bin/test-results.xml)
if [ -z "${DISPLAY:-}" ] && command -v xvfb-run >/dev/null; then run=(xvfb-run -a "${run[@]}"); fi
"${run[@]}"
code=$?
python3 - <<'PY' || code=1
import xml.etree.ElementTree as ET, sys
try:
    r = ET.parse("bin/test-results.xml").getroot()
    p = f = 0
    for a in r.iter("assembly"):
        p += int(a.get("passed", 0)); f += int(a.get("failed", 0)) + int(a.get("errors", 0))
    print(f"{p} passed, {f} failed")
except Exception as e:
    print("the test run ended without results")
    print("0 passed, 1 failed")
    sys.exit(1)
PY
exit $code
