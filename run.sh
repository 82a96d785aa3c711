#!/bin/bash
# Starts the accounting-entry screen on one booking: bash run.sh <SEQ>
# The schema and sample data are loaded only when the database is still empty.
set -e
cd "$(dirname "$0")"
. db/start.sh
[ -n "$(mysql -uroot -N -e "show tables from h7804rs like 'YOYAMAIN'")" ] || load_sample
dotnet build src/H7804RS.csproj -c Release -v q -nologo
exec mono src/bin/Release/net48/H7804RS.exe "$@"
