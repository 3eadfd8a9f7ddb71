using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs the forms' own message loop from a test.</summary>
internal static class Ui
{
    public static void UseFormsContext()
    {
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
    }

    /// <summary>Pumps messages until the condition holds, or for the whole time when it is null.</summary>
    public static bool PumpUntil(Func<bool> condition, double seconds)
    {
        var clock = Stopwatch.StartNew();
        while (clock.Elapsed.TotalSeconds < seconds)
        {
            Application.DoEvents();
            if (condition != null && condition()) return true;
            Thread.Sleep(20);
        }
        return condition == null;
    }

    public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];
}
