#!/usr/bin/env bash
# Builds the site, starts it, runs the tests against it and stops it again.
# Needs the database of the README's setup running.
set -e
cd "$(dirname "$0")/.."
dotnet build FacturaElectronica.csproj
deploy/start.sh
trap 'deploy/start.sh stop' EXIT
dotnet test tests/FacturaElectronica.Tests.csproj
