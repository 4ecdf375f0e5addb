using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one display and Application.OpenForms, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JetType.Tests
{
    /// <summary>
    /// Starts each test from default Settings in the program's output folder, where the forms find
    /// res/ and help/, and closes what a test left open.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        Timer closer;

        protected FormTest()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            // Mono's Reset does nothing until a setting has been read once in the process.
            string name = Properties.Settings.Default.Name;
            Properties.Settings.Default.Reset();
        }

        public void Dispose()
        {
            closer?.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        // Runs act on the first open form that match takes, from a WinForms timer started before
        // the ShowDialog or MessageBox call that blocks until act closes it.
        protected void WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null) return;
                closer.Stop();
                act(form);
            };
            closer.Start();
        }

        // Calls a form's private handler, such as a timer's Tick, with no sender and empty args.
        protected static object Call(object target, string handler, params object[] args)
        {
            MethodInfo method = target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return method.Invoke(target, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
        }

        protected static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }
    }
}
