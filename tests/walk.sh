#!/bin/sh
# right, up-left, up, still
cd "$(dirname "$0")/.."
[ "$(dotnet run -- 1 0 -1 1 0 1 0 0)" = '0.08 0 1 True
0 0.08 -1 True
0 0.16 -1 True
0 0.16 -1 False' ] && echo '1 passed, 0 failed' || { echo '0 passed, 1 failed'; exit 1; }
