using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program's state is static (Globals), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Test helpers for the program's windows: pumping the message loop while work runs, and
    /// closing the message boxes that the program shows, keeping their texts.
    /// </summary>
    internal sealed class Ui : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 50 };

        /// <summary>
        /// "caption: text" of each message box shown, in order.
        /// </summary>
        public List<string> Boxes { get; } = new List<string>();

        /// <summary>
        /// Starts closing message boxes; create it on the thread that shows the windows.
        /// </summary>
        public Ui()
        {
            // Mono's WindowsFormsSynchronizationContext posts every callback (BackgroundWorker events,
            // await continuations) through one control, made on the first thread that used it; tests
            // run on several threads, so the control is remade on this one.
            var marshal = new Control();
            marshal.CreateControl();
            typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.Static | BindingFlags.NonPublic)?.SetValue(null, marshal);
            _timer.Tick += (sender, e) => CloseBoxes();
            _timer.Start();
        }

        /// <summary>
        /// Pumps the message loop until <paramref name="condition"/> holds; fails after the timeout.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < timeoutMs, "Timed out waiting");
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Pumps the message loop for a while.
        /// </summary>
        public static void Pump(int milliseconds = 200)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        private void CloseBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box);
                Boxes.Add($"{box.Text}: {text}");
                box.Close();
            }
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
