#!/usr/bin/env bash
# Starts the stand-in site (stubs/SitioPrueba) and the program through it, as http_proxy;
# stops the site when the program ends. Build first: dotnet build SpiderYonki.slnx
cd "$(dirname "$0")/.."
mono stubs/SitioPrueba/bin/Debug/net48/SitioPrueba.exe 8642 &
sitio=$!
trap 'kill $sitio' EXIT
sleep 1
http_proxy=http://127.0.0.1:8642 MONO_IOMAP=all mono src/bin/Debug/net48/SpiderYonki.exe
