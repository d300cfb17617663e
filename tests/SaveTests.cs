/*
 * Opens generated saves in a main form and checks the whole edit cycle: zipped and extracted saves
 * list their rings, a failed open leaves the previous save in use, picking and editing a ring
 * updates the shown and stored design, and saving writes the save back in its form with only
 * changed rings re-stamped. Save As chooses zipped or extracted output from the new file's
 * extension.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FPWRingEdit.Tests
{
    public class SaveTests
    {
        private readonly MainForm form = new MainForm();

        private ComboBox RingList { get { return Ui.Find<ComboBox>(form, "comboBoxRingList"); } }
        private ComboBox MatDesign { get { return Ui.Find<ComboBox>(form, "comboBoxMatDesign"); } }
        private ComboBox CornerPadType { get { return Ui.Find<ComboBox>(form, "comboBoxCornerPadType"); } }
        private Label DateLabel { get { return Ui.Find<Label>(form, "labelRingDateValue"); } }

        /// <summary>
        /// Returns new ring objects on every call, so a save built for comparison shares nothing
        /// with the one opened.
        /// </summary>
        private static RingData[] TwoRings()
        {
            return new[] { SaveFiles.Ring("Blue Arena", 5, 1), SaveFiles.Ring("Red Arena", 9, 2) };
        }

        /// <summary>
        /// Matches the date label's unpadded format: {2019, 2, 4, 3, 4} gives "2019/2/4 3:4".
        /// </summary>
        private static string Stamp(int[] date)
        {
            return String.Format("{0}/{1}/{2} {3}:{4}", date[0], date[1], date[2], date[3], date[4]);
        }

        private static string Now()
        {
            DateTime now = DateTime.Now;
            return Stamp(new[] { now.Year, now.Month, now.Day, now.Hour, now.Minute });
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void OpenListsTheRingsAndEnablesEditingAndSaving(bool zipped)
        {
            string path = zipped ? SaveFiles.Zipped(TwoRings()) : SaveFiles.Extracted(TwoRings());

            Assert.Empty(Ui.Open(form, path));

            Assert.Equal(zipped ? SaveType.Zipped : SaveType.Extracted, form.SaveData.Type);
            // Entries read "Entry index/ID ring ID: name", with the ID taken from the second
            // argument of SaveFiles.Ring.
            Assert.Equal(new[] { "Entry 0/ID 5: Blue Arena", "Entry 1/ID 9: Red Arena" }, RingList.Items.Cast<string>());
            Assert.Equal(0, RingList.SelectedIndex);
            Assert.Equal(path, Ui.Find<StatusStrip>(form, "statusBar").Items[0].Text);
            Assert.True(Ui.Menu(form, "&File", "&Save Changes").Enabled);
            Assert.True(Ui.Menu(form, "&File", "Save Changes &As...").Enabled);
            Assert.True(MatDesign.Enabled && CornerPadType.Enabled);
        }

        [Theory]
        [InlineData("no save at all", "Error opening ")]
        [InlineData("PK but no zip", "Error opening ")]
        [InlineData("no ring chunk", "No Edit Rings are available in this save.")]
        public void FailedOpenGoesOnEditingTheSaveThatWasOpen(string content, string message)
        {
            string good = SaveFiles.Extracted(TwoRings());
            Ui.Open(form, good);
            FPWSave open = form.SaveData;
            // Plain text, text starting with the zip signature PK, and a well-formed save whose
            // ring chunk has another type so no edit rings are found.
            byte[] bad = content == "no ring chunk"
                ? SaveFiles.Build(SaveFiles.RingChunkType + 1, SaveFiles.Ring("Lost", 1, 1))
                : Encoding.ASCII.GetBytes(content);

            Assert.StartsWith(message, Ui.Open(form, SaveFiles.Write(bad, ".bin")).Single());

            // The failed open must keep the same save object, status path and editing, and saving
            // must still reach the good file.
            Assert.Same(open, form.SaveData);
            Assert.Equal(good, Ui.Find<StatusStrip>(form, "statusBar").Items[0].Text);
            RingList.SelectedIndex = 1;
            Assert.Equal("2019/2/4 3:4", DateLabel.Text);
            Ui.Choose(MatDesign, 0);
            Ui.Run(() => Ui.Menu(form, "&File", "&Save Changes").PerformClick());
            Assert.Equal(0, SaveFiles.Read(good).EditRings[1].MatKind);
        }

        [Fact]
        public void PickingARingShowsItsDateAndDesign()
        {
            Ui.Open(form, SaveFiles.Extracted(TwoRings()));

            RingList.SelectedIndex = 1;

            Assert.Equal("2019/2/4 3:4", DateLabel.Text);
            Assert.Equal("Type C", MatDesign.Text);
            Assert.Equal("Cylinder", CornerPadType.Text);
        }

        [Fact]
        public void ChoosingADesignSetsItOnTheRingAndMarksTheRing()
        {
            Ui.Open(form, SaveFiles.Extracted(TwoRings()));
            RingList.SelectedIndex = 1;

            // Item 2 of the corner pad list maps to SeparatePads, and item 1 to TriangularPrism in
            // the save test below.
            Ui.Choose(MatDesign, 1);
            Ui.Choose(CornerPadType, 2);

            RingData ring = form.SaveData.EditRings[1];
            Assert.Equal(1, ring.MatKind);
            Assert.Equal(CornerMatType.SeparatePads, ring.CornerMatStyle);
            Assert.True(form.UpdateDate[ring]);
            Assert.False(form.UpdateDate[form.SaveData.EditRings[0]]);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SaveChangesWritesTheSaveBackInItsFormAndStampsChangedRings(bool zipped)
        {
            string path = zipped ? SaveFiles.Zipped(TwoRings()) : SaveFiles.Extracted(TwoRings());
            Ui.Open(form, path);
            RingList.SelectedIndex = 1;
            Ui.Choose(CornerPadType, 1);

            // The save may cross a minute boundary, so the stamp must equal the time taken just
            // before or just after it.
            string before = Now();
            Ui.Run(() => Ui.Menu(form, "&File", "&Save Changes").PerformClick());
            string after = Now();

            FPWSave saved = SaveFiles.Read(path);
            Assert.Equal(zipped ? SaveType.Zipped : SaveType.Extracted, saved.Type);
            Assert.Equal(CornerMatType.TriangularPrism, saved.EditRings[1].CornerMatStyle);
            string stamp = Stamp(saved.EditRings[1].Date);
            Assert.Contains(stamp, new[] { before, after });
            Assert.Equal(stamp, DateLabel.Text);
            // The unedited first ring keeps its original date.
            Assert.Equal(new[] { 2019, 1, 3, 3, 4 }, saved.EditRings[0].Date);
            // Compared against a freshly built original, so only ring data may differ.
            SaveFiles.AssertOnlyRingsChanged(SaveFiles.Build(SaveFiles.RingChunkType, TwoRings()), saved.SaveDataBytes);
            // The mark is cleared after saving, so a later save does not re-stamp this ring.
            Assert.False(form.UpdateDate[form.SaveData.EditRings[1]]);
        }

        /// <summary>
        /// .zip and .dat produce a zipped save and .sav an extracted one.
        /// </summary>
        [Theory]
        [InlineData(".zip", SaveType.Zipped)]
        [InlineData(".dat", SaveType.Zipped)]
        [InlineData(".sav", SaveType.Extracted)]
        public void SaveChangesAsPicksTheFormByTheNameAndTheNewFileOpensWithTheChanges(string extension, SaveType type)
        {
            string original = SaveFiles.Extracted(TwoRings());
            Ui.Open(form, original);
            Ui.Choose(MatDesign, 2);
            string copy = SaveFiles.NewPath(extension);

            Ui.Run(() => Ui.Menu(form, "&File", "Save Changes &As...").PerformClick(), Ui.FileName(copy));

            MainForm reopened = new MainForm();
            Assert.Empty(Ui.Open(reopened, copy));
            Assert.Equal(type, reopened.SaveData.Type);
            Assert.Equal(2, reopened.SaveData.EditRings[0].MatKind);
            // A year other than the generated 2019 shows that saving under a new name also stamps
            // the edited ring.
            Assert.NotEqual(2019, reopened.SaveData.EditRings[0].Date[0]);
            // The original file keeps its mat kind of 1.
            Assert.Equal(1, SaveFiles.Read(original).EditRings[0].MatKind);
        }
    }
}
