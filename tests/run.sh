#!/usr/bin/env bash
# Builds and runs the tests: starts the database (db/start.sh) and the CUPS queue PDF that stands
# in for the printer, then runs the tests under a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
bash db/start.sh
if ! lpstat -p PDF >/dev/null 2>&1; then
    pgrep -x cupsd >/dev/null || cupsd
    for _ in $(seq 20); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
    lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null
fi
xvfb-run -a dotnet test tests/RenbeRa.Tests "$@"
