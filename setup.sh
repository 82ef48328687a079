#!/usr/bin/env bash
# Installs what officeCore needs on a new Debian machine: Mono runs the net48 build, LibreOffice does Word's conversion.
set -e
cd "$(dirname "$0")"
SUDO=$([ "$(id -u)" = 0 ] || echo sudo)
$SUDO apt-get update
$SUDO apt-get install -y --no-install-recommends mono-devel libreoffice-writer-nogui
npm_config_nodedir=$(node -p 'require("path").resolve(process.execPath, "../..")') npm install
