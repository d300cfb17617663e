/*
 * Drives a main form through its colour panels to check that they show the selected ring's
 * colours, that the dialog writes back only on OK, that a pasted colour is the target's own copy,
 * and that edits survive saving and reopening.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FPWRingEdit.Tests
{
    public class ColorTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so every test starts from its own unopened form.
        /// </summary>
        private readonly MainForm form = new MainForm();

        private ComboBox RingList { get { return Ui.Find<ComboBox>(form, "comboBoxRingList"); } }

        /// <summary>
        /// Left-clicks a panel and answers the colour dialog: the given channels are typed in,
        /// then OK or Cancel is pressed. Returns the red value the dialog showed first.
        /// </summary>
        private decimal EditColor(int index, bool ok, int red, int alpha)
        {
            // Stays -1 if the dialog lambda never ran, which no channel value from 0 to 255 can
            // equal.
            decimal shown = -1;
            Ui.Run(() => Ui.Raise(Ui.ColorPanel(form, index), "OnMouseClick", Ui.LeftClick), dialog =>
            {
                NumericUpDown redBox = Ui.Find<NumericUpDown>(dialog, "numericRed");
                // Read before overwriting, so callers can check the dialog was seeded from the
                // panel's current colour.
                shown = redBox.Value;
                redBox.Value = red;
                // Green and blue are left alone so callers can check they pass through unchanged.
                Ui.Find<NumericUpDown>(dialog, "numericAlpha").Value = alpha;
                ((Button)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
            });
            return shown;
        }

        [Fact]
        public void PanelsShowTheSelectedRingsColours()
        {
            Ui.Open(form, SaveFiles.Extracted(SaveFiles.Ring("One", 1, 1), SaveFiles.Ring("Two", 2, 2)));

            RingList.SelectedIndex = 1;

            for (int i = 0; i < 15; i++)
            {
                // Panels are expected fully opaque; red depends on ring and slot while green and
                // blue depend only on the slot, so only red tells the two rings apart.
                Color expected = Color.FromArgb(255, SaveFiles.Red(2, i), SaveFiles.Green(i), SaveFiles.Blue(i));
                Assert.Equal(expected, Ui.ColorPanel(form, i).BackColor);
            }
        }

        [Fact]
        public void ColourDialogOkStoresTheColourAndCancelChangesNothing()
        {
            Ui.Open(form, SaveFiles.Extracted(SaveFiles.Ring("One", 1, 3)));
            RingData ring = form.SaveData.EditRings[0];
            // Kept to prove later that neither Cancel nor OK writes into this object.
            UnityColor color = ring.Colors[11];
            float red = color.r;

            Assert.Equal(SaveFiles.Red(3, 11), EditColor(11, false, 7, 128));
            Assert.Same(color, ring.Colors[11]);
            Assert.Equal(red, color.r);
            Assert.False(form.UpdateDate[ring]);

            EditColor(11, true, 7, 128);
            // Channels are stored as fractions of 255: 7 becomes 7/255, 128 becomes 128/255, and
            // the panel shows alpha 128.
            Assert.Equal(7 / 255f, ring.Colors[11].r);
            Assert.Equal(128 / 255f, ring.Colors[11].a);
            Assert.Equal(color.g, ring.Colors[11].g);
            Assert.Equal(Color.FromArgb(128, 7, SaveFiles.Green(11), SaveFiles.Blue(11)), Ui.ColorPanel(form, 11).BackColor);
            // The kept object still has its old red, so OK put a new colour into the slot instead
            // of changing the old one.
            Assert.Equal(red, color.r);
            Assert.True(form.UpdateDate[ring]);
        }

        [Fact]
        public void PastedColourIsTheTargetsOwnCopy()
        {
            Ui.Open(form, SaveFiles.Extracted(SaveFiles.Ring("One", 1, 1), SaveFiles.Ring("Two", 2, 2)));
            RingData source = form.SaveData.EditRings[0];
            RingData target = form.SaveData.EditRings[1];
            // Copies slot 2 of the first ring, then switches to the second ring before pasting.
            Ui.ContextMenu(Ui.ColorPanel(form, 2), "&Copy Color");
            RingList.SelectedIndex = 1;

            Ui.ContextMenu(Ui.ColorPanel(form, 9), "&Paste Color");

            Assert.Equal(source.Colors[2].ToColor(), target.Colors[9].ToColor());
            Assert.Equal(source.Colors[2].ToColor(), Ui.ColorPanel(form, 9).BackColor);
            Assert.True(form.UpdateDate[target]);
            Assert.False(form.UpdateDate[source]);

            // Re-copying and then editing the pasted slot must leave the source's slot 2 with ring
            // one's red, and the clipboard must hold slot 0 of ring two.
            Ui.ContextMenu(Ui.ColorPanel(form, 0), "&Copy Color");
            EditColor(9, true, 1, 255);
            Assert.Equal(SaveFiles.Red(1, 2) / 255f, source.Colors[2].r);
            Assert.Equal(SaveFiles.Red(2, 0) / 255f, form.ClipboardColor.r);
        }

        [Fact]
        public void SavedColoursComeBackWhenTheSaveIsOpenedAgain()
        {
            string path = SaveFiles.Zipped(SaveFiles.Ring("One", 1, 4));
            Ui.Open(form, path);
            EditColor(14, true, 33, 66);

            Ui.Run(() => Ui.Menu(form, "&File", "&Save Changes").PerformClick());

            MainForm reopened = new MainForm();
            Ui.Open(reopened, path);
            // Red 33 and alpha 66 come back from the zipped file, green is unchanged and the
            // untouched slot 13 keeps its red.
            Assert.Equal(Color.FromArgb(66, 33, SaveFiles.Green(14), SaveFiles.Blue(14)), Ui.ColorPanel(reopened, 14).BackColor);
            Assert.Equal(form.SaveData.EditRings[0].Colors[14].g, reopened.SaveData.EditRings[0].Colors[14].g);
            Assert.Equal(SaveFiles.Red(4, 13) / 255f, reopened.SaveData.EditRings[0].Colors[13].r);
        }
    }
}
