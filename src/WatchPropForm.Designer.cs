using System.Drawing;
using System.Windows.Forms;

namespace QCircuit
{
	public partial class WatchPropForm
	{
		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			label2 = new Label { Text = "Label:", Left = 8, Top = 12 };
			LabelTextBox = new TextBox { Left = 112, Top = 8, Width = 160 };
			label1 = new Label { Text = "Qubit index:", Left = 8, Top = 40 };
			qubitIndexCheckBox = new CheckBox { Text = "Show", Left = 112, Top = 36 };
			CartesianRadioButton = new RadioButton { Text = "Cartesian", Left = 8, Top = 20 };
			PolarRadioButton = new RadioButton { Text = "Polar", Left = 136, Top = 20 };
			label3 = new Label { Text = "Decimals:", Left = 8, Top = 52 };
			decimalsNumUpDown = new NumericUpDown { Left = 112, Top = 48, Width = 64 };
			groupBox1 = new GroupBox { Text = "Number form", Left = 8, Top = 68, Size = new Size(264, 84) };
			groupBox1.Controls.AddRange(new Control[] { CartesianRadioButton, PolarRadioButton, label3, decimalsNumUpDown });
			OKButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 116, Top = 164 };
			CancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 197, Top = 164 };
			Text = "Watch Properties";
			ClientSize = new Size(280, 196);
			Controls.AddRange(new Control[] { label2, LabelTextBox, label1, qubitIndexCheckBox, groupBox1, OKButton, CancelButton });
		}
	}
}
