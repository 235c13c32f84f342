/*
 * Tests open WatchPropForm as a real modal dialog and call SetValues with a CWatch passed by
 * pointer. They find controls by position, so they rely on the order in which InitializeComponent
 * adds them.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QCircuit;
using Xunit;

public class WatchPropFormTests
{
	[Fact]
	public void OKAndCancelCloseTheDialogWithTheirResults()
	{
		foreach (var result in new[] { DialogResult.OK, DialogResult.Cancel })
		{
			using (var form = new WatchPropForm())
			{
				// Abort stays if the button sets no result.
				form.Shown += (s, e) => { form.DialogResult = DialogResult.Abort; form.Controls.OfType<Button>().First(b => b.Text == result.ToString()).PerformClick(); };
				Assert.Equal(result, form.ShowDialog());
			}
		}
	}

	[Fact]
	public unsafe void SetValuesFillsTheControlsFromTheWatch()
	{
		var w = new CWatch { WatchLabel = Marshal.StringToHGlobalUni("psi"), QIndex = true, IsReal = true, Decimals = 3 };
		// p points at the local w, so later edits to w are what SetValues reads.
		CWatch* p = &w;
		using (var form = new WatchPropForm())
		{
			// Index 4 is the group box; inside it, 0 and 1 are the radio buttons and 3 the
			// decimals box.
			var g = form.Controls[4].Controls;
			var cartesian = (RadioButton)g[0];
			var polar = (RadioButton)g[1];
			form.SetValues(p);
			Assert.Equal("psi", form.Controls[1].Text);
			Assert.True(((CheckBox)form.Controls[3]).Checked);
			Assert.Equal(3m, ((NumericUpDown)g[3]).Value);
			Assert.True(cartesian.Checked && !polar.Checked);
			w.IsReal = false;
			form.SetValues(p);
			Assert.True(polar.Checked && !cartesian.Checked);
			// 101 exceeds NumericUpDown's default Maximum of 100, which the designer leaves
			// unchanged.
			w.Decimals = 101;
			Assert.Throws<ArgumentOutOfRangeException>(() => form.SetValues(p));
		}
		Marshal.FreeHGlobal(w.WatchLabel);
	}
}
