/*
 * Gives tests reflection access to the windows' fields and event handlers by name, and shows the
 * windows with their pending messages handled. Dialogs runs an action while a UI timer closes and
 * records every other form it opens. Test parallelization is switched off for the assembly because
 * the tests share Application.OpenForms, the thread culture and the current directory.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Commissioning_CytroPac.Tests
{
    /// <summary>Reaches the windows' own members and handlers, and closes the dialogs they open.</summary>
    internal static class Ui
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so designer fields and private
        /// handlers are found; static members are not.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// GetField gives null for an unknown name, so a misspelt field fails with a
        /// NullReferenceException; value types such as bool are unboxed by the cast.
        /// </summary>
        public static T Get<T>(object form, string name) => (T)form.GetType().GetField(name, Flags).GetValue(form);

        public static void Set(object form, string name, object value) => form.GetType().GetField(name, Flags).SetValue(form, value);

        public static object Call(object form, string name, params object[] args)
        {
            // Takes the first method with that name and argument count, so overloads that differ
            // only in parameter types are not told apart; no match throws from First.
            MethodInfo method = form.GetType().GetMethods(Flags).First(m => m.Name == name && m.GetParameters().Length == args.Length);
            try
            {
                return method.Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception so that tests see it instead of the
                // reflection wrapper, at the cost of its original stack trace.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Passes the form as sender, together with EventArgs.Empty, which suits both click and
        /// timer tick handlers.
        /// </summary>
        public static void Click(object form, string handler) => Call(form, handler, form, EventArgs.Empty);

        /// <summary>Runs action; every dialog it opens is read and closed. Returns caption and text of each,
        /// led by "Cut off: " where a label of the dialog is lower than its wrapped text needs.</summary>
        public static List<string> Dialogs(Form owner, Action action)
        {
            var seen = new List<string>();
            // A Windows Forms timer ticks on the UI thread while messages are pumped, including
            // inside the modal loop of a dialog the action opens, which lets it close that dialog.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The owner and the application's main windows are skipped; any other open
                    // form counts as a dialog.
                    if (form == owner || form is ServiceMode || form is InstallationForm)
                    {
                        continue;
                    }
                    // A label counts as cut off when its preferred height, wrapped at its present
                    // width, is greater than its actual height.
                    bool cut = form.Controls.OfType<Label>().Any(l => l.Height < l.GetPreferredSize(new Size(l.Width, 0)).Height);
                    seen.Add((cut ? "Cut off: " : "") + form.Text + "|" + string.Join("|", Texts(form)));
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer stops even if the action throws, but the collected texts are returned
                // only when the action succeeds.
                timer.Stop();
            }
            return seen;
        }

        private static IEnumerable<string> Texts(Form form)
        {
            foreach (Control control in form.Controls)
            {
                yield return control.Text;
            }
            // String fields of the dialog are read too, so a message kept only in a field is also
            // recorded.
            foreach (FieldInfo field in form.GetType().GetFields(Flags).Where(f => f.FieldType == typeof(string)))
            {
                yield return (string)field.GetValue(form);
            }
        }

        public static InstallationForm Wizard()
        {
            var form = new InstallationForm();
            form.Show();
            // DoEvents handles the messages from Show so the window is set up before tests touch
            // its controls.
            Application.DoEvents();
            return form;
        }

        public static ServiceMode Service()
        {
            var form = new ServiceMode();
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
