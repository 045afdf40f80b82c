#!/usr/bin/env bash
# The test command: builds everything, starts the web service stand-in (stubs/CustMngBiz) on the
# tests' data and an X display, runs all tests, and stops both.
set -eu
cd "$(dirname "$0")/.."
dotnet build stubs/CustMngBiz
dotnet build tests/CustQEx.Tests
dotnet stubs/CustMngBiz/bin/Debug/net10.0/CustMngBiz.dll 8088 tests/CustQEx.Tests/data &
stub=$!
trap 'kill $stub' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8088) 2>/dev/null; do
    kill -0 $stub
    sleep 0.5
done
xvfb-run -a dotnet test tests/CustQEx.Tests --no-build
