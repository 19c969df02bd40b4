#!/usr/bin/env bash
# スタブ: Windows もアダプタユニットもないマシンでツールを動かす起動スクリプト。
# シリアル回線 (socat の擬似端末の対 COM3 <-> unit) とユニットの代替 (AdapterUnit) を
# ツールの出力フォルダで起動し、MONO_IOMAP=all と LD_PRELOAD=ptyserial.so でツールを動かす。
# ツールが終わると socat とユニットを止める。画面は与えられたもの (xvfb-run -a やデスクトップ) を使う。
# 使い方: bash stubs/start.sh [ユニットの製品コード(16進)]
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
out="$root/src/bin/Debug/net48"
unit="$root/stubs/AdapterUnit/bin/Debug/net48/AdapterUnit.exe"

[ -f "$root/stubs/ptyserial.so" ] || gcc -shared -fPIC -o "$root/stubs/ptyserial.so" "$root/stubs/ptyserial.c" -ldl
[ -f "$out/EtherNetIP_AdapterSettingTool.exe" ] || dotnet build "$root/src" -v q
[ -f "$unit" ] || dotnet build "$root/stubs/AdapterUnit" -v q

cd "$out"
socat pty,link=COM3,raw,echo=0 pty,link=unit,raw,echo=0 &
socat_pid=$!
trap 'kill $unit_pid $socat_pid 2>/dev/null' EXIT
while [ ! -e COM3 ] || [ ! -e unit ]; do sleep 0.1; done
mono "$unit" unit "$@" &
unit_pid=$!

MONO_IOMAP=all LD_PRELOAD="$root/stubs/ptyserial.so" mono EtherNetIP_AdapterSettingTool.exe
