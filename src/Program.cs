/*
 * Opens the four-way layout dialog with a blank picture holding the eight key and modifier
 * buttons, and on OK prints each key's code and modifier.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace dalleno
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			My4way_layout layout = new My4way_layout();
			// The bitmap matches the picture's size and is set before any button is embedded.
			layout.pictureBox1.Image = new Bitmap(layout.pictureBox1.Width, layout.pictureBox1.Height);
			foreach (Button button in new Button[] { layout.key7Btn, layout.key8Btn, layout.key9Btn, layout.key10Btn, layout.modifierBtn7, layout.modifierBtn8, layout.modifierBtn9, layout.modifierBtn10 })
			{
				layout.EmbedButtonInEzKeyPicture(button, layout.pictureBox1);
			}
			if (layout.ShowDialog() == DialogResult.OK)
			{
				int[] keyCodes = { layout.currentK7Code, layout.currentK8Code, layout.currentK9Code, layout.currentK10Code };
				int[] modifierCodes = { layout.currentM7Code, layout.currentM8Code, layout.currentM9Code, layout.currentM10Code };
				for (int i = 0; i < 4; i++)
				{
					// Index 0 is key 7; X2 pads to two hex digits, so a code of 5 prints as 0x05.
					Console.WriteLine("key {0}: 0x{1:X2} modifier {2}", i + 7, keyCodes[i], modifierCodes[i]);
				}
			}
		}
	}
}
