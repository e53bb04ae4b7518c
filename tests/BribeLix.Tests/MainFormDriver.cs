using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace BribeLix.Tests
{
    /// <summary>
    /// MainForm on a UI thread with a message loop, as Program runs it. Handlers are called on
    /// that thread as the clicks call them; the message boxes the program shows are closed and
    /// recorded as "caption: text"; modal dialogs are filled by the test.
    /// </summary>
    public sealed class MainFormDriver : IDisposable
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>One UI thread for the whole run: under Mono the await continuations of a form on a
        /// second UI thread (after the first one ended) never ran.</summary>
        static Control uiThread;
        static readonly object gate = new object();
        public readonly MainForm Form;
        public readonly List<string> MessageBoxes = new List<string>();

        static Control startUiThread()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                throw new InvalidOperationException("These tests need a display: start Xvfb and set DISPLAY (see README).");
            Control control = null;
            Exception failure = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                try
                {
                    control = new Control();
                    control.CreateControl();
                }
                catch (Exception e) { failure = e; }
                ready.Set();
                if (failure == null) Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!ready.Wait(60000) || failure != null) throw new InvalidOperationException("No UI thread on display " + Environment.GetEnvironmentVariable("DISPLAY"), failure);
            return control;
        }

        public MainFormDriver()
        {
            Form = OnUiThread(() =>
            {
                var form = new MainForm();
                form.Show();
                return form;
            });
        }

        /// <summary>Runs on the UI thread, for a screen the test opens as MainForm would.</summary>
        public static T OnUiThread<T>(Func<T> f)
        {
            lock (gate)
            {
                if (uiThread == null) uiThread = startUiThread();
            }
            return (T)uiThread.Invoke(f);
        }

        public T Run<T>(Func<T> f) { return (T)Form.Invoke(f); }
        public void Run(Action a) { Form.Invoke(a); }
        public IAsyncResult Post(Action a) { return Form.BeginInvoke(a); }

        /// <summary>A private member of MainForm (call on the UI thread).</summary>
        public T Field<T>(string name) { return Get<T>(Form, name); }

        public static T Get<T>(object target, string field) { return (T)target.GetType().GetField(field, Members).GetValue(target); }

        public static object Invoke(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Members).Invoke(target, args);
        }

        public void Invoke(string handler, params object[] args) { Invoke(Form, handler, args); }

        /// <summary>Calls a handler of MainForm on its UI thread, as a click does, without waiting for it.</summary>
        public void Click(string handler, params object[] args) { Post(() => Invoke(handler, args)); }

        /// <summary>Waits until the condition (run on the UI thread) holds, closing message boxes meanwhile.</summary>
        public void WaitFor(Func<bool> condition, int seconds = 30)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (!Run(() => { closeMessageBoxes(); return condition(); }))
            {
                if (DateTime.UtcNow > deadline) throw new TimeoutException("Timed out; message boxes: " + string.Join(" | ", MessageBoxes) + "; log: " + log());
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits for the modal dialog of this type and fills it (on the UI thread).</summary>
        public void Dialog<T>(Action<T> fill) where T : Form
        {
            T dialog = null;
            WaitFor(() => (dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null);
            Run(() => fill(dialog));
        }

        void closeMessageBoxes()
        {
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                // Mono's message box keeps its text in this field.
                var text = box.GetType().GetField("msgbox_text", Members)?.GetValue(box);
                MessageBoxes.Add(box.Text + ": " + text);
                box.Close();
            }
        }

        string log()
        {
            return string.Join(" / ", Field<DataTable>("logEventTable").Rows.Cast<DataRow>().Select(r => r["Level"] + " " + r["Message"]));
        }

        public void Dispose()
        {
            try
            {
                Run(() =>
                {
                    closeMessageBoxes();
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList()) f.Close();
                    Form.Close();
                });
            }
            catch (Exception) { }
        }
    }
}
