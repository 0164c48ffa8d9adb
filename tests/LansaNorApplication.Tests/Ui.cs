using System;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LansaNorApplication.Tests
{
    static class Ui
    {
        // Runs the body on a thread of its own, as the program's UI thread, and rethrows what it threw.
        public static void Run(Action body)
        {
            Exception error = null;
            // An exception on this thread would not reach the test runner, so it is kept and
            // rethrown on the calling thread.
            Thread thread = new Thread(() => { try { body(); } catch (Exception e) { error = e; } });
            // A background thread cannot keep the test process alive after the timeout.
            thread.IsBackground = true;
            // Windows Forms needs a single-threaded apartment, and it must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("the message loop did not end");
            if (error != null)
                throw new Exception(error.Message, error);
        }

        // Calls act once a form of type T is open and visible, from the running message loop.
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks only while a message loop runs on the thread that
            // created it; it polls every 50 ms.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is T && form.Visible)
                    {
                        // Disposed before act runs, so a modal loop inside act cannot tick it
                        // again and call act twice.
                        timer.Dispose();
                        act((T)form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }
    }
}
