using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Runs form code on one long-lived STA thread (the converter's single-instance mutex belongs to
/// the thread that first takes it) and answers the modal dialogs that the code opens, in order.
/// </summary>
public static class Ui
{
    private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

    static Ui()
    {
        var thread = new Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    public static void Run(Action action)
    {
        Exception error = null;
        using (var done = new ManualResetEventSlim())
        {
            queue.Add(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
        }
        if (error != null) throw new Exception("on the UI thread: " + error, error);
    }

    /// <summary>
    /// Calls the next step for each modal dialog as it opens; a step answers or closes it. The
    /// texts of the message boxes met are returned.
    /// </summary>
    public static List<string> Answer(Action click, params Action<Form>[] steps)
    {
        var texts = new List<string>();
        var handled = new HashSet<Form>();
        int next = 0;
        using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !handled.Contains(f));
                if (dialog == null) return;
                handled.Add(dialog);
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null) texts.Add((string)text.GetValue(dialog));
                // The step runs after this tick, so that a dialog it opens is answered too.
                Action<Form> step = next < steps.Length ? steps[next++] : Reply(DialogResult.Cancel);
                dialog.BeginInvoke(new Action(() => step(dialog)));
            };
            timer.Start();
            click();
        }
        if (next < steps.Length) throw new Exception($"only {next} of {steps.Length} dialogs opened: {string.Join(" / ", texts)}");
        return texts;
    }

    public static Action<Form> Reply(DialogResult result) => f => f.DialogResult = result;

    public static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
}
