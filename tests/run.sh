#!/usr/bin/env bash
# The client's job: against the stand-in it increments the label once, then sets the text box ten times in order.
set -u
cd "$(dirname "$0")/.."
fail() { echo "$1"; echo "0 passed, 1 failed"; exit 1; }
dotnet build -v q src/UISynchronizationContext_Client && dotnet build -v q stubs/FormManagerService || fail "build failed"
d=$(mktemp -d); mkfifo "$d/in"
mono stubs/FormManagerService/bin/Debug/net48/FormManagerService.exe < "$d/in" > "$d/service" 2>&1 &
pid=$!; exec 3> "$d/in"
for i in $(seq 50); do grep -q running "$d/service" && break; sleep 0.2; done
printf '\n\n' | mono src/UISynchronizationContext_Client/bin/Debug/net48/UISynchronizationContext_Client.exe > "$d/client" 2>&1
kill $pid; exec 3>&-
expected=$(for i in $(seq 0 9); do echo "text box: value set from #2 client is $i"; done)
[ "$(grep label "$d/service")" = "label: 1" ] || fail "label: $(cat "$d/service")"
[ "$(grep 'text box' "$d/service")" = "$expected" ] || fail "text box: $(cat "$d/service")"
grep -q "Updated Service's UI" "$d/client" || fail "client: $(cat "$d/client")"
echo "1 passed, 0 failed"
