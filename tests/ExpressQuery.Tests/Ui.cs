using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExpressQuery.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread, pumps its message loop, reaches the forms' private
    /// controls and answers modal dialogs.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static string Config(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", name);

        /// <summary>Writes Config\Sys.xml with these shipments (Id, Name, No, Company); none deletes it.</summary>
        public static void SaveShipments(params (int id, string name, string no, string company)[] rows)
        {
            File.Delete(Config("Sys.xml"));
            if (rows.Length == 0) return;
            var items = rows.Select(r => $"<SysExpress><Id>{r.id}</Id><Name>{r.name}</Name><No>{r.no}</No><Company>{r.company}</Company><Time>2026-12-01T10:00:00</Time></SysExpress>");
            File.WriteAllText(Config("Sys.xml"), "<?xml version=\"1.0\"?><ArrayOfSysExpress>" + string.Concat(items) + "</ArrayOfSysExpress>");
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = e; }
                    finally
                    {
                        foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Pumps the message loop until done() holds, for 15 seconds at most.</summary>
        public static void Until(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(clock.ElapsedMilliseconds < 15000, "timed out waiting for the window");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Pumps the message loop for a while, for what must not happen.</summary>
        public static void Wait(int ms)
        {
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>Once a shown form of type T (named typeName, if given) opens, runs act on it
        /// from the message loop: how a test answers a modal dialog.</summary>
        public static void When<T>(Action<T> act, string typeName = null) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (typeName == null || f.GetType().Name == typeName));
                if (form == null) return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        public static T Get<T>(object owner, string field)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null) return (T)info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>A user's click: the control's own click and mouse-click handling.</summary>
        public static void Click(Control control)
        {
            var args = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            Invoke(control, "OnClick", EventArgs.Empty);
            Invoke(control, "OnMouseClick", args);
        }

        static void Invoke(Control control, string method, EventArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { args });
        }
    }
}
