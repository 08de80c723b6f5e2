using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RENNONEX.Tests
{
    /// <summary>Runs every test body on one STA thread, as the program runs its forms, and reaches
    /// the forms' controls as a user would.</summary>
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

        /// <summary>Once a matching form is open, hands it to act, inside its modal loop.</summary>
        public static void When<T>(Action<T> act, Func<T, bool> match = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T t && f.Visible && (match == null || match(t)))
                    {
                        timer.Stop();
                        act(t);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void Pump(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>Clicks the button as the mouse does; PerformClick skips a button that takes no focus.</summary>
        public static void Click(object owner, string button) { Call(Get<SimpleButton>(owner, button), "OnClick", EventArgs.Empty); }

        /// <summary>Starts the list as the program does, logging in at site 0001 as admin.</summary>
        public static WorkManager Start(bool saveId = true)
        {
            When<LoginForm>(f =>
            {
                Get<LookUpEdit>(f, "lookUpEdit_COMP_CD").EditValue = "0001";
                Get<TextEdit>(f, "textEdit_LOGIN_ID").Text = "admin";
                Get<TextEdit>(f, "textEdit_PASSWD").Text = "1111";
                Get<CheckEdit>(f, "checkEdit_SAVE_ID").Checked = saveId;
                Click(f, "simpleButton_YES");
            });
            WorkManager wm = new WorkManager();
            wm.Show();
            Pump(500);
            return wm;
        }

        /// <summary>The grid's rows, in the order it shows them.</summary>
        public static List<DataRow> Rows(GridView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToList();
        }

        /// <summary>Today's order number of the sample data: the date and a four-digit sequence.</summary>
        public static string Order(int seq) { return DateTime.Today.ToString("yyyyMMdd") + seq.ToString("0000"); }

        /// <summary>One value read straight from the stand-in database.</summary>
        public static string Db(string sql)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mysql", "-uroot -N -B rennonex -e \"" + sql + "\"") { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process p = Process.Start(psi)) { string s = p.StandardOutput.ReadToEnd().Trim(); p.WaitForExit(); return s; }
        }
    }
}
