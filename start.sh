#!/usr/bin/env bash
# Builds the solution and starts the database and service stand-ins in the background (stop them with
# stubs/Service/service.sh stop; stubs/db/db.sh stop).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Seller.sln -nologo -v q
stubs/db/db.sh start
stubs/Service/service.sh start
