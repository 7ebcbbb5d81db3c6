using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VCard_Splitter.Tests
{
    // Drives modal dialogs from a timer that ticks inside their modal loop: each step is tried on
    // a tick until it returns true. After ten seconds every dialog is closed and the run fails.
    internal static class Modal
    {
        private const int MaxTicks = 200;

        public static void Run(Action open, params Func<bool>[] steps)
        {
            int next = 0, ticks = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    if (++ticks > MaxTicks)
                        foreach (Form form in Application.OpenForms.Cast<Form>().Skip(1).Reverse().ToList())
                            form.Close();
                    else if (next < steps.Length && steps[next]())
                        next++;
                };
                timer.Start();
                open();
            }
            Assert.Equal(steps.Length, next);
            Assert.True(ticks <= MaxTicks, "a dialog was left open");
        }

        public static Button Button(Control parent, string name)
        {
            return (Button)parent.Controls.Find(name, true).Single();
        }

        // A click that opens another dialog is posted, so that the tick handler returns first.
        public static bool PostClick(Form form, string buttonName)
        {
            Button button = Button(form, buttonName);
            form.BeginInvoke(new Action(button.PerformClick));
            return true;
        }

        // Closes the open form that is none of the given ones (a message box) and returns its caption.
        public static string CloseMessageBox(params Form[] known)
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !known.Contains(form));
            if (box == null)
                return null;
            box.Close();
            return box.Text;
        }
    }
}
