#!/usr/bin/env bash
# The one test: the program prints the two lines that the comment at the top of src/Esempio13.cs expects.
cd "$(dirname "$0")/.." || exit 1
out=$(dotnet build -nologo -v q >&2 && dotnet run --no-build 2>&1)
if [ "$out" = $'prova() di A\nprova() di B' ]; then echo "1 passed, 0 failed"; exit 0; fi
echo "$out"; echo "0 passed, 1 failed"; exit 1
