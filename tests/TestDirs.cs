using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// Tests change the working folder and environment of the process, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh temporary folder, the repository's stubs folder, and a way to run a program's exe.
/// </summary>
public abstract class TestDirs : IDisposable
{
    protected readonly string Root = Path.Combine(Path.GetTempPath(), "t" + Guid.NewGuid().ToString("N"));
    protected readonly string StartDir = Directory.GetCurrentDirectory();

    protected TestDirs() { Directory.CreateDirectory(Root); }

    public virtual void Dispose()
    {
        Directory.SetCurrentDirectory(StartDir);
        Directory.Delete(Root, true);
    }

    protected static string Stubs
    {
        get
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "stubs");
        }
    }

    protected static int Run(string file, string args, string workDir, params string[] env)
    {
        var info = new ProcessStartInfo(file, args) { WorkingDirectory = workDir, UseShellExecute = false };
        for (int i = 0; i < env.Length; i += 2) info.EnvironmentVariables[env[i]] = env[i + 1];
        using (Process p = Process.Start(info))
        {
            p.WaitForExit();
            return p.ExitCode;
        }
    }
}
