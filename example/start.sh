#!/usr/bin/env bash
# Starts the speaker and web-site stand-ins in the background, then the app on the stand-in host in the foreground.
set -euo pipefail
cd "$(dirname "$0")/.."
export DOTNET_EnableAlternateStackCheck=1
dotnet build example/Example.csproj -v q -nologo >&2
java="${JAVA_HOME:-/usr/lib/jvm/default-java}/bin/java"
sleep infinity | "$java" -cp /usr/share/java/jmdns.jar:/usr/share/java/slf4j-api.jar stubs/speaker/Speaker.java > speaker.log 2>&1 &
speaker=$!
"$java" stubs/site/Site.java > site.log 2>&1 &
site=$!
trap 'kill $speaker $site 2>/dev/null; pkill -P $$ sleep 2>/dev/null || true' EXIT
# Waits until a stand-in's log prints its "on" line; stops the script if it dies or is not ready within a minute.
ready() { for _ in $(seq 600); do grep -q "$2" "$1" && return; kill -0 "$3" 2>/dev/null || break; sleep 0.1; done; echo "start.sh: the $4 stand-in did not start, see $1" >&2; exit 1; }
ready speaker.log "^speaker .* on " $speaker speaker
ready site.log "^Site stand-in on " $site site
export http_proxy="http://127.0.0.1:${SITE_PORT:-8088}" no_proxy=
dotnet run --no-build --project example/Example.csproj 2>> app.log
