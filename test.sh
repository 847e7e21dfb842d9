#!/usr/bin/env bash
# Builds the site and runs all tests; ends with the line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build src/FeedbackReport.csproj -nologo -v q || exit 1
log="$(mktemp)"
dotnet test tests/FeedbackReport.Tests -nologo 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
summary=$(grep -aE "(Passed|Failed)!? +- +Failed: +[0-9]+, Passed: +[0-9]+" "$log" | tail -1)
rm -f "$log"
passed=$(sed -E 's/.*Passed: +([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: +([0-9]+).*/\1/' <<<"$summary")
echo "${passed:-0} passed, ${failed:-0} failed"
exit "$status"
