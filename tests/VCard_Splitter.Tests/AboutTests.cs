/*
 * Checks that the About button opens the about dialog modally, and that pressing that dialog's
 * only button closes it and disposes it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VCard_Splitter.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutButtonOpensAboutFormAndOkClosesIt()
        {
            AboutDialogs.AboutForm aboutForm = null;
            using (Form1 mainForm = new Form1())
            {
                mainForm.Show();
                Modal.Run(() => Modal.Button(mainForm, "aboutButton").PerformClick(),
                    () =>
                    {
                        // The step returns false until the dialog is open, so Modal.Run tries it
                        // again on later timer ticks.
                        aboutForm = Application.OpenForms.OfType<AboutDialogs.AboutForm>().FirstOrDefault();
                        if (aboutForm == null)
                            return false;
                        aboutForm.Controls.OfType<Button>().Single().PerformClick();
                        return true;
                    });
            }
            // Disposal comes from the using block in the main window's click handler, after
            // ShowDialog returns.
            Assert.True(aboutForm.IsDisposed);
        }
    }
}
