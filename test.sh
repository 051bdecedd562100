#!/usr/bin/env bash
# Builds the solution, starts the database and service stand-ins, runs the tests under Mono, stops the stand-ins.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Seller.sln -nologo -v q
trap 'stubs/Service/service.sh stop; stubs/db/db.sh stop' EXIT
stubs/db/db.sh start
stubs/Service/service.sh start
dotnet test Seller.sln --no-build -nologo
