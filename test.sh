#!/usr/bin/env bash
# Builds, brings the database and the site up as ./start.sh does, runs the tests over HTTP and
# against the database, stops what it started, and exits non-zero when anything fails.
set -euo pipefail
cd "$(dirname "$0")"
./start.sh --background
trap './start.sh --stop' EXIT
dotnet test Resumen.sln -nologo
