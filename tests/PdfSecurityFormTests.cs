/*
 * Exercises the Security dialog as a user would. Each test gets a fresh form, shown without
 * blocking, then ticks boxes, types into text boxes and clicks buttons found by name. It then
 * checks the dialog's result, passwords and permission bits. A timer inside _click catches and
 * closes any window that OK opens, so a test can check which message a bad entry produced.
 */
using System;
using System.Windows.Forms;
using WelnoVex_PDF_Outlook_Add_In.Security;
using Xunit;

namespace Tests
{
	/// <summary>
	/// xUnit builds a new instance for each test and calls Dispose after it, so no form state
	/// carries from one test to the next.
	/// </summary>
	public class PdfSecurityFormTests : IDisposable
	{
		private readonly PdfSecurityForm _form = new PdfSecurityForm();

		public PdfSecurityFormTests()
		{
			_form.Show();
		}

		public void Dispose()
		{
			_form.Dispose();
		}

		//
		//	Helpers: a user's actions on the shown form.
		//
		private T _find<T>(String name) where T : Control
		{
			// Searches nested containers too and takes the first match. An unknown name throws
			// because the array is empty, and a wrong type throws on the cast.
			return (T)_form.Controls.Find(name, true)[0];
		}

		private void _tick(String name)
		{
			_find<CheckBox>(name).Checked = true;
		}

		private void _type(String name, String text)
		{
			_find<TextBox>(name).Text = text;
		}

		// Clicks a button and returns the caption of the message box it opened, which it closes, or null.
		private String _click(String name)
		{
			String caption = null;
			// A Windows Forms timer ticks on the UI thread only while a message loop runs, so it
			// fires during a modal window the click opens. A click that opens none returns before
			// any tick and leaves caption null.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open != _form)
					{
						// Stops first so a later tick cannot close another form. Returning right
						// after Close keeps the loop from going on over the changed list of open
						// forms.
						timer.Stop();
						caption = open.Text;
						open.Close();
						return;
					}
				}
			};
			timer.Start();
			_find<Button>(name).PerformClick();
			timer.Dispose();
			return caption;
		}

		//
		//	Showing, accepting and cancelling the dialog.
		//
		[Fact]
		public void OpensTitledSecurityWithIconAndControlsDisabled()
		{
			Assert.Equal("Security", _form.Text);
			Assert.Equal(16, _form.Icon.Width);
			Assert.False(_find<TextBox>("tbOpenPassword").Enabled);
			Assert.False(_find<ComboBox>("cbPrinting").Enabled);
			Assert.False(_find<TextBox>("tbEditPassword").Enabled);
			Assert.Equal("High Resolution", _find<ComboBox>("cbPrinting").Text);
		}

		[Fact]
		public void RequiresOpenPassword()
		{
			_tick("cbOpenPassword");
			_type("tbOpenPassword", "secret");
			_type("tbConfirmOpenPassword", "secret");

			Assert.Null(_click("btnOK"));
			Assert.Equal(DialogResult.OK, _form.DialogResult);
			Assert.Equal("secret", _form.OpenPassword);
			Assert.True(_form.HasOpenPassword);
			Assert.False(_form.HasEditPassword);
		}

		[Fact]
		public void AppliesRestrictions()
		{
			_tick("cbApplyPermissions");
			_tick("cbCopyContent");
			_type("tbEditPassword", "perm");
			_type("tbConfirmEditPassword", "perm");

			Assert.Null(_click("btnOK"));
			Assert.Equal(DialogResult.OK, _form.DialogResult);
			Assert.Equal("perm", _form.EditPassword);
			Assert.True(_form.HasEditPassword);
			// 2068 is 16 for copying plus 2052. Since index 2 with nothing ticked gives 0, the
			// 2052 comes from the default High Resolution printing choice.
			Assert.Equal(2068, _form.Permissions);
		}

		[Fact]
		public void AcceptsWithNoProtection()
		{
			Assert.Null(_click("btnOK"));
			Assert.Equal(DialogResult.OK, _form.DialogResult);
			Assert.Null(_form.OpenPassword);
			Assert.Null(_form.EditPassword);
			Assert.False(_form.HasOpenPassword);
			Assert.False(_form.HasEditPassword);
			Assert.Equal(0, _form.Permissions);
		}

		[Fact]
		public void Cancels()
		{
			_click("btnCancel");
			Assert.Equal(DialogResult.Cancel, _form.DialogResult);
		}

		//
		//	Enabling, entry checks and permission bits.
		//
		[Theory]
		[InlineData("cbOpenPassword", "tbOpenPassword,tbConfirmOpenPassword,lblOpenPassword,lblConfirmOpenPassword")]
		[InlineData("cbApplyPermissions", "lblPrinting,cbPrinting,cbCopyContent,cbTextAccess,cbArrange,cbSigning,cbModifyContent,cbModifyAnnotations,lblEditPassword,tbEditPassword,lblConfirmEditPassword,tbConfirmEditPassword")]
		public void CheckBoxEnablesAndDisablesItsControls(String box, String controls)
		{
			// Ticks then unticks, so each listed control must follow the box both ways, not just
			// start disabled.
			foreach (Boolean ticked in new[] { true, false })
			{
				_find<CheckBox>(box).Checked = ticked;
				foreach (String name in controls.Split(','))
					Assert.Equal(ticked, _find<Control>(name).Enabled);
			}
		}

		/// <summary>
		/// Whitespace alone counts as no password, and the match is case-sensitive. The same text
		/// for both passwords is refused. DialogResult stays None, so the dialog would stay open.
		/// </summary>
		[Theory]
		[InlineData("", "", null, null, "No password provided")]
		[InlineData("a", "b", null, null, "Passwords must match")]
		[InlineData(null, null, " ", " ", "No password provided")]
		[InlineData(null, null, "a", "A", "Passwords must match")]
		[InlineData("same", "same", "same", "same", "Password are identical")]
		public void InvalidEntryKeepsDialogOpenWithItsMessage(String open, String confirmOpen, String edit, String confirmEdit, String caption)
		{
			if (open != null)
			{
				_tick("cbOpenPassword");
				_type("tbOpenPassword", open);
				_type("tbConfirmOpenPassword", confirmOpen);
			}
			if (edit != null)
			{
				_tick("cbApplyPermissions");
				_type("tbEditPassword", edit);
				_type("tbConfirmEditPassword", confirmEdit);
			}

			Assert.Equal(caption, _click("btnOK"));
			Assert.Equal(DialogResult.None, _form.DialogResult);
		}

		[Theory]
		[InlineData(2, "cbModifyContent", 8)]
		[InlineData(2, "cbCopyContent", 16)]
		[InlineData(2, "cbModifyAnnotations", 32)]
		[InlineData(2, "cbSigning", 256)]
		[InlineData(2, "cbTextAccess", 512)]
		[InlineData(2, "cbArrange", 1024)]
		[InlineData(1, null, 4)]
		[InlineData(2, null, 0)]
		public void EachChoiceAddsItsOwnBit(Int32 printing, String box, Int32 expected)
		{
			_tick("cbApplyPermissions");
			// Index 1 adds only 4 and index 2 adds nothing, so with index 2 each ticked box shows
			// its own bit alone.
			_find<ComboBox>("cbPrinting").SelectedIndex = printing;
			if (box != null)
				_tick(box);
			_type("tbEditPassword", "perm");
			_type("tbConfirmEditPassword", "perm");

			Assert.Null(_click("btnOK"));
			Assert.Equal(expected, _form.Permissions);
		}
	}
}
