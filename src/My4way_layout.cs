/*
 * Apply ends the modal dialog by setting its DialogResult to OK.
 */
using System;
using System.Windows.Forms;
namespace dalleno
{
	public partial class My4way_layout : Form
	{
		private void applyBtn_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}
	}
}
