namespace DraraRio.Dwing.Documentation.Tests {
    #region

    #region

    //- Using .NET and xunit.
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    #endregion

    //- Using this program's own forms.
    using DraraRio.Dwing.Documentation.Forms;

    #endregion

    /// <summary>
    ///   Tests that the main form opens as the program opens it.
    /// </summary>
    public class FAMainFormTests {
        /// <summary>
        ///   The main form shows with its title, its icon from its resources and its menu bar.
        /// </summary>
        [Fact]
        public void MainFormShowsWithIconAndMenu() {
            using (FAMainForm form = new FAMainForm()) {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                Assert.Equal("DraraRio Dwing Documentation", form.Text);
                Assert.Equal(16, form.Icon.Width);
                Assert.Equal("fa_mainmenu", form.MainMenuStrip.Name);
                Assert.Contains(form.MainMenuStrip, form.Controls.Cast<Control>());
            }
        }
    }
}
