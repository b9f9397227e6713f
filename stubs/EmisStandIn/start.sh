#!/bin/bash
# Stand-in for eMIS (not the real product): starts the MilitaryInformation v2 and VeteranStatus SOAP services in the
# background (addresses and data file in App.config; a data file given as $1 replaces it) and waits until they answer.
# Log: /tmp/EmisStandIn.log; process id: /tmp/EmisStandIn.pid. Run again to restart it (after editing the data file).
here=$(cd "$(dirname "$0")" && pwd)
port=$(grep -o 'key="MilitaryInformationServiceAddress" value="http://[^:]*:[0-9]*' "$here/App.config" | grep -o '[0-9]*$')
[ -f "$here/bin/Debug/EmisStandIn.exe" ] || dotnet build "$here/EmisStandIn.csproj" -nologo -v q
# a stand-in this script started before goes first (it holds the port and the old data)
if [ -f /tmp/EmisStandIn.pid ] && grep -q EmisStandIn "/proc/$(cat /tmp/EmisStandIn.pid)/cmdline" 2>/dev/null; then
    kill "$(cat /tmp/EmisStandIn.pid)"; sleep 1
fi
nohup mono "$here/bin/Debug/EmisStandIn.exe" "$@" > /tmp/EmisStandIn.log 2>&1 &
echo $! > /tmp/EmisStandIn.pid
for i in $(seq 30); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && { cat /tmp/EmisStandIn.log; exit 0; }
    sleep 1
done
echo "eMIS stand-in did not start; see /tmp/EmisStandIn.log" >&2
exit 1
