#!/bin/sh
# Stand-in for the web browser, not a browser: under Mono, Free Logo Maker's web link starts the program named
# "www.jalletix.com" found on PATH. It prints the address it was asked to open (its own name) and any arguments.
echo "$(basename "$0")" "$@"
