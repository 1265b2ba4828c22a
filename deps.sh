#!/usr/bin/env bash
# Installs what building and running SolvoDor here needs (Mono, Xvfb, libgdiplus) when it is missing.
set -euo pipefail
if ! dpkg -s mono-devel xvfb xauth libgdiplus >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth libgdiplus
fi
