#!/usr/bin/env bash
# Serves the built site (dotnet build first) at http://127.0.0.1:$PORT/ from the folder $SITE,
# in Apache with mod_mono, until Ctrl-C or TERM. Run as root.
set -e
cd "$(dirname "$0")"
export SITE="${SITE:-/var/www/bulkmove}" PORT="${PORT:-8080}"
[ -d node_modules/jquery ] || npm ci --no-audit --no-fund
mkdir -p "$SITE/run" "$SITE/App_JScript" "$SITE/App_Data"
cp -r src/web.config src/index.html src/bin src/images "$SITE/"
cp -r src/App_Data/. "$SITE/App_Data/"
cp node_modules/jquery/dist/jquery.min.js "$SITE/App_JScript/jquery-1.12.4.min.js"
chown -R www-data:www-data "$SITE/App_Data" "$SITE/run"
rm -f "$SITE/run/mod_mono"
trap 'trap - EXIT INT TERM; kill $(jobs -p) 2>/dev/null; wait' EXIT INT TERM
setpriv --reuid=www-data --regid=www-data --init-groups env HOME="$SITE/run" \
    mod-mono-server4 --filename "$SITE/run/mod_mono" --applications "/:$SITE" --nonstop &
apache2 -f "$PWD/apache.conf" -DFOREGROUND &
wait -n
