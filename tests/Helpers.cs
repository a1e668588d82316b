using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// the tests share CurrentUser and ApplicationData, so they run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RotaMaker_4.Tests
{
    /// <summary>
    /// Test helpers: a fresh copy of the shipped database, and calls to a form's handlers that
    /// close the message boxes they show.
    /// </summary>
    static class Helpers
    {
        /// points ApplicationData (XDG_CONFIG_HOME under Mono) at a new temporary folder, so the
        /// program's databaseHandler copies the shipped database there and never uses a person's own copy
        public static databaseHandler freshDatabase()
        {
            string folder = Path.Combine(Path.GetTempPath(), "rota-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            CurrentUser.username = null;
            return new databaseHandler();
        }

        /// runs the action and closes each message box it shows; returns how many there were
        public static int closingMessageBoxes(Action action)
        {
            int shown = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown++;
                    box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }

        /// calls a form's private handler, as a click or a change would, closing its message boxes
        public static int click(Form form, string handler)
        {
            MethodInfo method = form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            return closingMessageBoxes(() => method.Invoke(form, new object[] { form, EventArgs.Empty }));
        }

        /// one of a form's private controls, by its field name
        public static T control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
