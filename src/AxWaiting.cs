/*
 * Counts down in a centered label. StartAuto sets the seconds, shows them and starts a one-second
 * timer. Each tick lowers and shows the count until it reaches 0, when the timer stops and the
 * control hides. StartAuto does not make the control visible itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>An overlay that counts the seconds of a wait down and hides itself at 0.</summary>
    public class AxWaiting : UserControl
    {
        private readonly Label LblSeconds = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Timer Timer1 = new Timer { Interval = 1000 };
        private int SecondsLeft;

        public AxWaiting()
        {
            Controls.Add(LblSeconds);
            Timer1.Tick += Timer1_Tick;
        }

        public void StartAuto(int seconds)
        {
            SecondsLeft = seconds;
            LblSeconds.Text = SecondsLeft.ToString();
            Timer1.Start();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            SecondsLeft--;
            LblSeconds.Text = SecondsLeft.ToString();
            // With StartAuto(0) the first tick shows -1, but the check is > 0, so the control
            // still stops and hides on that tick.
            if (SecondsLeft > 0) return;
            Timer1.Stop();
            Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is not among Controls, so it is disposed here; this also ends its ticks.
            if (disposing) Timer1.Dispose();
            base.Dispose(disposing);
        }
    }
}
