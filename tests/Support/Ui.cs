using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZalsaFen.Tests.Support
{
    /// <summary>
    /// Runs test code on one long-lived STA thread, as Windows Forms wants.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> s_queue = new BlockingCollection<Action>();
        private static readonly Thread s_thread;
        private static bool s_lost;

        static Ui()
        {
            s_thread = new Thread(() =>
            {
                foreach (Action a in s_queue.GetConsumingEnumerable())
                {
                    try { a(); }
                    catch (ThreadAbortException) { Thread.ResetAbort(); }
                }
            }) { IsBackground = true, Name = "ui" };
            s_thread.SetApartmentState(ApartmentState.STA);
            s_thread.Start();
        }

        public static void Run(Action action)
        {
            if (s_lost)
                throw new TimeoutException("The UI thread is still held by an earlier test.");
            ExceptionDispatchInfo error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            s_queue.Add(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                finally { done.Set(); }
            });
            // A screen that never gives the thread back fails its test with the stack where it
            // stood, and the run goes on.
            if (!done.Wait(TimeSpan.FromMinutes(3)))
            {
                s_thread.Abort();
                s_lost = !done.Wait(TimeSpan.FromMinutes(1));
                if (s_lost)
                    throw new TimeoutException("The UI thread did not come back.");
            }
            error?.Throw();
        }

        /// <summary>
        /// Lets the form's events (Load, Shown) run.
        /// </summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>
        /// Presses Enter in the box: its KeyDown handlers run, then the form's events.
        /// </summary>
        public static void Enter(Control box)
        {
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
            Pump();
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).First();
        }
    }

    /// <summary>
    /// Answers the modal forms that open while it lives: a form with a handler is driven by it;
    /// a message box or an exception form is closed and its text kept.
    /// </summary>
    public sealed class Modal : IDisposable
    {
        private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer { Interval = 30 };
        private readonly List<KeyValuePair<Type, Action<Form>>> m_handlers = new List<KeyValuePair<Type, Action<Form>>>();
        private readonly HashSet<Form> m_done = new HashSet<Form>();
        // Handlers are posted through this window of the Modal's own, which lives as long as it
        // does: a post to the dialog's window is dropped when that window is not there to take it.
        private readonly Control m_poster = new Control();

        public List<string> Messages { get; } = new List<string>();

        /// <summary>
        /// The answer given to a message box (OK, Yes, ...).
        /// </summary>
        public DialogResult Reply { get; set; } = DialogResult.OK;

        public Modal()
        {
            // Forms left open before it, by an earlier test, are not its to answer.
            m_done.UnionWith(Application.OpenForms.Cast<Form>());
            m_poster.CreateControl();
            m_timer.Tick += (s, e) =>
            {
                // A tick that throws never ticks again, so a form list that another thread
                // changed while it was read is read again at the next tick.
                try { Answer(); }
                catch (InvalidOperationException) { }
            };
            m_timer.Start();
        }

        /// <summary>
        /// Drives the next modal form of type T that opens.
        /// </summary>
        public Modal On<T>(Action<T> drive) where T : Form
        {
            m_handlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => drive((T)f)));
            return this;
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal || m_done.Contains(form))
                    continue;
                int index = m_handlers.FindIndex(h => h.Key.IsInstanceOfType(form));
                string name = form.GetType().Name;
                if (index >= 0)
                {
                    m_done.Add(form);
                    Action<Form> drive = m_handlers[index].Value;
                    m_handlers.RemoveAt(index);
                    // Posted, so that the timer ticks again while the handler waits on a dialog of its own.
                    m_poster.BeginInvoke((Action)(() => drive(form)));
                }
                else if (name == "frmUserMessageBox" || name == "ExceptionMsg")
                {
                    m_done.Add(form);
                    Messages.Add(Convert.ToString(form.GetType().GetProperty("MessageText")?.GetValue(form)));
                    form.DialogResult = Reply;
                    form.Close();
                }
            }
        }

        public void Dispose()
        {
            m_timer.Stop();
            m_timer.Dispose();
            m_poster.Dispose();
        }
    }
}
