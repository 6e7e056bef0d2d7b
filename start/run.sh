#!/usr/bin/env bash
# Starts the game server stand-in, then the start with a scene (card, card16, single, rtl); the
# server stops when the start ends. Type commands: click NAME, toggle NAME, type NAME TEXT, show,
# wait SECONDS, quit.
set -euo pipefail
cd "$(dirname "$0")/.."
[ -d stubs/server/node_modules ] || (cd stubs/server && npm ci --no-audit --no-fund >/dev/null)
export GAME_SERVER_PORT="${GAME_SERVER_PORT:-3000}"
export GAME_SERVER_URL="${GAME_SERVER_URL:-http://127.0.0.1:$GAME_SERVER_PORT/}"
node stubs/server/server.js &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 1
dotnet run --project start -- "$@"
