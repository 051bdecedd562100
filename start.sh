#!/usr/bin/env bash
# Builds the solution and starts the database and service stand-ins and the example site in the background, and
# prints the page's address. ./start.sh stop stops them.
set -euo pipefail
cd "$(dirname "$0")"
if [ "${1:-}" = stop ]; then
  example/example.sh stop; stubs/Service/service.sh stop; stubs/db/db.sh stop
  exit
fi
dotnet build Seller.sln -nologo -v q
stubs/db/db.sh start
stubs/Service/service.sh start
example/example.sh start
