#!/bin/bash
# Stand-in for SQL Server: starts the TDS listener in the background (port from App.config, or $1) and waits for it.
# Log: /tmp/SqlServerStandIn.log; process id: /tmp/SqlServerStandIn.pid. Run setup.sh first; run again after setup.sh
# (it stops the instance it started before).
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-$(grep -o 'key="Port" value="[0-9]*"' "$here/App.config" | grep -o '[0-9]*')}
[ -f "$here/bin/Debug/SqlServerStandIn.exe" ] || dotnet build "$here/SqlServerStandIn.csproj" -nologo -v q
# a stand-in this script started before goes first (it would keep the old databases' catalogue)
if [ -f /tmp/SqlServerStandIn.pid ] && grep -q SqlServerStandIn "/proc/$(cat /tmp/SqlServerStandIn.pid)/cmdline" 2>/dev/null; then
    kill "$(cat /tmp/SqlServerStandIn.pid)"; sleep 1
fi
nohup mono "$here/bin/Debug/SqlServerStandIn.exe" "$port" > /tmp/SqlServerStandIn.log 2>&1 &
echo $! > /tmp/SqlServerStandIn.pid
for i in $(seq 30); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && { echo "SQL Server stand-in on 127.0.0.1:$port"; exit 0; }
    sleep 1
done
echo "SQL Server stand-in did not start; see /tmp/SqlServerStandIn.log" >&2
exit 1
