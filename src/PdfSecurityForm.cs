/*
 * Collects the options for securing a PDF: an optional open password, an optional permissions
 * password, and a permissions bitmask. Each of the two top checkboxes enables or disables its own
 * group of controls. OK checks the inputs in a fixed order and stops at the first failure with an
 * error box. When every check passes, it stores OpenPassword, EditPassword and Permissions, then
 * sets DialogResult. The caller reads those properties after the dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace WelnoVex_PDF_Outlook_Add_In.Security
{
	public partial class PdfSecurityForm : Form
	{
		//
		//	Constructor.
		//
		public PdfSecurityForm()
		{
			InitializeComponent();

			// Selects "High Resolution" so that, without a user choice, the print bits 4 and 2048 are set;
			// left at -1, neither print bit would be added.
			cbPrinting.SelectedIndex = 0;
		}

		//
		//	Private methods.
		//
		private void _setOpenControlsEnabled(bool enabled)
		{
			// cbOpenPassword itself is not toggled here, so it stays usable for switching the
			// group back on.
			lblOpenPassword.Enabled = enabled;
			tbOpenPassword.Enabled = enabled;
			lblConfirmOpenPassword.Enabled = enabled;
			tbConfirmOpenPassword.Enabled = enabled;
		}

		private void _setEditControlsEnabled(bool enabled)
		{
			// Every permissions control except cbApplyPermissions follows the flag, which keeps
			// that checkbox able to re-enable the group.
			lblPrinting.Enabled = enabled;
			cbPrinting.Enabled =  enabled;
			cbCopyContent.Enabled = enabled;
			cbTextAccess.Enabled = enabled;
			cbArrange.Enabled = enabled;
			cbSigning.Enabled = enabled;
			cbModifyContent.Enabled = enabled;
			cbModifyAnnotations.Enabled = enabled;
			lblEditPassword.Enabled = enabled;
			tbEditPassword.Enabled = enabled;
			lblConfirmEditPassword.Enabled = enabled;
			tbConfirmEditPassword.Enabled = enabled;
		}


		//
		//	Control event handlers.
		//
		private void cbOpenPassword_CheckedChanged(object sender, EventArgs e)
		{
			_setOpenControlsEnabled(cbOpenPassword.Checked);
		}

		private void cbApplyPermissions_CheckedChanged(object sender, EventArgs e)
		{
			_setEditControlsEnabled(cbApplyPermissions.Checked);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Each failed check returns without setting DialogResult, so the dialog stays open for
			// correction.
			if (cbOpenPassword.Checked)
			{
				if (String.IsNullOrWhiteSpace(tbOpenPassword.Text))
				{
					MessageBox.Show(
						"Open password cannot be empty.",
						"No password provided",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);

					return;
				}

				// String.Equals(string) compares ordinally, so case and spacing must match
				// exactly.
				if (!tbOpenPassword.Text.Equals(tbConfirmOpenPassword.Text))
				{
					MessageBox.Show(
						"Open password does not match.",
						"Passwords must match",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);

					return;
				}

				OpenPassword = tbOpenPassword.Text;
			}
			else
			{
				// Null here makes HasOpenPassword false.
				OpenPassword = null;
			}

			if (cbApplyPermissions.Checked)
			{
				if (String.IsNullOrWhiteSpace(tbEditPassword.Text))
				{
					MessageBox.Show(
						"A permissions password must be provided to set permissions.",
						"No password provided",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);

					return;
				}

				if (!tbEditPassword.Text.Equals(tbConfirmEditPassword.Text))
				{
					MessageBox.Show(
						"Permissions password does not match.",
						"Passwords must match",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);

					return;
				}

				// OpenPassword was just assigned above and is null when no open password is set.
				// Equals(null) is false, so this check only applies when both passwords exist.
				if (tbEditPassword.Text.Equals(OpenPassword))
				{
					MessageBox.Show(
						"Permissions password should not match the open password.",
						"Password are identical",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);

					return;
				}

				EditPassword = tbEditPassword.Text;
				Permissions = _calculatePermissions();
			}
			else
			{
				EditPassword = null;
				// Zero means no permission bits are set.
				Permissions = 0;
			}

			// Setting DialogResult on a modal form closes it.
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Builds a bitmask from distinct powers of two. For example, High Resolution plus copying
		/// gives 4 + 16 + 2048 = 2068. "No Printing" (index 2) adds neither print value.
		/// </summary>
		private Int32 _calculatePermissions()
		{
			Int32 perms = 0;

			// Both resolutions add 4, but only High Resolution (index 0) also adds 2048 below. Low
			// Resolution therefore yields 4 alone.
			if (cbPrinting.SelectedIndex == 0 || cbPrinting.SelectedIndex == 1)
				perms += 4;
			if (cbModifyContent.Checked)
				perms += 8;
			if (cbCopyContent.Checked)
				perms += 16;
			if (cbModifyAnnotations.Checked)
				perms += 32;
			if (cbSigning.Checked)
				perms += 256;
			if (cbTextAccess.Checked)
				perms += 512;
			if (cbArrange.Checked)
				perms += 1024;
			if (cbPrinting.SelectedIndex == 0)
				perms += 2048;

			return perms;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// The public properties keep the values from an earlier OK, or their defaults if none.
			DialogResult = DialogResult.Cancel;
		}


		//
		//	Public properties.
		//
		public String OpenPassword { get; private set; }
		/// <summary>
		/// After OK this is true exactly when cbOpenPassword was checked, since the text was
		/// already rejected if blank.
		/// </summary>
		public Boolean HasOpenPassword
		{
			get
			{
				return !String.IsNullOrWhiteSpace(OpenPassword);
			}
		}

		public String EditPassword { get; private set; }
		public Boolean HasEditPassword
		{
			get
			{
				return !String.IsNullOrWhiteSpace(EditPassword);
			}
		}

		public Int32 Permissions { get; private set; }
	}
}
