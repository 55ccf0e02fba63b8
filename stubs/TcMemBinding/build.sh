#!/usr/bin/env sh
# Builds the stand-in for the native TcMEM binding TcMemBindingv15064.Dll (TcMemBinding.c) as
# libTcMemBindingv15064.Dll.so in this folder, a name Mono probes for DllImport("TcMemBindingv15064.Dll")
# beside Garsato.dll or on LD_LIBRARY_PATH.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -Wall -o libTcMemBindingv15064.Dll.so TcMemBinding.c
