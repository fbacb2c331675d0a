/*
 * Hosts a run button and a rich text box that a SyncWorker writes its messages into. Clicking the
 * button runs the worker's startup directly on the UI thread. Each message recolors the whole box,
 * so the color shown is that of the last message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    SyncWorker _fixCore;

    //コンストラクタ
    public MainForm()
    {
        InitializeComponent();
        // Passing the form lets the worker route its messages and message boxes here.
        _fixCore = new SyncWorker(this);
        outputRtb.BackColor = Color.White;
    }

    /// <summary>
    /// 実行ボタン
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void runButton_Click(System.Object sender, System.EventArgs e)
    {
        // Reset so that the color left by a previous run's last message does not carry over.
        outputRtb.BackColor = Color.White;
        _fixCore.RunStartup();
    }

    /// <summary>
    ///  出力メッセージ(エラー)
    /// </summary>
    /// <param name="target"></param>
    public void AppendError(string target)
    {
        outputRtb.BackColor = Color.Red;
        outputRtb.AppendText(target + Environment.NewLine);
    }

    /// <summary>
    ///  出力メッセージ(Choice)
    /// </summary>
    /// <param name="color"></param>
    /// <param name="target"></param>
    public void AppendLog(Color color, string target)
    {
        outputRtb.BackColor = color;
        outputRtb.AppendText(target + Environment.NewLine);
    }
}
