#!/usr/bin/env bash
# Builds the solution, starts the database and service stand-ins and the example site, runs the tests under Mono,
# stops them.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Seller.sln -nologo -v q
trap './start.sh stop' EXIT
stubs/db/db.sh start
stubs/Service/service.sh start
example/example.sh start
dotnet test Seller.sln --no-build -nologo
