using System;
using System.Drawing;
using System.Windows.Forms;

namespace FPWRingEdit
{
	public partial class UnityColorDialog : Form
	{
		/// <summary>
		/// The dialog's own copy of the colour. Cancel leaves the colour that was passed in as it
		/// was.
		/// </summary>
		public UnityColor WorkColor = new UnityColor();

		public UnityColorDialog(UnityColor color)
		{
			InitializeComponent();

			Color shown = color.ToColor();
			numericRed.Value = shown.R;
			numericGreen.Value = shown.G;
			numericBlue.Value = shown.B;
			numericAlpha.Value = shown.A;

			// Setting the values above stored them rounded to 0-255 steps, so the exact channels
			// are copied last. A channel the user doesn't touch keeps its saved value.
			WorkColor.DeepCopy(color);
			panelPreview.BackColor = WorkColor.ToColor();
		}

		private void numericChannel_ValueChanged(object sender, EventArgs e) {
			float value = (float)((NumericUpDown)sender).Value / 255f;

			if (sender == numericRed) {
				WorkColor.r = value;
			} else if (sender == numericGreen) {
				WorkColor.g = value;
			} else if (sender == numericBlue) {
				WorkColor.b = value;
			} else {
				WorkColor.a = value;
			}

			panelPreview.BackColor = WorkColor.ToColor();
		}
	}
}
