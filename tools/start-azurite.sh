#!/usr/bin/env bash
# Starts the blob-storage emulator (npm package azurite) on 127.0.0.1 with a temporary data
# folder, for the demo upload test. Installs it into tools/azurite (git-ignored) when missing.
# Does nothing when something already listens on the port. Port: AZURITE_BLOB_PORT, default 10000.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)/azurite"
port="${AZURITE_BLOB_PORT:-10000}"
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }
listening && exit 0
if [ ! -x "$dir/node_modules/.bin/azurite-blob" ]; then
  npm install --prefix "$dir" --no-audit --no-fund azurite@3.37.0 >/dev/null
fi
data="$(mktemp -d)"
nohup "$dir/node_modules/.bin/azurite-blob" --blobHost 127.0.0.1 --blobPort "$port" --location "$data" \
  --skipApiVersionCheck --silent >"$data/azurite.log" 2>&1 &
echo $! >"$dir/azurite.pid"
for _ in $(seq 1 60); do
  listening && exit 0
  sleep 0.5
done
echo "azurite did not start on 127.0.0.1:$port (log: $data/azurite.log)" >&2
exit 1
