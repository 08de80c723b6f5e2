#!/usr/bin/env bash
# Installs, tests or starts the field work-order program with its stand-ins.
#   ./run.sh install   Debian's packages (as root)
#   ./run.sh test      MariaDB and the service stand-in, then the tests under Xvfb
#   ./run.sh start     MariaDB and the service stand-in, then the program
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1
SERVICE=http://127.0.0.1:8088/CommonService/

services() {
    # MariaDB with the stand-in database loaded afresh.
    service mariadb start >/dev/null
    mysql -uroot --default-character-set=utf8mb4 < stubs/CommonService/schema.sql
    mysql -uroot --default-character-set=utf8mb4 < stubs/CommonService/data.sql
    # The service stand-in, at the address of the program's settings.
    dotnet build stubs/CommonService -nologo -v q
    # An earlier stand-in is ended by the id it was started with, if it still runs.
    local pid; pid=$(cat /tmp/CommonService.pid 2>/dev/null || true)
    if [ -n "$pid" ] && kill "$pid" 2>/dev/null; then while kill -0 "$pid" 2>/dev/null; do sleep 0.1; done; fi
    dotnet stubs/CommonService/bin/Debug/net10.0/CommonService.dll "$SERVICE" > /tmp/CommonService.log 2>&1 &
    echo $! > /tmp/CommonService.pid
    for _ in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/8088) 2>/dev/null && return; sleep 0.2; done
    echo "the service stand-in did not start" >&2; exit 1
}

case "${1:-}" in
    install)
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete mariadb-server xvfb xauth xdotool \
            fonts-nanum xdg-utils poppler-utils >/dev/null
        ;;
    test)
        services
        xvfb-run -a -s "-screen 0 1920x1080x24" dotnet test tests
        ;;
    start)
        services
        dotnet build src -nologo -v q
        if [ -n "${DISPLAY:-}" ]; then mono src/bin/Debug/net48/RENNONEX.exe
        else xvfb-run -a -s "-screen 0 1920x1080x24" mono src/bin/Debug/net48/RENNONEX.exe; fi
        ;;
    *)
        echo "usage: $0 install|test|start" >&2; exit 2
        ;;
esac
