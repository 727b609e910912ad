#!/usr/bin/env bash
# Builds the program, pipes x and y lines into it as a user types them, and checks what it prints.
# The program never ends by itself, so the run is bounded by a timeout and a line count.
cd "$(dirname "$0")/.."
dotnet build src/HelloWorld -c Release -v q -nologo || exit 1
out=$(printf '%s\n' 3 4 -4 0 -4 1 | timeout 10 dotnet src/HelloWorld/bin/Release/net10.0/HelloWorld.dll | head -n 40)
passed=0 failed=0
check() {
	if [[ $out == *"$2"* ]]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
check "mineral at (3, 4), x steps before y" $'(0, 0)에서 (3, 4)로 이동합니다.\n(1, 0)\n(2, 0)\n(3, 0)\n(3, 1)\n(3, 2)\n(3, 3)\n(3, 4)\n이동을 완료했습니다.\n현재좌표 (3, 4)\n미네랄을 채취합니다.\n채취한 자원 : 미네랄\n'
check "gas at (-4, 0), steps back" $'(-3, 4)\n(-4, 4)\n(-4, 3)\n(-4, 2)\n(-4, 1)\n(-4, 0)\n이동을 완료했습니다.\n현재좌표 (-4, 0)\n가스를 채취합니다.\n채취한 자원 : 가스\n'
check "nothing at (-4, 1)" $'(-4, 1)\n이동을 완료했습니다.\n현재좌표 (-4, 1)\n이곳엔 자원이 없습니다.\n채취한 자원 : \n'
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
