#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Seller.sln -nologo -v q
dotnet test Seller.sln --no-build -nologo
