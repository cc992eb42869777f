#!/bin/bash
# Builds the grade program, types each input into it and checks what it prints.
dotnet build -nologo -v q src/_rai4/_rai4 || exit 1
passed=0 failed=0
check() {
  out=$(printf '%s\n\n' "$1" | dotnet src/_rai4/_rai4/bin/Debug/net10.0/_rai4.dll)
  if [ "$out" = $'Tomi jegyei: \n'"$2" ]; then passed=$((passed + 1))
  else failed=$((failed + 1)); echo "FAIL: '$1' printed: $out"; fi
}
check 1 'nem felelt meg'
check 2 'elégséges'
check 3 'közepes'
check 4 'jó'
check 5 'kiváló'
check 6 'hibás érték'
check abc 'hibás érték'
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
