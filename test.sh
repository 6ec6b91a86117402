#!/bin/bash
# Checks the rect on a 4:3, a 16:10 and a 16:9 screen.
dotnet build -v q || { echo "0 passed, 1 failed"; exit 1; }
passed=0 failed=0
check() {
	got=$(dotnet run --no-build -- $1 $2)
	[ "$got" = "Rect { x = 0, y = $3, width = 1, height = $4 }" ] && passed=$((passed + 1)) ||
		{ failed=$((failed + 1)); echo "FAIL $1 $2: $got"; }
}
check 1024 768 0.125 0.75
check 1440 900 0.05 0.9
check 1920 1080 0 1
echo "$passed passed, $failed failed"
[ $failed = 0 ]
