/*
 * With no argument the form is started and the exit code is 0. Otherwise the folder named by the
 * first argument is synchronized without a window, and the result becomes the exit code.
 */
using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// アプリケーションのメイン エントリ ポイントです。
    /// </summary>
    [STAThread]
    static int Main(string[] args)
    {
        try
        {
            if (args.Length == 0)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
            }
            else
            {
                SyncWorker fixTool = new SyncWorker(null);
                return (int)fixTool.Synchronize(args[0]);
            }
            return 0;
        }
        catch
        {
            // Any uncaught exception exits with the _05 code.
            return (int)SyncResult._05;
        }
    }
}
