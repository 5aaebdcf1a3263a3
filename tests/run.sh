#!/usr/bin/env bash
# A frame moves the blocks 0.25: at 4 the middle one only reaches the end point, at 5 it passes it and all are back.
set -e
cd "$(dirname "$0")/.."
out=$(dotnet run)
echo "$out"
grep -qx '4: 0 1 2' <<<"$out"
grep -qx '5: -1 0 1' <<<"$out"
