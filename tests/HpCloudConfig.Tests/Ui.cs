using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms wants one UI thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HpCloudConfig.Tests
{
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Turns the message loop until the condition holds, so posted BeginInvoke calls run.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Pump(int milliseconds = 200)
        {
            WaitFor(() => false, milliseconds);
        }

        /// <summary>
        /// Shows the control on a form of its own, as the main window hosts it.
        /// </summary>
        public static Form Host(Control view)
        {
            Form form = new Form { ClientSize = new System.Drawing.Size(620, 660) };
            form.Controls.Add(view);
            form.Show();
            Pump();
            return form;
        }
    }
}
