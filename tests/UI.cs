using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace RENNONEX.Tests
{
    /// <summary>Runs every test body on one STA thread, as the program runs its forms.</summary>
    static class UI
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        static UI()
        {
            Thread thread = new Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            queue.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Once a form of type T is open, hands it to act (inside its modal loop).</summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T t && f.Visible)
                    {
                        timer.Stop();
                        act(t);
                        return;
                    }
                }
            };
            timer.Start();
        }
    }
}
