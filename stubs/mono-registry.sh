#!/usr/bin/env bash
# Stand-in for what every Windows profile holds and a new Mono profile lacks: the key
# HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Run, which Program.Main and
# RegistryActions.RunAtStartUp open for writing. Mono keeps HKCU as folders, one a key,
# names in lower case, under $HOME/.mono/registry/CurrentUser.
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
