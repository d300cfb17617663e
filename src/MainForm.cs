/*
 * Runs the editor window. Opening a save file loads its edit rings into SaveData, and the ring
 * list picks which ring the rest of the form shows. Edits made through the design combo boxes, the
 * color panels and the copy/paste menu write straight into that RingData. Each edit also sets the
 * ring's flag in UpdateDate; the save commands stamp the current time into flagged rings, write
 * the whole save as a zip or extracted file, then clear every flag. Most handlers index
 * SaveData.EditRings by comboBoxRingList.SelectedIndex, so they need a save to be open and a ring
 * to be selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Text;

namespace FPWRingEdit
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Null until an open succeeds and the save has at least one edit ring. An open that fails
		/// or finds no rings leaves the previous value in place.
		/// </summary>
		public FPWSave SaveData;

		/// <summary>
		/// Holds the color used by Copy/Paste Color. It starts as a newly constructed UnityColor,
		/// so a paste before any copy writes that initial value.
		/// </summary>
		public UnityColor ClipboardColor = new UnityColor();
		/// <summary>
		/// Keyed by the RingData object itself. True means the ring was edited since loading or
		/// since the last save, and only those rings get a new date when saved. LoadRingList adds
		/// one entry per ring.
		/// </summary>
		public Dictionary<RingData, bool> UpdateDate = new Dictionary<RingData, bool>();

		#region Constructor/interface initialization

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public MainForm()
		{
			InitializeComponent();

			// Saving needs SaveData, so both save commands stay off until a file opens.
			// ToggleControls then disables the design boxes and the color menu for the same
			// reason.
			saveChangesToolStripMenuItem.Enabled = false;
			saveChangesAsToolStripMenuItem.Enabled = false;

			ToggleControls();
		}

		#endregion

		#region File interface

		private void openSaveDataToolStripMenuItem_Click(object sender, System.EventArgs e) {
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Title = "Open Fire Pro Wrestling World Save Data";
			dialog.Filter = "Fire Pro Wrestling World Save Data|savedata.dat|All Files|*.*";

			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
								
				// find out if it's a zip or an extracted save by its magic number
				System.IO.FileStream fstream = new System.IO.FileStream(dialog.FileName, System.IO.FileMode.Open);
				char c1 = (char)fstream.ReadByte();
				char c2 = (char)fstream.ReadByte();
				fstream.Close();

				// The save is built in a local and is stored in SaveData only after it loads and
				// has rings, so a failed open leaves the current session usable.
				FPWSave save = new FPWSave();
				save.Path = dialog.FileName;

				// zipped
				if (c1 == 'P' && c2 == 'K') {
					string errMessage;
					
					if (!save.LoadZip(save.Path, out errMessage)) {
						MessageBox.Show(String.Format("Error opening {0}: {1}", save.Path, errMessage),
							"Error Opening Zipped Save Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

				// extracted
				} else {
					string errMessage;

					if (!save.LoadExtracted(save.Path, out errMessage)) {
						MessageBox.Show(String.Format("Error opening {0}: {1}", save.Path, errMessage),
							"Error Opening Extracted Save Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}

				// A save with no edit rings is rejected before SaveData is set, because the ring
				// list and the handlers all need index 0 to exist.
				if (save.EditRings.Count < 1) {
					MessageBox.Show("No Edit Rings are available in this save.",
						"No Edit Rings Available", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				SaveData = save;
				saveChangesToolStripMenuItem.Enabled = true;
				saveChangesAsToolStripMenuItem.Enabled = true;

				ToggleControls();

				labelStatusBarFile.Text = SaveData.Path;

				// The list must be filled before SelectedIndex is set. Setting it to 0 raises
				// SelectedIndexChanged, which runs UpdateInterface to show the first ring.
				LoadRingList();
				comboBoxRingList.SelectedIndex = 0;
			}
		}

		private void saveChangesToolStripMenuItem_Click(object sender, EventArgs e) {

			// change timestamp of all saved assets that have an adjusted color
			foreach (KeyValuePair<RingData, bool> item in UpdateDate) {
				// Only rings flagged by an edit get the current year, month, day, hour and minute
				// written into Date[0] to Date[4]. Untouched rings keep their stored date.
				if (item.Value) {
					item.Key.Date[0] = System.DateTime.Now.Year;
					item.Key.Date[1] = System.DateTime.Now.Month;
					item.Key.Date[2] = System.DateTime.Now.Day;
					item.Key.Date[3] = System.DateTime.Now.Hour;
					item.Key.Date[4] = System.DateTime.Now.Minute;
				}
			}

			string errMessage;

			// Writes back to the path the save was opened from, in the form it was read in. Dates
			// are stamped before this, so a failed write still leaves the new dates in memory
			// while the flags stay set.
			switch (SaveData.Type) {

				case SaveType.Zipped:
					if (!SaveData.SaveZip(SaveData.Path, out errMessage)) {
						MessageBox.Show(String.Format("Error saving {0}: {1}", SaveData.Path, errMessage),
							"Error Saving Zip");
						return;
					}
					break;

				case SaveType.Extracted:
					if (!SaveData.SaveExtracted(SaveData.Path, out errMessage)) {
						MessageBox.Show(String.Format("Error saving {0}: {1}", SaveData.Path, errMessage),
							"Error Saving Extracted Save Data");
						return;
					}
					break;

				// A save of any other type is not written, and its flags are not cleared.
				default:
					return;
			}

			// update saved to false for each asset, since we've already saved
			foreach (RingData item in SaveData.EditRings) {
				// Flags are cleared for every ring only after a successful write, so the next save
				// restamps only rings edited after this one.
				UpdateDate[item] = false;
			}

			// refresh date
			RingData ring = SaveData.EditRings[comboBoxRingList.SelectedIndex];
			// The shown ring may just have been restamped, so its label is rebuilt. Numbers are
			// not padded, so a minute of 5 shows as ":5".
			labelRingDateValue.Text = String.Format("{0}/{1}/{2} {3}:{4}", ring.Date[0], ring.Date[1], ring.Date[2],
				ring.Date[3], ring.Date[4]);
		}

		private void saveChangesAsToolStripMenuItem_Click(object sender, EventArgs e) {
			// The dialog has no filter, so the output format comes only from the name the user
			// types.
			SaveFileDialog dialog = new SaveFileDialog();
			
			if (dialog.ShowDialog() == DialogResult.OK) {

				// change timestamp of all saved assets that have an adjusted color
				foreach (KeyValuePair<RingData, bool> item in UpdateDate) {
					if (item.Value) {
						item.Key.Date[0] = System.DateTime.Now.Year;
						item.Key.Date[1] = System.DateTime.Now.Month;
						item.Key.Date[2] = System.DateTime.Now.Day;
						item.Key.Date[3] = System.DateTime.Now.Hour;
						item.Key.Date[4] = System.DateTime.Now.Minute;
					}
				}

				// save in new file
				string errMessage;

				// if it's a zip, export as zip
				if (System.IO.Path.GetExtension(dialog.FileName) == ".zip" || System.IO.Path.GetExtension(dialog.FileName) == ".dat") {
					// .zip or .dat writes a zip and anything else writes an extracted file. The
					// comparison is case-sensitive, so ".ZIP" is written extracted. SaveData.Path
					// is not changed, so a later Save Changes still writes to the file that was
					// opened.
					if (!SaveData.SaveZip(dialog.FileName, out errMessage)) {
						MessageBox.Show(String.Format("Error saving {0}: {1}", dialog.FileName, errMessage),
							"Error Saving Zip");
						return;
					}

				// otherwise, export as an extracted file
				} else {
					if (!SaveData.SaveExtracted(dialog.FileName, out errMessage)) {
						MessageBox.Show(String.Format("Error saving {0}: {1}", dialog.FileName, errMessage),
							"Error Saving Extracted Save Data");
						return;
					}
				}

				// update saved to false for each asset, since we've already saved
				
				foreach (RingData item in SaveData.EditRings) {
					UpdateDate[item] = false;
				}

				// refresh date
				RingData ring = SaveData.EditRings[comboBoxRingList.SelectedIndex];
				labelRingDateValue.Text = String.Format("{0}/{1}/{2} {3}:{4}", ring.Date[0], ring.Date[1],
					ring.Date[2], ring.Date[3], ring.Date[4]);
			}
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs  e) {
			// Close raises FormClosing, which MainForm_FormClosing handles.
			Close();
		}

		#endregion

		#region Help interface

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {

			StringBuilder builder = new StringBuilder();

			// The version number is read from the running assembly's metadata.
			builder.AppendLine(String.Format("Fire Pro Wrestling World Ring Editor v{0} by quadazo",
				Assembly.GetExecutingAssembly().GetName().Version.ToString()));
			builder.AppendLine("Thanks to Pixelhound for figuring out the order of the colors.");
			builder.AppendLine(String.Empty);
			builder.AppendLine("Additional greetings to Sam Rivera, lee jt, moonlark, " +
				"and the Fire Pro Wrestling World developers.");

			MessageBox.Show(builder.ToString(), "About Fire Pro Wrestling World Ring Editor", 
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		#endregion

		#region Close handling

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {

			if (SaveData != null) {
				switch (SaveData.Type) {
					case SaveType.Zipped:
						break;

					case SaveType.Extracted:
						break;
				}
			}
		}
		#endregion

		#region Interface updates

		/// <summary>
		/// Disables the two design combo boxes and the color context menu when no save is loaded or
		/// its type is None. The color panels stay enabled, so each panel click handler repeats
		/// this check.
		/// </summary>
		private void ToggleControls() {
			if (SaveData == null || SaveData.Type == SaveType.None) {
				comboBoxMatDesign.Enabled = false;
				comboBoxCornerPadType.Enabled = false;
				contextMenuColor.Enabled = false;
			} else {
				comboBoxMatDesign.Enabled = true;
				comboBoxCornerPadType.Enabled = true;
				contextMenuColor.Enabled = true;
			}
		}

		/// <summary>
		/// Adds one entry per edit ring in list order, so a combo index equals the EditRings index
		/// that the other handlers rely on. For example, the third ring appears as "Entry 2/ID ..."
		/// and is EditRings[2]. BeginUpdate and EndUpdate hold repainting until all entries are
		/// added.
		/// </summary>
		private void LoadRingList() {
			comboBoxRingList.Items.Clear();

			comboBoxRingList.BeginUpdate();

			for (int i = 0; i < SaveData.EditRings.Count; i++) {
				RingData ring = SaveData.EditRings[i];
				comboBoxRingList.Items.Add(String.Format("Entry {0}/ID {1}: {2}", i, ring.RingID, ring.Name));
				UpdateDate.Add(ring, false);
			}

			comboBoxRingList.EndUpdate();
		}

		/// <summary>
		/// Copies the selected ring into every control. Setting the design boxes' SelectedIndex
		/// here does not raise SelectionChangeCommitted, which fires only on a user's choice, so
		/// showing a ring never marks it as edited.
		/// </summary>
		private void UpdateInterface() {
			RingData ring = SaveData.EditRings[comboBoxRingList.SelectedIndex];

			labelRingDateValue.Text = String.Format("{0}/{1}/{2} {3}:{4}", ring.Date[0], ring.Date[1],
				ring.Date[2], ring.Date[3], ring.Date[4]);

			// MatKind and CornerMatStyle must fall within the three items of their boxes.
			// CornerMatStyle is cast to int to index its list.
			comboBoxMatDesign.SelectedIndex = ring.MatKind;
			comboBoxCornerPadType.SelectedIndex = (int)ring.CornerMatStyle;

			// The fifteen slots of Colors map to fixed panels, matching the panel Tags set in the
			// designer. Corner pads take the odd slots 7, 9, 11 and 13, and posts take the even
			// slots 8, 10, 12 and 14, in the order blue, top, red, bottom.
			panelMatMainColor.BackColor = ring.Colors[0].ToColor();
			panelMatSecondColor.BackColor = ring.Colors[1].ToColor();
			panelApronColor1.BackColor = ring.Colors[2].ToColor();
			panelApronColor2.BackColor = ring.Colors[3].ToColor();

			panelTopRope.BackColor = ring.Colors[4].ToColor();
			panelMiddleRope.BackColor = ring.Colors[5].ToColor();
			panelBottomRope.BackColor = ring.Colors[6].ToColor();

			panelCornerPadBlue.BackColor = ring.Colors[7].ToColor();
			panelRingPostBlue.BackColor = ring.Colors[8].ToColor();

			panelCornerPadTop.BackColor = ring.Colors[9].ToColor();
			panelRingPostTop.BackColor = ring.Colors[10].ToColor();

			panelCornerPadRed.BackColor = ring.Colors[11].ToColor();
			panelRingPostRed.BackColor = ring.Colors[12].ToColor();

			panelCornerPadBottom.BackColor = ring.Colors[13].ToColor();
			panelRingPostBottom.BackColor = ring.Colors[14].ToColor();
		}

		/// <summary>
		/// Every selection change, including the one set in code after opening, reloads the whole
		/// form from the chosen ring.
		/// </summary>
		private void comboBoxRingList_SelectedIndexChanged(object sender, EventArgs e) {
			UpdateInterface();
		}
		#endregion

		#region Custom controls

		// design elements
		private void comboBoxMatDesign_SelectionChangeCommitted(object sender, EventArgs e) {
			// The combo index is stored directly as MatKind, so item order must match the stored
			// values: "Type A" is 0 and "Type C" is 2.
			SaveData.EditRings[comboBoxRingList.SelectedIndex].MatKind = comboBoxMatDesign.SelectedIndex;
			UpdateDate[SaveData.EditRings[comboBoxRingList.SelectedIndex]] = true;
		}

		private void comboBoxCornerPadType_SelectionChangeCommitted(object sender, EventArgs e) {
			// The item index is cast to CornerMatType, so index 1 ("Triangular Prism") becomes
			// (CornerMatType)1. The box order must follow that enum.
			SaveData.EditRings[comboBoxRingList.SelectedIndex].CornerMatStyle = (CornerMatType)comboBoxCornerPadType.SelectedIndex;
			UpdateDate[SaveData.EditRings[comboBoxRingList.SelectedIndex]] = true;
		}

		/// <summary>
		/// Redraws one panel after one slot changes, using the same slot-to-panel mapping as
		/// UpdateInterface. An index outside 0 to 14 matches no case and changes nothing.
		/// </summary>
		private void UpdateSinglePanel(int colorIndex) {
			RingData ring = SaveData.EditRings[comboBoxRingList.SelectedIndex];
			switch (colorIndex) {
				// mat,apron,ropes
				case 0: panelMatMainColor.BackColor = ring.Colors[0].ToColor(); break;
				case 1: panelMatSecondColor.BackColor = ring.Colors[1].ToColor(); break;
				case 2: panelApronColor1.BackColor = ring.Colors[2].ToColor(); break;
				case 3: panelApronColor2.BackColor = ring.Colors[3].ToColor(); break;
				case 4: panelTopRope.BackColor = ring.Colors[4].ToColor(); break;
				case 5: panelMiddleRope.BackColor = ring.Colors[5].ToColor(); break;
				case 6: panelBottomRope.BackColor = ring.Colors[6].ToColor(); break;
				// corner pads
				case 7: panelCornerPadBlue.BackColor = ring.Colors[7].ToColor(); break;
				case 9: panelCornerPadTop.BackColor = ring.Colors[9].ToColor(); break;
				case 11: panelCornerPadRed.BackColor = ring.Colors[11].ToColor(); break;
				case 13: panelCornerPadBottom.BackColor = ring.Colors[13].ToColor(); break;
				// ring posts
				case 8: panelRingPostBlue.BackColor = ring.Colors[8].ToColor(); break;
				case 10: panelRingPostTop.BackColor = ring.Colors[10].ToColor(); break;
				case 12: panelRingPostRed.BackColor = ring.Colors[12].ToColor(); break;
				case 14: panelRingPostBottom.BackColor = ring.Colors[14].ToColor(); break;
			}
		}

		/// <summary>
		/// The ring's current color is passed to the dialog as its starting value. On OK, the slot
		/// is replaced with dialog.WorkColor, that panel is redrawn and the ring is flagged. Cancel
		/// leaves the ring, the panel and the flag as they were.
		/// </summary>
		private void LaunchColorDialog(int colorIndex, UnityColor colorData) {
			UnityColorDialog dialog = new UnityColorDialog(colorData);

			if (dialog.ShowDialog() == DialogResult.OK) {
				SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[colorIndex] = dialog.WorkColor;
				UpdateSinglePanel(colorIndex);
				UpdateDate[SaveData.EditRings[comboBoxRingList.SelectedIndex]] = true;
			}
		}

		// mat/apron
		private void panelMatMainColor_MouseClick(object sender, MouseEventArgs e) {
			// Panels can be clicked with no save loaded, so this check blocks the EditRings
			// lookup. Only the left button opens the dialog; the right button shows
			// contextMenuColor, which the designer attaches to every color panel.
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(0, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[0]);
			}
		}

		private void panelMatSecondColor_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(1, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[1]);
			}
		}

		private void panelApronColor1_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(2, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[2]);
			}
		}

		private void panelApronColor2_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(3, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[3]);
			}
		}

		// ring ropes
		private void panelTopRope_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(4, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[4]);
			}
		}

		private void panelMiddleRope_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(5, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[5]);
			}
		}

		private void panelBottomRope_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(6, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[6]);
			}
		}

		// corner pads
		private void panelCornerPadBlue_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(7, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[7]);
			}
		}

		private void panelCornerPadTop_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				// The top corner pad is slot 9, not 8, because pad and post slots alternate.
				LaunchColorDialog(9, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[9]);
			}
		}

		private void panelCornerPadBottom_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(13, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[13]);
			}
		}

		private void panelCornerPadRed_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(11, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[11]);
			}
		}

		// ring posts
		private void panelRingPostBlue_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				// The blue post is slot 8, next to the blue corner pad at slot 7.
				LaunchColorDialog(8, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[8]);
			}
		}

		private void panelRingPostTop_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(10, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[10]);
			}
		}

		private void panelRingPostBottom_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(14, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[14]);
			}
		}

		private void panelRingPostRed_MouseClick(object sender, MouseEventArgs e) {
			if (SaveData == null || SaveData.Type == SaveType.None) { return; }
			if (e.Button == MouseButtons.Left) {
				LaunchColorDialog(12, SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[12]);
			}
		}

		// copy/paste

		private void copyColorToolStripMenuItem_Click(object sender, EventArgs e) {
			// get panel from the context menu's source control
			Panel panel = contextMenuColor.SourceControl as Panel;
			// SourceControl is the control the menu was opened on. Anything that is not a Panel
			// gives null, and then nothing happens.
			if (panel != null) {
				// Each panel's Tag is "color" followed by its slot number, so Substring(5) leaves
				// only the digits. "color11" becomes "11", which is slot 11, the red corner pad.
				int index = Convert.ToInt32(panel.Tag.ToString().Substring(5)); // cut out "color" prefix from tag
				// ClipboardColor receives the DeepCopy and the slot's color is the argument.
				// Nothing in the ring changes, so the ring is not flagged.
				ClipboardColor.DeepCopy(SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[index]);
			}
		}

		private void pasteColorToolStripMenuItem_Click(object sender, EventArgs e) {
			Panel panel = contextMenuColor.SourceControl as Panel;
			if (panel != null) {
				int index = Convert.ToInt32(panel.Tag.ToString().Substring(5));
				// The ring's existing color object receives ClipboardColor through DeepCopy;
				// unlike LaunchColorDialog, it does not replace the slot. The panel is then
				// redrawn and the ring flagged, so its date updates on the next save.
				SaveData.EditRings[comboBoxRingList.SelectedIndex].Colors[index].DeepCopy(ClipboardColor);
				UpdateSinglePanel(index);
				UpdateDate[SaveData.EditRings[comboBoxRingList.SelectedIndex]] = true;
			}
		}

		#endregion
	}
}
