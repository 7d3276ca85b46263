#!/usr/bin/env bash
# Builds everything, creates fresh test databases from db/ and runs every test.
# Ends with the line "N passed, N failed"; exits non-zero when a test fails or the build breaks.
set -uo pipefail
cd "$(dirname "$0")"
db/create-db.sh --test || exit 1
dotnet build MiraTix.sln -nologo -v q -clp:ErrorsOnly || exit 1
out=$(mktemp)
dotnet test MiraTix.sln --no-build -nologo 2>&1 | tee "$out"
passed=$(grep -oE 'Passed: +[0-9]+,' "$out" | awk '{s+=$2} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+,' "$out" | awk '{s+=$2} END {print s+0}')
rm -f "$out"
echo "$passed passed, $failed failed"
[ "$failed" = 0 ] && [ "$passed" != 0 ]
