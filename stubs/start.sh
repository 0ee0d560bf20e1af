#!/usr/bin/env bash
# Starts the wizard under Mono against the stub server: a plain file server on 127.0.0.1:8765 serving stubs/server,
# which holds config.json, logo.png and QuateRio.zip (the stand-in program, built and zipped here).
# The wizard runs in a new temporary folder, and installs into its QuateRio folder (Mono has no Program Files folder).
set -euo pipefail
cd "$(dirname "$0")/.."
run=$(mktemp -d)
dotnet build src -o "$run/wizard"
dotnet build stubs/QuateRio -o "$run/quaterio"
(cd "$run/quaterio" && python3 -m zipfile -c "$run/QuateRio.zip" QuateRio.exe)
mv "$run/QuateRio.zip" stubs/server/
python3 -m http.server 8765 --bind 127.0.0.1 --directory stubs/server &
trap "kill $!" EXIT
sed -i 's|<value>.*</value>|<value>http://127.0.0.1:8765/config.json</value>|' "$run/wizard/InstallQuateRio.exe.config"
cd "$run"
echo "Running in $run"
if [ -n "${DISPLAY:-}" ]; then mono wizard/InstallQuateRio.exe; else xvfb-run -a mono wizard/InstallQuateRio.exe; fi
