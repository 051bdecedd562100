#!/usr/bin/env bash
# Builds the solution, starts the database and service stand-ins and the example site (./start.sh), runs the tests
# under Mono, stops them.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
trap './start.sh stop' EXIT
./start.sh
dotnet test Seller.sln --no-build -nologo
