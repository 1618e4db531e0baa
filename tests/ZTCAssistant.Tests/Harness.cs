/*
 * Supplies the shared test scaffolding: Stub runs the Python server and points the default web
 * proxy at it, and Dialogs answers modal windows from a background watcher. ProgramTest resets the
 * program's static state and its settings files, then starts both before each test. Tests reach
 * private fields and event handlers through Field and Call, and WaitFor pumps the message loop so
 * that work posted to the UI thread can finish. Because that state is static and shared, the
 * assembly attribute runs the tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZTCAssistant.Entities;
using ZTCAssistant.Utils;

[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace ZTCAssistant.Tests
{
    /// <summary>
    /// The stand-in server of stubs/, started on a free 127.0.0.1 port and made the program's
    /// proxy, as http_proxy does for the README's start.
    /// </summary>
    public sealed class Stub : IDisposable
    {
        public static readonly string StubsDir = FindStubs();
        readonly Process process;

        public Stub(string account = null)
        {
            // Port 0 lets the server pick a free port; the account file defaults to account.json
            // and, since the working directory is the stubs directory, a relative name resolves
            // there.
            process = Process.Start(new ProcessStartInfo("python3", $"-u server.py \"{account ?? "account.json"}\" 0")
            { WorkingDirectory = StubsDir, UseShellExecute = false, RedirectStandardOutput = true });
            // The first line the server prints must end with the port after its last colon, e.g. a
            // line ending in :41234 gives 41234; ReadLine blocks until that line appears.
            string first = process.StandardOutput.ReadLine();
            int port = int.Parse(first.Substring(first.LastIndexOf(':') + 1));
            // Draining the rest of stdout on a background thread keeps the pipe from filling up
            // and stalling the server.
            new Thread(() => process.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
            // From here on, requests made through WebRequest go to the server while the program
            // keeps its own addresses.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
        }

        static string FindStubs()
        {
            // Walks up from the test binaries' directory to the first ancestor holding
            // stubs/server.py, and throws once it has passed the root.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "stubs", "server.py")))
                    return Path.Combine(dir.FullName, "stubs");
            }
            throw new DirectoryNotFoundException("stubs/server.py");
        }

        public void Dispose()
        {
            // Kills only a process that is still running, then waits so that it has ended before
            // the next test starts its own server.
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>
    /// Answers the modal dialogs that the program opens, on whatever thread it opens them:
    /// message boxes are recorded and closed, other dialogs go to the handler given for their type.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        readonly List<string> messages = new List<string>();
        readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// Forms already handed to Handle; only the watcher thread touches this set, so each modal
        /// form is answered once.
        /// </summary>
        readonly HashSet<Form> seen = new HashSet<Form>();
        readonly Thread watcher;
        /// <summary>
        /// Marked volatile so that the watcher sees the write made by Dispose without taking a
        /// lock.
        /// </summary>
        volatile bool stop;

        public Dialogs()
        {
            watcher = new Thread(Watch) { IsBackground = true };
            watcher.Start();
        }

        /// <summary>
        /// Returns a copy taken under the lock, so callers can enumerate it while the watcher keeps
        /// adding.
        /// </summary>
        public List<string> Messages { get { lock (messages) return messages.ToList(); } }

        public void On<T>(Action<T> handler) where T : Form
        {
            // One handler per form type; a later registration for the same type replaces the
            // earlier one.
            lock (handlers) handlers[typeof(T)] = f => handler((T)f);
        }

        void Watch()
        {
            while (!stop)
            {
                Form[] forms;
                // OpenForms can change while this thread enumerates it, which throws
                // InvalidOperationException; the loop then simply tries again.
                try { forms = Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { continue; }
                foreach (Form f in forms)
                {
                    // Only modal forms with a handle are taken, and BeginInvoke runs Handle on the
                    // thread that owns the form, where its modal loop dispatches the call.
                    if (f.Modal && f.IsHandleCreated && seen.Add(f))
                        f.BeginInvoke(new Action(() => Handle(f)));
                }
                Thread.Sleep(30);
            }
        }

        void Handle(Form f)
        {
            // A form type with a private instance field msgbox_text is treated as a message box
            // and that text is recorded; any other unhandled form is recorded as its type name in
            // brackets, such as [FrmError].
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Action<Form> handler;
            lock (handlers) handlers.TryGetValue(f.GetType(), out handler);
            if (handler != null)
            {
                // A handler owns the form: nothing is recorded for it, and the handler must close
                // it itself.
                handler(f);
                return;
            }
            lock (messages) messages.Add(text != null ? (string)text.GetValue(f) : "[" + f.GetType().Name + "]");
            f.Close();
        }

        public void Dispose()
        {
            // Only stops the watcher loop; the recorded messages stay readable afterwards.
            stop = true;
        }
    }

    /// <summary>
    /// Base of the tests: a fresh program state, the stand-in server, the dialog answerer, and
    /// reflection to reach the forms' own handlers.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected readonly Stub Server;
        protected readonly Dialogs Dialogs = new Dialogs();
        /// <summary>
        /// Windows opened by Start, which are cleaned up in Dispose.
        /// </summary>
        readonly List<Form> forms = new List<Form>();

        protected ProgramTest(string account = null)
        {
            // Deleting the saved settings files makes the Load calls below start from defaults
            // rather than from a previous test's settings.
            foreach (string file in new[] { "CompeteKeywords.json", "TimeSetting.json", "CompetePreference.json", "SmartSetting.json" })
            {
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
            }
            KwCompeteDataHelper.CompeteKeywords = new List<KeywordCompete>();
            PriceHelper.LoadTimeSetting();
            PriceHelper.LoadPreference();
            PriceHelper.LoadSmartSetting();
            // Static state outlives each test instance, so it is reset here; CompeteRank starts at
            // -2 so that tests can see a bid change it.
            SoftAuth.CurrentAuth = new SoftAuth();
            SinglePriceHelper.CompeteRank = -2;
            DataCache.Instance.CurrentUser = "demo";
            DataCache.Instance.CsrfToken = "tok";
            // The server starts last, and the Dialogs field initializer has already started the
            // watcher before this body runs.
            Server = new Stub(account);
        }

        /// <summary>Opens the main window as Program does and waits for page 1 of the table.</summary>
        protected FrmTGManage Start(bool waitForTable = true)
        {
            var form = new FrmTGManage();
            forms.Add(form);
            form.Show();
            // Waits until the loading window is hidden and the grid has rows; passing false skips
            // the wait.
            if (waitForTable) WaitFor(() => !Field<Form>(form, "frmLoading").Visible && Grid(form).Rows.Count > 0);
            return form;
        }

        /// <summary>Waits until the loading window that a table request showed is hidden again.</summary>
        protected static void WaitForTable(FrmTGManage form)
        {
            WaitFor(() => !Field<Form>(form, "frmLoading").Visible);
        }

        protected static void Check(FrmTGManage form, string grid, params int[] rows)
        {
            // Each listed row gets a click on column 0, the checkbox column, so a row listed twice
            // is toggled back.
            foreach (int row in rows) CellClick(form, grid + "_CellClick", 0, row);
        }

        protected static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                // Fails the test after the given seconds, 30 by default; DoEvents lets the test
                // thread, which owns the forms, process posted work and events between checks.
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        protected static T Field<T>(object o, string name)
        {
            // An unknown field name makes GetField return null, and the call then throws
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        protected static object Call(object o, string method, params object[] args)
        {
            // Exceptions thrown by the invoked method arrive wrapped in TargetInvocationException.
            return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>Clicks a button the way its Click event calls the handler.</summary>
        protected static void Click(object form, string handler, string sender = null)
        {
            // sender names a field whose value is passed as the sender, so a handler shared by
            // several buttons can tell them apart; otherwise the sender is null.
            Call(form, handler, sender == null ? null : Field<object>(form, sender), EventArgs.Empty);
        }

        protected static void CellClick(object form, string handler, int column, int row)
        {
            Call(form, handler, null, new DataGridViewCellEventArgs(column, row));
        }

        protected static DataGridView Grid(FrmTGManage form, string name = "dgvAdKeywords")
        {
            return Field<DataGridView>(form, name);
        }

        protected static List<AdKeyWord> Rows(FrmTGManage form)
        {
            // Each row's DataBoundItem is cast to AdKeyWord, so the table must be bound to such
            // items.
            return Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (AdKeyWord)r.DataBoundItem).ToList();
        }

        public virtual void Dispose()
        {
            foreach (Form f in forms)
            {
                // A bidding thread still running would outlive its form, so it is aborted before
                // the forms are disposed.
                var thread = Field<Thread>(f, "competeThread");
                if (thread != null && thread.IsAlive) thread.Abort();
            }
            Dialogs.Dispose();
            foreach (Form f in forms) f.Dispose();
            // The server is stopped only after the forms have been disposed.
            Server.Dispose();
        }
    }
}
