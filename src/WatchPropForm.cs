using System.ComponentModel;
using System.Windows.Forms;

namespace QCircuit
{
	/// <summary>
	/// Summary description for WatchPropForm.
	/// </summary>
	public partial class WatchPropForm : System.Windows.Forms.Form
	{
		// Set the initial values of the propeties in the Watch Properties
		// dialog box.
		public unsafe void SetValues(CWatch * w)
		{
			char * c = (char *)w->WatchLabel.ToPointer();
			// The label is read as a null-terminated UTF-16 string at the address held in
			// WatchLabel, copied up to the first null character.
			LabelTextBox.Text = new string(c);
			qubitIndexCheckBox.Checked = w->QIndex;
			CartesianRadioButton.Checked = w->IsReal;
			// The two radio buttons are always set opposite, so exactly one number form is
			// selected.
			PolarRadioButton.Checked = !(w->IsReal);
			// NumericUpDown throws ArgumentOutOfRangeException if Decimals lies outside the
			// control's Minimum and Maximum.
			decimalsNumUpDown.Value = w->Decimals;
		}

		private System.Windows.Forms.TextBox LabelTextBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.Button OKButton;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown decimalsNumUpDown;
		private System.Windows.Forms.RadioButton PolarRadioButton;
		private System.Windows.Forms.RadioButton CartesianRadioButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox qubitIndexCheckBox;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public WatchPropForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, not from the finalizer.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form is disposed in both cases.
			base.Dispose( disposing );
		}

	}
}
