/*
 * Opens the activation dialog from the main window, types a username and code, and checks the
 * caption of the message box that follows. Each test also checks whether the dialog stays open or
 * ends up disposed. After a failed activation it checks that the current user has no such registry
 * key, and a separate test compares the MD5 helper with a known digest.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace VCard_Splitter.Tests
{
    public class ActivationTests
    {
        /// <summary>
        /// Set by the first step, then read by later steps and by each test after Activate returns.
        /// </summary>
        private ActivationForm activationForm;
        private string caption;

        // Opens the activation form from the main window, fills its fields, presses ACTIVATE and
        // closes the message box that follows; then runs the remaining steps.
        private void Activate(string username, string userCode, params System.Func<bool>[] thenSteps)
        {
            using (Form1 mainForm = new Form1())
            {
                mainForm.Show();
                Modal.Run(() => Modal.Button(mainForm, "activationButton").PerformClick(),
                    new System.Func<bool>[]
                    {
                        () =>
                        {
                            this.activationForm = Application.OpenForms.OfType<ActivationForm>().FirstOrDefault();
                            if (this.activationForm == null)
                                return false;
                            this.activationForm.Controls.Find("NameTextBox", true)[0].Text = username;
                            this.activationForm.Controls.Find("textBox2", true)[0].Text = userCode;
                            // The click is posted so this tick handler returns before the message
                            // box's modal loop starts. Returning true moves Run on to the message
                            // box step.
                            return Modal.PostClick(this.activationForm, "button2");
                        },
                        () => (this.caption = Modal.CloseMessageBox(mainForm, this.activationForm)) != null,
                    }.Concat(thenSteps).ToArray());
            }
        }

        private bool StaysOpenThenExit()
        {
            // While the dialog is hidden this returns false and is retried. Once it is visible,
            // the posted button3 click must close the dialog, or Run's time limit closes it and
            // the run fails.
            return this.activationForm.Visible && Modal.PostClick(this.activationForm, "button3");
        }

        [Fact]
        public void EmptyUsernameShowsErrorAndStaysOpen()
        {
            this.Activate("", "", this.StaysOpenThenExit);
            Assert.Equal("Error", this.caption);
        }

        [Fact]
        public void EmptyUserCodeShowsItsMessageAndStaysOpen()
        {
            this.Activate("alice", "", this.StaysOpenThenExit);
            // Only two outcomes are ruled out here; the caption's own text is not checked.
            Assert.NotEqual("Error", this.caption);
            Assert.NotEqual("Failed", this.caption);
        }

        [Fact]
        public void WrongUserCodeFailsWritesNothingAndCloses()
        {
            // Thirty-two hex digits, the length of an MD5 digest, which is expected not to match
            // for this username. No further steps are given, so the dialog must close by itself
            // after the message box.
            this.Activate("alice", "0123456789ABCDEF0123456789ABCDEF");
            Assert.Equal("Failed", this.caption);
            Assert.True(this.activationForm.IsDisposed);
            Assert.Null(Registry.CurrentUser.OpenSubKey("ESeries2014"));
        }

        [Fact]
        public void Md5HashIsLowerCaseHex()
        {
            // The MD5 of "abc" is a standard test value. The expected string also fixes lowercase
            // hex with no separators.
            using (ActivationForm form = new ActivationForm())
                Assert.Equal("900150983cd24fb0d6963f7d28e17f72", form.getMd5Hash("abc"));
        }
    }
}
