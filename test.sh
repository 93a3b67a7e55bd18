#!/usr/bin/env bash
# Builds ConsoleEncrypt, then runs it under mono as a user would, on files made here.
cd "$(dirname "$0")" && dotnet build -nologo -v q || exit 1
exe=$PWD/bin/Debug/net48/ConsoleEncrypt.exe
dir=$(mktemp -d) && trap 'rm -rf "$dir"' EXIT && cd "$dir"
pass=0 fail=0
check() { if eval "$1"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAILED: $1"; fi; }
printf 'plain text\n' > a.txt; printf 'bin\0\1\377ary' > b.bin; cp a.txt a0; cp b.bin b0
mono "$exe" a.txt b.bin > /dev/null
for f in a.txt:a0 b.bin:b0; do
  check "! cmp -s ${f/:/ }"
  check "[ \$(stat -c%s ${f%:*}) = \$(stat -c%s ${f#*:}) ]"
done
mono "$exe" a.txt b.bin > /dev/null
check "cmp a.txt a0 && cmp b.bin b0"
check '[ "$(mono "$exe")" = "Usage: ConsoleEncrypt file..." ]'
echo "$pass passed, $fail failed"; [ $fail = 0 ]
