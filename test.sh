#!/bin/bash
# Builds the program and its tests and runs the tests under mono (xunit.v3 in-process runner).
# The schema and sample data are loaded before the tests and again after them.
set -e
cd "$(dirname "$0")"
. db/start.sh
load_sample
dotnet build tests/H7804RS.Tests.csproj -c Release -v q -nologo
set +e
mono tests/bin/Release/net48/H7804RS.Tests.exe "$@" | tee /tmp/h7804rs-tests.log
rc=${PIPESTATUS[0]}
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/h7804rs-tests.log |
    awk '{ t+=$1; e+=$2; f+=$3; s+=$4 } END { if (NR) print t-f-e-s " passed, " f+e " failed, " s " skipped" }'
load_sample
exit $rc
