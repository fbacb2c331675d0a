#!/usr/bin/env bash
# Stand-in for the installed product that FixTool (002_part) works on: it is not the product, only
# a plain layout of the files and folders the tool reads, so that both of its jobs can be run here.
#   usage: bash stubs/fixtool-install.sh <folder> <folder of FixTool.exe>
# In <folder>: the three machine files (run the tool from <folder> with SystemDrive=C: so that the
# drive root is that folder), the base folder with Factory and the colour-adjustment files, and
# versions/, a folder of version folders for the command line. Beside the exe: reference/V100.txt.
set -euo pipefail
root=$(mkdir -p "$1" && cd "$1" && pwd)
exe=$(cd "$2" && pwd)
base="$root/base"

printf '%s\n' "$base" > "$root/SyncBaseFolder.txt"
printf '64\n' > "$root/SyncDriveData.txt"
printf '64\n' > "$root/SyncPcData.txt"

mkdir -p "$exe/reference"
printf 'Block=new\nMode=2\n' > "$exe/reference/V100.txt"

version_folder() { # <folder>: one version's Setting subfolder
  mkdir -p "$1/Setting"
  printf 'ErrorCode=100\nName=a\nErrorControlPointBegin\nBlock=old\nErrorControlPointEnd\nTail=1\n' > "$1/Setting/job@a.txt"
  printf 'ErrorCode=999\nErrorControlPointBegin\nBlock=old\nErrorControlPointEnd\n' > "$1/Setting/other@b.txt"
  printf 'Block=old\n' > "$1/Setting/plain.txt"
  printf 'broken\n' > "$1/Setting/  "
}
version_folder "$base/Factory/V100"
version_folder "$root/versions/V100"
version_folder "$root/versions/V999"

adjust="$base/Env/Software/ColorAdjust/Dev1"
mkdir -p "$adjust"
density() { printf '<SpecialDensity><InkColorCode>%s</InkColorCode><Density>%s</Density></SpecialDensity>' "$1" "$2"; }
curve() { printf '<SpecialLimitCurve><InkColorCode>%s</InkColorCode><CurveData><PointValue>0</PointValue><PointValue>255</PointValue></CurveData><LimitCtrls><LimitCtrl><X>0</X><Y>0</Y></LimitCtrl></LimitCtrls><LimitSupp>1</LimitSupp></SpecialLimitCurve>' "$1"; }
vd() { printf '<VdSeparationCurve><InkColorCode>%s</InkColorCode><ChangeWay>true</ChangeWay><ApplyWay>1</ApplyWay><VdTypes><VdType><VdTypeCode>1</VdTypeCode><Enable>true</Enable></VdType></VdTypes></VdSeparationCurve>' "$1"; }
cat > "$adjust/ColorAdjust.xml" <<XML
<?xml version="1.0" encoding="utf-8"?>
<ColorAdjust>
<SpecialInkCount>4</SpecialInkCount>
<SpecialInkSetCode>1</SpecialInkSetCode>
<SpecialDensities>$(density 131 80)$(density 132 70)$(density 133 60)$(density 134 50)</SpecialDensities>
<LimitCurves><LimitCurve><Type>1</Type><InkColorCode>1</InkColorCode><LimitSupp>2</LimitSupp></LimitCurve></LimitCurves>
<SpecialLimitCurves>$(curve 131)$(curve 132)$(curve 133)</SpecialLimitCurves>
<LinearCurves><LinearCurve><InkColorCode>2</InkColorCode><LimitSupp>3</LimitSupp></LinearCurve></LinearCurves>
<VectorInkRatio><Enable>true</Enable><KSupp>4</KSupp><MixSupp>5</MixSupp></VectorInkRatio>
<RasterInkRatio><Enable>false</Enable><KSupp>6</KSupp><MixSupp>7</MixSupp></RasterInkRatio>
<VdSeparationCurves>$(vd 131)$(vd 135)</VdSeparationCurves>
</ColorAdjust>
XML
echo "laid out in $root; template in $exe/reference"
