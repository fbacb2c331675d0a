#!/usr/bin/env bash
# Stand-in for the two installed versions that the converter (003) reads: it is neither of them,
# only a plain layout of what the converter looks for, so that it can be run here.
#   usage: bash stubs/rl-installs.sh <folder> [<working folder>]
# <folder>/RL6: the older version's install (Adjust/Collection with two device-code folders of
# .properties collections, Bin with its version file), registered under the registry key that
# checkPrinterInfo reads, in Mono's registry (${MONO_REGISTRY_PATH:-/etc/mono/registry}).
# <folder>/RL7: the newer version's install (Device/<dev>/DeviceRegisterInfo.xml, Env/FixedInfo,
# Bin/unitUI.exe built from stubs/unitUI). Its fixed search folder, a path with backslashes that
# Mono takes as one folder name, is made in the working folder (default <folder>): start the
# converter from there.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
src="$here/../003_RL6ToRL7ParamConverter/src/RL6ToRL7ParamConverter/checkPrinterInfo.cs"
root=$(mkdir -p "$1" && cd "$1" && pwd)
work=$(mkdir -p "${2:-$1}" && cd "${2:-$1}" && pwd)
# The key, the folder and the version file's name are taken from checkPrinterInfo as it is.
key=$(sed -n 's/.*subKeyPath = @"\(.*\)";/\1/p' "$src")
search=$(sed -n 's/.*searchFolder = @"\(.*\)";/\1/p' "$src")
verfile=$(sed -n 's/.*Path.Combine(checkPrinterinfo.RL6Bin, "\(.*\.properties\)");/\1/p' "$src")
rl6="$root/RL6"; rl7="$root/RL7"

# ---- RL6
regdir="${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/$(printf '%s' "$key" | tr '\\' '/' | tr 'A-Z' 'a-z')"
mkdir -p "$regdir" "$rl6/Bin"
cat > "$regdir/values.xml" <<XML
<values>
<value name="InstallDir" type="string">$rl6</value>
<value name="Version" type="string">6.2.1</value>
<value name="BinDir" type="string">$rl6/Bin</value>
</values>
XML
printf 'ProductName=RL6\nDisplayVersion=6.2.1\n' > "$rl6/Bin/$verfile"

printer="$rl6/Adjust/Collection/AB123401_010203041a"
other="$rl6/Adjust/Collection/ZZ999900_01020304"
mkdir -p "$printer" "$other"
printf '[ColorCollection]\nCollectionType=1\nRemovable=true\nSwatch=false\nSpot;Red=Ink;3,0,100,0,true\nSpot;Blue=Ink;100,8,0,0,false\n' > "$printer/Spot\\u8d64.properties"
printf '[ColorCollection]\nCollectionType=2\nRemovable=false\nSwatch=true\nSpot;Sky=Lab;50.5,-10.25,-20\n' > "$printer/SpotLab.properties"
printf '[ColorCollection]\nCollectionType=3\nRemovable=true\nSwatch=false\nKCMY;0,100,77,0=Ink;10,20,31,true\n' > "$printer/CmykInk.properties"
printf '[ColorCollection]\nCollectionType=4\nRemovable=true\nSwatch=false\nKCMY;0,77,0,0=Lab;60,1.5,2\n' > "$printer/CmykLab.properties"
printf '[ColorCollection]\nCollectionType=5\nRemovable=true\nSwatch=false\nKCMY;10,20,30,40=Grad;3,8,true;18,26,false\n' > "$printer/Gradation.properties"
printf '[ColorCollection]\nCollectionType=1\nRemovable=true\nSwatch=false\nSpot;Cut=Ink;0,0,0,100\n' > "$printer/A\\u002fB.properties"
printf '[ColorCollection]\nCollectionType=1\nRemovable=true\nSwatch=false\nSpot;Gold=Ink;0,20,100,0\n' > "$other/Gold.properties"

# ---- RL7
mkdir -p "$rl7/Bin" "$rl7/Env/FixedInfo" "$rl7/Device/Dev1" "$work/$search"
mcs -nologo -out:"$rl7/Bin/unitUI.exe" "$here/unitUI/unitUI.cs"
printf '%s' "$rl7" > "$work/$search/InstallDir"
printf '%s' "$rl7/Bin" > "$work/$search/BinDir"
printf '%s' "7030903" > "$work/$search/ProductVersion"
inks() { for c in "$@"; do printf '<InkColorCode>%s</InkColorCode>' "$c"; done; }
cat > "$rl7/Env/FixedInfo/ColorSetUseColor.xml" <<XML
<ColorSetUseColor><ParamVersion>1.00</ParamVersion><ColorSetUseColors>
<ColorSetUseColor><ColorSetCode>1</ColorSetCode><InkColorCodes>$(inks 1 2 3 4 9)</InkColorCodes></ColorSetUseColor>
</ColorSetUseColors></ColorSetUseColor>
XML
info() { for c in "$@"; do printf '<ColorInfo><InkColorCode>%s</InkColorCode><ColorProp>%s</ColorProp></ColorInfo>' ${c/:/ }; done; }
cat > "$rl7/Env/FixedInfo/ColorInfo.xml" <<XML
<ColorInfo><ParamVersion>1.00</ParamVersion><ColorInfos>$(info 1:0 2:0 3:0 4:0 9:1 26:0)</ColorInfos></ColorInfo>
XML
cat > "$rl7/Device/Dev1/DeviceRegisterInfo.xml" <<XML
<DeviceRegisterInfo><ParamVersion>1.00</ParamVersion><Model>Printer A</Model><Id>AB1234</Id><Version>1</Version>
<InternalCode Name="A">01</InternalCode><DeviceName>Printer A-1</DeviceName>
<InkSets><InkSet SetCode="0010000001"><InkColorCodes>$(inks 1 2 3 4)</InkColorCodes>
<SpecialColorSets><SpecialColorSet SetName="W" SetCode="1"><InkColorCodes>$(inks 26)</InkColorCodes></SpecialColorSet></SpecialColorSets>
</InkSet></InkSets></DeviceRegisterInfo>
XML
echo "RL6 in $rl6 (registry $regdir); RL7 in $rl7 (found from $work)"
