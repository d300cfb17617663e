/*
 * Starts the program through its real entry point, checks the empty initial window and that Exit
 * closes it, and checks that About shows the assembly version.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FPWRingEdit.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheWindowWithNothingToEditAndExitEndsIt()
        {
            string status = null;
            string[] menus = null;
            bool[] enabled = null;

            // Invoking the entry point runs Main; the state is copied into locals and asserted
            // only after the run returns.
            Ui.Run(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null), form =>
            {
                status = Ui.Find<StatusStrip>(form, "statusBar").Items[0].Text;
                menus = form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                enabled = new[]
                {
                    Ui.Find<ComboBox>(form, "comboBoxMatDesign").Enabled,
                    Ui.Find<ComboBox>(form, "comboBoxCornerPadType").Enabled,
                    Ui.ColorPanel(form, 0).ContextMenuStrip.Enabled,
                    Ui.Menu(form, "&File", "&Save Changes").Enabled,
                    Ui.Menu(form, "&File", "Save Changes &As...").Enabled
                };
                // Exit is clicked last; afterwards no form may remain visible.
                Ui.Menu(form, "&File", "E&xit").PerformClick();
            });

            Assert.Equal(new[] { "&File", "&Help" }, menus);
            Assert.Equal("No file opened.", status);
            // Panel menu, designs and both saves stay disabled until a save is opened.
            Assert.All(enabled, Assert.False);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Visible);
        }

        [Fact]
        public void AboutShowsTheCreditsWithTheVersion()
        {
            MainForm form = new MainForm();

            string message = Ui.Run(() => Ui.Menu(form, "&Help", "&About...").PerformClick()).Single();

            // The message must embed the assembly version between " v" and " by ".
            Assert.Contains(" v" + typeof(MainForm).Assembly.GetName().Version + " by ", message);
        }
    }
}
