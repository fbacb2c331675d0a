// Stand-in for the RL7 user interface executable: not the program, only a file that carries a
// file version, which the converter reads (checkPrinterInfo.RL7DisplayVersion). Built by
// stubs/rl-installs.sh with mcs.
using System.Reflection;

[assembly: AssemblyVersion("7.3.9.3")]
[assembly: AssemblyFileVersion("7.3.9.3")]

static class UnitUI
{
    static void Main()
    {
    }
}
