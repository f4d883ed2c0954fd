#!/bin/sh
# Starts the bank's server stand-in on 127.0.0.1 and then the client; a unit code opens that unit.
# ./run.sh [unit code]
set -e
cd "$(dirname "$0")"
dotnet build stubs/BankServer/BankServer.csproj -v q -nologo
dotnet build BzPlus.csproj -v q -nologo
PORT=$(sed -n 's|.*"ServerUrl" value="http://127.0.0.1:\([0-9]*\)/".*|\1|p' bin/BzPlus.exe.config)
mono stubs/BankServer/bin/BankServer.exe "$PORT" &
SERVER=$!
trap 'kill $SERVER' EXIT
sleep 1
PATH="$PWD/stubs/Browser:$PATH" MONO_IOMAP=all mono bin/BzPlus.exe "$@"
