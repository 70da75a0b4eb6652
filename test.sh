#!/usr/bin/env bash
# Runs the start with a positive, a zero and a negative rank change.
dotnet build -v q || exit 1
pass=0 fail=0
check()
{
    got=$(dotnet bin/Debug/net10.0/Game.dll $2)
    if [ "$got" = "$1" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $got"; fi
}
check "3/20 RankIcon/up" "3 20 1"
check "7/7 RankIcon/same" "7 7 0"
check "5/9 RankIcon/down" "5 9 -2"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
