/*
 * Checks that both buttons are visible once the main window is shown. Visible reads false on
 * controls whose form is not shown.
 */
using Xunit;

namespace VCard_Splitter.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsItsTwoButtons()
        {
            using (Form1 mainForm = new Form1())
            {
                mainForm.Show();
                Assert.True(Modal.Button(mainForm, "activationButton").Visible);
                Assert.True(Modal.Button(mainForm, "aboutButton").Visible);
            }
        }
    }
}
