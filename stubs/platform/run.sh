#!/usr/bin/env bash
# run.sh CMD...: runs CMD against the platform stand-in. Starts platform_server.py, waits until it
# answers, runs CMD with http_proxy pointing at it (so the client's addresses stay as they are) and
# MONO_IOMAP=all, waits while a UserClient.exe that CMD started still runs (the install run starts
# the installed copy and ends), then stops the stand-in and exits with CMD's status.
# Build and restore before it: with http_proxy set, a restore would go to the stand-in.
here=$(cd "$(dirname "$0")" && pwd)
export PLATFORM_PORT=${PLATFORM_PORT:-18088}
python3 "$here/platform_server.py" &
pid=$!
trap 'kill $pid 2>/dev/null' EXIT
for _ in $(seq 100); do
  (exec 3<>"/dev/tcp/127.0.0.1/$PLATFORM_PORT") 2>/dev/null && break
  sleep 0.1
done
kill -0 $pid 2>/dev/null || { echo "run.sh: the platform stand-in did not start" >&2; exit 1; }
export http_proxy=http://127.0.0.1:$PLATFORM_PORT HTTP_PROXY=http://127.0.0.1:$PLATFORM_PORT
export no_proxy= NO_PROXY=
export MONO_IOMAP=all PLATFORM_RUN=$$
"$@"
status=$?
# What CMD started carries PLATFORM_RUN in its environment; only a UserClient.exe among them is waited for.
while grep -lsxz "PLATFORM_RUN=$$" /proc/[0-9]*/environ | sed 's/environ$/cmdline/' | xargs -r grep -qsa UserClient.exe; do
  sleep 1
done
exit $status
