using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Rank_Tracker.Tests
{
    /// <summary>
    /// Starts FrmMain as the program does and drives it through its own controls; the dialogs it
    /// opens are answered from inside their own message loops.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected FrmMain form = new FrmMain();

        protected FormTest()
        {
            form.Show();
            Assert.True(WaitFor(() => Browser("webMain").ReadyState == WebBrowserReadyState.Complete));
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
            Application.DoEvents();
        }

        protected T Field<T>(string name)
        {
            return (T)typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected WebBrowser Browser(string name)
        {
            return Field<WebBrowser>(name);
        }

        protected void Click(string name)
        {
            Field<Button>(name).PerformClick();
        }

        protected static bool WaitFor(Func<bool> done, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>
        /// Runs act and hands the first dialog that opens, during act or soon after, to answer,
        /// which closes it; returns that dialog's caption, or null when none opened.
        /// </summary>
        protected static string Answer(Action act, Action<Form> answer, int seconds = 5)
        {
            string caption = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                timer.Stop();
                caption = dialog.Text;
                answer(dialog);
            };
            timer.Start();
            act();
            WaitFor(() => caption != null, seconds);
            timer.Dispose();
            return caption;
        }

        protected static Action<Form> Press(string button)
        {
            return dialog => Controls(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        protected static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Controls(child))
                    yield return grandChild;
            }
        }
    }
}
