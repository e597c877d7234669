#!/usr/bin/env bash
# Builds the library and passes the tests: starts the stand-in database (stubs/bd.sh), runs the
# tests under an X display (the login dialog needs one), and stops the database.
set -euo pipefail
cd "$(dirname "$0")"
export DALRAZO_PROVEEDOR=Npgsql DALRAZO_USUARIO=postgres DALRAZO_PASSWORD=postgres DALRAZO_BD=127.0.0.1:${PGPORT:-55432}/dalrazo
stubs/bd.sh start
trap 'stubs/bd.sh stop' EXIT
xvfb-run -a dotnet test tests/Dalrazo.Datos.Db.Tests.csproj --logger "trx;LogFileName=resultados.trx" "$@"
