#!/bin/sh
# Stand-in for an InstallShield setup.exe run in silent mode (not the real installer).
# Takes the arguments that AutoStarter passes: /s /f1"<response .iss>" /f2"<log file>".
# Installs nothing: it writes the log named by /f2 with the last "ResultCode=" line found in
# the response file (0 when the response file has none) and exits.
for a in "$@"; do
  case "$a" in
    /f1*) iss="${a#/f1}" ;;
    /f2*) log="${a#/f2}" ;;
  esac
done
code=$(sed -n 's/^ResultCode=//p' "$iss" | tail -n 1)
printf '[ResponseResult]\nResultCode=%s\n' "${code:-0}" > "$log"
