#!/usr/bin/env bash
# Starts the RabbitMQ broker (Debian's rabbitmq-server) that the stand-in central server
# (stubs/CentralServer) and the RabbitMQ trader manager (QuaneVo's GaldaRixManagerRMQ) use:
# listening only on 127.0.0.1:4331, data under /tmp. Idempotent: when the broker already runs,
# it only makes sure the users exist. Users: one `Entity.Client` per trader account of
# stubs/CentralServer/data.xml (its password), and the stand-in's own user from its App.config.
# Run as root (the server itself runs as user rabbitmq). Stop it with: stubs/rabbitmq.sh stop
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
dir=${RABBITMQ_STANDIN_DIR:-/tmp/bribelix-rabbitmq}
export RABBITMQ_CONFIG_FILE=$dir/rabbitmq RABBITMQ_MNESIA_BASE=$dir/mnesia RABBITMQ_LOG_BASE=$dir/log \
       RABBITMQ_FEATURE_FLAGS_FILE=$dir/ff RABBITMQ_NODENAME=rabbit@localhost RABBITMQ_NODE_IP_ADDRESS=127.0.0.1

if [ "${1:-}" = "stop" ]; then
  rabbitmqctl -q stop || true
  exit 0
fi

if ! rabbitmqctl -q status >/dev/null 2>&1; then
  mkdir -p "$dir/mnesia" "$dir/log"
  echo "listeners.tcp.default = 127.0.0.1:4331" > "$dir/rabbitmq.conf"
  chown -R rabbitmq:rabbitmq "$dir"
  echo "Starting RabbitMQ on 127.0.0.1:4331 (data in $dir)"
  nohup setsid rabbitmq-server > "$dir/out.log" 2>&1 < /dev/null &
  # await_startup fails at once while the node is not yet reachable: retry for up to 2 minutes.
  for _ in $(seq 60); do
    rabbitmqctl -q await_startup >/dev/null 2>&1 && break
    sleep 2
  done
  rabbitmqctl -q await_startup
fi

# "user password" lines: the trader accounts of data.xml, then the stand-in's own user.
python3 - "$here/CentralServer/data.xml" "$here/CentralServer/App.config" <<'PY' |
import sys, xml.etree.ElementTree as ET
for a in ET.parse(sys.argv[1]).getroot().iter('Account'):
    if a.get('EntityType') == 'T':
        print(a.get('EntityCode') + '.' + a.get('ClientCode'), a.get('Password'))
settings = {s.get('key'): s.get('value') for s in ET.parse(sys.argv[2]).getroot().iter('add')}
print(settings['RabbitMqUser'], settings['RabbitMqPassword'])
PY
while read -r user password; do
  # rabbitmqctl would read the rest of the list from stdin: give it none.
  rabbitmqctl -q add_user "$user" "$password" </dev/null >/dev/null 2>&1 || rabbitmqctl -q change_password "$user" "$password" </dev/null
  rabbitmqctl -q set_permissions -p / "$user" ".*" ".*" ".*" </dev/null
done
echo "RabbitMQ ready on 127.0.0.1:4331"
