# Starts the stand-ins of the Ajax cloud (127.0.0.1:5080) and of Amazon SQS (fauxqs, port 4566) in the background,
# stops them when the shell that sources this file exits, and points VelvoVia at them.
# Sourced by test.sh and start.sh, after the build.
stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
dotnet "$stubs/AjaxCloud/bin/Debug/net10.0/AjaxCloud.dll" > "$stubs/AjaxCloud/cloud.log" 2>&1 &
cloud_pid=$!
FAUXQS_INIT="$stubs/sqs/init.json" FAUXQS_LOGGER=false node "$stubs/sqs/node_modules/fauxqs/dist/cli.js" > "$stubs/sqs/fauxqs.log" 2>&1 &
sqs_pid=$!
trap 'kill $cloud_pid $sqs_pid 2>/dev/null' EXIT
for port in 5080 4566; do
  for _ in $(seq 100); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done
export AJAX_API_URL=http://127.0.0.1:5080/ AWS_ENDPOINT_URL_SQS=http://127.0.0.1:4566 AWS_ACCESS_KEY_ID=test AWS_SECRET_ACCESS_KEY=test
