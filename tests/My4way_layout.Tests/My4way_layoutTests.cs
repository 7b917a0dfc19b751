/*
 * Exercises the four-way layout dialog through its public buttons and, by reflection, its private
 * lists and buttons. One click selects a key (orange text) or a modifier (orange back colour), and
 * a second click clears it. Committing a list choice writes that code to every selected button,
 * shows its text and drops the orange highlight. Further tests check that Reset restores the codes
 * held when the form was shown, that Apply gives OK and Exit does not, and that embedding a button
 * keeps its screen position.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
namespace dalleno
{
	public class My4way_layoutTests
	{
		/// <summary>
		/// PerformClick only clicks a control that can be selected, which needs the form visible,
		/// so tests show it first without a modal loop.
		/// </summary>
		private static My4way_layout Shown()
		{
			My4way_layout layout = new My4way_layout();
			layout.Show();
			return layout;
		}

		// The lists and the Reset, Apply and Close buttons are private.
		private static T Private<T>(My4way_layout layout, string name)
		{
			// GetField returns null for a wrong name, so a typo fails here with an exception
			// rather than giving a false result.
			return (T)typeof(My4way_layout).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(layout);
		}

		/// <summary>
		/// Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the protected
		/// raiser is invoked to act like a user's choice.
		/// </summary>
		private static void Commit(My4way_layout layout, string list, int index)
		{
			ComboBox comboBox = Private<ComboBox>(layout, list);
			comboBox.SelectedIndex = index;
			typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(comboBox, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ChoosingACodeSetsEverySelectedKey()
		{
			using (My4way_layout layout = Shown())
			{
				layout.key7Btn.PerformClick();
				layout.key8Btn.PerformClick();
				Assert.Equal(Color.Orange, layout.key7Btn.ForeColor);
				Assert.Equal(Color.Orange, layout.key8Btn.ForeColor);
				// Index 5 maps to code 5 and the text "0x05".
				Commit(layout, "selectCodeCbox", 5);
				Assert.Equal("0x05", layout.key7Btn.Text);
				Assert.Equal("0x05", layout.key8Btn.Text);
				Assert.Equal(5, layout.currentK7Code);
				Assert.Equal(5, layout.currentK8Code);
				Assert.Equal(Color.Aqua, layout.key7Btn.ForeColor);
				Assert.Equal(Color.Aqua, layout.key8Btn.ForeColor);

				layout.key7Btn.PerformClick();
				layout.key8Btn.PerformClick();
				// A second click on key 8 deselects it, so the next choice changes only key 7.
				layout.key8Btn.PerformClick();
				Assert.Equal(Color.Black, layout.key8Btn.ForeColor);
				Commit(layout, "selectCodeCbox", 0x52);
				Assert.Equal("0x52", layout.key7Btn.Text);
				Assert.Equal(0x52, layout.currentK7Code);
				Assert.Equal("0x05", layout.key8Btn.Text);
				Assert.Equal(5, layout.currentK8Code);
			}
		}

		[Fact]
		public void ChoosingAModifierSetsEverySelectedModifier()
		{
			using (My4way_layout layout = Shown())
			{
				Color colour = layout.modifierBtn7.BackColor;
				layout.modifierBtn7.PerformClick();
				layout.modifierBtn10.PerformClick();
				Assert.Equal(Color.Orange, layout.modifierBtn10.BackColor);
				Commit(layout, "selectModifierCbox", 2);
				Assert.Equal("Left Shift", layout.modifierBtn7.Text);
				Assert.Equal("Left Shift", layout.modifierBtn10.Text);
				Assert.Equal(2, layout.currentM7Code);
				Assert.Equal(2, layout.currentM10Code);
				// After a modifier is chosen, its back colour returns to the unselected one.
				Assert.Equal(colour, layout.modifierBtn7.BackColor);
				Assert.Equal(colour, layout.modifierBtn10.BackColor);
			}
		}

		[Fact]
		public void ResetBringsBackTheTableTheDialogOpenedWith()
		{
			using (My4way_layout layout = new My4way_layout())
			{
				// Codes set before Show are what Reset returns to; key 7 then shows empty text
				// although its code is 4.
				layout.currentK7Code = 4;
				layout.currentM9Code = 3;
				layout.Show();
				Assert.Equal("Left    Alt", layout.modifierBtn9.Text);
				Color colour = layout.modifierBtn9.BackColor;

				layout.key7Btn.PerformClick();
				Commit(layout, "selectCodeCbox", 5);
				layout.modifierBtn9.PerformClick();
				Commit(layout, "selectModifierCbox", 1);
				// Selecting modifier 8 just before Reset checks that Reset also clears a pending
				// selection.
				layout.modifierBtn8.PerformClick();
				Private<Button>(layout, "resetBtn").PerformClick();

				Assert.Equal("", layout.key7Btn.Text);
				Assert.Equal(Color.Black, layout.key7Btn.ForeColor);
				Assert.Equal(4, layout.currentK7Code);
				Assert.Equal("Left    Alt", layout.modifierBtn9.Text);
				Assert.Equal(3, layout.currentM9Code);
				Assert.Equal(colour, layout.modifierBtn8.BackColor);
			}
		}

		[Fact]
		public void ApplyEndsWithOkAndCloseWithout()
		{
			using (My4way_layout layout = new My4way_layout())
			{
				// Shown fires after the modal loop starts, so the clicks run inside ShowDialog and
				// its result can be asserted when it returns.
				layout.Shown += delegate
				{
					layout.key10Btn.PerformClick();
					Commit(layout, "selectCodeCbox", 0x28);
					Private<Button>(layout, "applyBtn").PerformClick();
					layout.Close(); // keeps an OK that Apply set; without it the dialog ends in Cancel, not a hang
				};
				Assert.Equal(DialogResult.OK, layout.ShowDialog());
				Assert.Equal(0x28, layout.currentK10Code);
			}
			using (My4way_layout layout = new My4way_layout())
			{
				bool closing = false;
				layout.FormClosing += delegate { closing = true; };
				layout.Shown += delegate
				{
					Private<Button>(layout, "exitBtn").PerformClick();
					if (!closing)
					{
						layout.DialogResult = DialogResult.OK; // a Close that did not close fails here, not hangs
					}
				};
				Assert.NotEqual(DialogResult.OK, layout.ShowDialog());
			}
		}

		[Fact]
		public void EmbeddedButtonStaysWhereItStoodOverThePicture()
		{
			using (My4way_layout layout = Shown())
			{
				layout.pictureBox1.Image = new Bitmap(layout.pictureBox1.Width, layout.pictureBox1.Height);
				// The screen position is taken before re-parenting so the move into the picture
				// can be compared with it.
				Point onScreen = layout.key7Btn.PointToScreen(Point.Empty);
				layout.EmbedButtonInEzKeyPicture(layout.key7Btn, layout.pictureBox1);
				Assert.Same(layout.pictureBox1, layout.key7Btn.Parent);
				Assert.Equal(onScreen, layout.key7Btn.PointToScreen(Point.Empty));
				Assert.Equal(layout.key7Btn.Size, layout.key7Btn.BackgroundImage.Size);
			}
		}
	}
}
