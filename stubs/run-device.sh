#!/usr/bin/env bash
# Test host for the device stand-in (it is not the device): a network namespace joined to this PC by
# a veth pair, PC 10.77.0.1/24, device 10.77.0.2/24, with the stand-in running inside it.
# Run as root. Everything is taken down again on exit or Ctrl-C.
#   stubs/run-device.sh [path/to/DeviceStandIn.exe]
# Then start the program with AUDIOEFFECTS_LOCAL_IP=10.77.0.1 AUDIOEFFECTS_DEVICE_IP=10.77.0.2.
# Without the namespace: mono DeviceStandIn.exe --ip 127.0.0.1 (loopback, no discovery).
set -e
dir=$(cd "$(dirname "$0")" && pwd)
exe=${1:-$dir/DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe}
[ -f "$exe" ] || dotnet build -v q "$dir/DeviceStandIn/DeviceStandIn.csproj"
ns=aedevice

down() {
    ip netns del $ns 2>/dev/null || true        # takes the veth pair and its routes with it
    ip link del aehost 2>/dev/null || true
}
down
trap down EXIT
trap 'exit 130' INT TERM

ip netns add $ns
ip link add aehost type veth peer name aedev
ip link set aedev netns $ns
ip addr add 10.77.0.1/24 dev aehost
ip link set aehost up
ip -n $ns addr add 10.77.0.2/24 dev aedev
ip -n $ns link set lo up
ip -n $ns link set aedev up
# The discovery probe goes to 230.0.0.11:1178: through the veth on this side, and inside the
# namespace the multicast range is routed to its end of the veth.
ip route add 230.0.0.11/32 dev aehost
ip -n $ns route add 224.0.0.0/4 dev aedev

ip netns exec $ns mono "$exe" --ip 10.77.0.2
