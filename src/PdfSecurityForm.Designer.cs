namespace WelnoVex_PDF_Outlook_Add_In.Security
{
	partial class PdfSecurityForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PdfSecurityForm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupOpenPassword = new System.Windows.Forms.GroupBox();
			this.lblConfirmOpenPassword = new System.Windows.Forms.Label();
			this.lblOpenPassword = new System.Windows.Forms.Label();
			this.tbConfirmOpenPassword = new System.Windows.Forms.TextBox();
			this.tbOpenPassword = new System.Windows.Forms.TextBox();
			this.cbOpenPassword = new System.Windows.Forms.CheckBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupPermissions = new System.Windows.Forms.GroupBox();
			this.lblConfirmEditPassword = new System.Windows.Forms.Label();
			this.lblEditPassword = new System.Windows.Forms.Label();
			this.tbConfirmEditPassword = new System.Windows.Forms.TextBox();
			this.tbEditPassword = new System.Windows.Forms.TextBox();
			this.cbPrinting = new System.Windows.Forms.ComboBox();
			this.lblPrinting = new System.Windows.Forms.Label();
			this.cbModifyAnnotations = new System.Windows.Forms.CheckBox();
			this.cbModifyContent = new System.Windows.Forms.CheckBox();
			this.cbSigning = new System.Windows.Forms.CheckBox();
			this.cbArrange = new System.Windows.Forms.CheckBox();
			this.cbTextAccess = new System.Windows.Forms.CheckBox();
			this.cbCopyContent = new System.Windows.Forms.CheckBox();
			this.cbApplyPermissions = new System.Windows.Forms.CheckBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.groupOpenPassword.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupPermissions.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.groupOpenPassword);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(484, 133);
			this.panel1.TabIndex = 0;
			// 
			// groupOpenPassword
			// 
			this.groupOpenPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupOpenPassword.Controls.Add(this.lblConfirmOpenPassword);
			this.groupOpenPassword.Controls.Add(this.lblOpenPassword);
			this.groupOpenPassword.Controls.Add(this.tbConfirmOpenPassword);
			this.groupOpenPassword.Controls.Add(this.tbOpenPassword);
			this.groupOpenPassword.Controls.Add(this.cbOpenPassword);
			this.groupOpenPassword.Location = new System.Drawing.Point(12, 12);
			this.groupOpenPassword.Name = "groupOpenPassword";
			this.groupOpenPassword.Size = new System.Drawing.Size(460, 107);
			this.groupOpenPassword.TabIndex = 1;
			this.groupOpenPassword.TabStop = false;
			this.groupOpenPassword.Text = "Open Password";
			// 
			// lblConfirmOpenPassword
			// 
			this.lblConfirmOpenPassword.AutoSize = true;
			this.lblConfirmOpenPassword.Enabled = false;
			this.lblConfirmOpenPassword.Location = new System.Drawing.Point(26, 75);
			this.lblConfirmOpenPassword.Name = "lblConfirmOpenPassword";
			this.lblConfirmOpenPassword.Size = new System.Drawing.Size(45, 13);
			this.lblConfirmOpenPassword.TabIndex = 4;
			this.lblConfirmOpenPassword.Text = "Confirm:";
			// 
			// lblOpenPassword
			// 
			this.lblOpenPassword.AutoSize = true;
			this.lblOpenPassword.Enabled = false;
			this.lblOpenPassword.Location = new System.Drawing.Point(26, 49);
			this.lblOpenPassword.Name = "lblOpenPassword";
			this.lblOpenPassword.Size = new System.Drawing.Size(56, 13);
			this.lblOpenPassword.TabIndex = 3;
			this.lblOpenPassword.Text = "Password:";
			// 
			// tbConfirmOpenPassword
			// 
			this.tbConfirmOpenPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbConfirmOpenPassword.Enabled = false;
			this.tbConfirmOpenPassword.Location = new System.Drawing.Point(88, 72);
			this.tbConfirmOpenPassword.Name = "tbConfirmOpenPassword";
			this.tbConfirmOpenPassword.PasswordChar = '*';
			this.tbConfirmOpenPassword.Size = new System.Drawing.Size(355, 20);
			this.tbConfirmOpenPassword.TabIndex = 2;
			this.tbConfirmOpenPassword.UseSystemPasswordChar = true;
			// 
			// tbOpenPassword
			// 
			this.tbOpenPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOpenPassword.Enabled = false;
			this.tbOpenPassword.Location = new System.Drawing.Point(88, 46);
			this.tbOpenPassword.Name = "tbOpenPassword";
			this.tbOpenPassword.PasswordChar = '*';
			this.tbOpenPassword.Size = new System.Drawing.Size(355, 20);
			this.tbOpenPassword.TabIndex = 1;
			this.tbOpenPassword.UseSystemPasswordChar = true;
			// 
			// cbOpenPassword
			// 
			this.cbOpenPassword.AutoSize = true;
			this.cbOpenPassword.Location = new System.Drawing.Point(9, 23);
			this.cbOpenPassword.Name = "cbOpenPassword";
			this.cbOpenPassword.Size = new System.Drawing.Size(261, 17);
			this.cbOpenPassword.TabIndex = 0;
			this.cbOpenPassword.Text = "Require a password when opening the document.";
			this.cbOpenPassword.UseVisualStyleBackColor = true;
			this.cbOpenPassword.CheckedChanged += new System.EventHandler(this.cbOpenPassword_CheckedChanged);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.groupPermissions);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 133);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(484, 340);
			this.panel2.TabIndex = 1;
			// 
			// groupPermissions
			// 
			this.groupPermissions.Controls.Add(this.lblConfirmEditPassword);
			this.groupPermissions.Controls.Add(this.lblEditPassword);
			this.groupPermissions.Controls.Add(this.tbConfirmEditPassword);
			this.groupPermissions.Controls.Add(this.tbEditPassword);
			this.groupPermissions.Controls.Add(this.cbPrinting);
			this.groupPermissions.Controls.Add(this.lblPrinting);
			this.groupPermissions.Controls.Add(this.cbModifyAnnotations);
			this.groupPermissions.Controls.Add(this.cbModifyContent);
			this.groupPermissions.Controls.Add(this.cbSigning);
			this.groupPermissions.Controls.Add(this.cbArrange);
			this.groupPermissions.Controls.Add(this.cbTextAccess);
			this.groupPermissions.Controls.Add(this.cbCopyContent);
			this.groupPermissions.Controls.Add(this.cbApplyPermissions);
			this.groupPermissions.Location = new System.Drawing.Point(12, 0);
			this.groupPermissions.Name = "groupPermissions";
			this.groupPermissions.Size = new System.Drawing.Size(460, 295);
			this.groupPermissions.TabIndex = 0;
			this.groupPermissions.TabStop = false;
			this.groupPermissions.Text = "Permissions";
			// 
			// lblConfirmEditPassword
			// 
			this.lblConfirmEditPassword.AutoSize = true;
			this.lblConfirmEditPassword.Enabled = false;
			this.lblConfirmEditPassword.Location = new System.Drawing.Point(26, 259);
			this.lblConfirmEditPassword.Name = "lblConfirmEditPassword";
			this.lblConfirmEditPassword.Size = new System.Drawing.Size(45, 13);
			this.lblConfirmEditPassword.TabIndex = 12;
			this.lblConfirmEditPassword.Text = "Confirm:";
			// 
			// lblEditPassword
			// 
			this.lblEditPassword.AutoSize = true;
			this.lblEditPassword.Enabled = false;
			this.lblEditPassword.Location = new System.Drawing.Point(26, 233);
			this.lblEditPassword.Name = "lblEditPassword";
			this.lblEditPassword.Size = new System.Drawing.Size(56, 13);
			this.lblEditPassword.TabIndex = 11;
			this.lblEditPassword.Text = "Password:";
			// 
			// tbConfirmEditPassword
			// 
			this.tbConfirmEditPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbConfirmEditPassword.Enabled = false;
			this.tbConfirmEditPassword.Location = new System.Drawing.Point(88, 256);
			this.tbConfirmEditPassword.Name = "tbConfirmEditPassword";
			this.tbConfirmEditPassword.PasswordChar = '*';
			this.tbConfirmEditPassword.Size = new System.Drawing.Size(355, 20);
			this.tbConfirmEditPassword.TabIndex = 12;
			this.tbConfirmEditPassword.UseSystemPasswordChar = true;
			// 
			// tbEditPassword
			// 
			this.tbEditPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tbEditPassword.Enabled = false;
			this.tbEditPassword.Location = new System.Drawing.Point(88, 230);
			this.tbEditPassword.Name = "tbEditPassword";
			this.tbEditPassword.PasswordChar = '*';
			this.tbEditPassword.Size = new System.Drawing.Size(355, 20);
			this.tbEditPassword.TabIndex = 11;
			this.tbEditPassword.UseSystemPasswordChar = true;
			// 
			// cbPrinting
			// 
			this.cbPrinting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbPrinting.Enabled = false;
			this.cbPrinting.FormattingEnabled = true;
			this.cbPrinting.Items.AddRange(new object[] {
			"High Resolution",
			"Low Resolution",
			"No Printing"});
			this.cbPrinting.Location = new System.Drawing.Point(105, 45);
			this.cbPrinting.Name = "cbPrinting";
			this.cbPrinting.Size = new System.Drawing.Size(338, 21);
			this.cbPrinting.TabIndex = 4;
			// 
			// lblPrinting
			// 
			this.lblPrinting.AutoSize = true;
			this.lblPrinting.Enabled = false;
			this.lblPrinting.Location = new System.Drawing.Point(26, 48);
			this.lblPrinting.Name = "lblPrinting";
			this.lblPrinting.Size = new System.Drawing.Size(73, 13);
			this.lblPrinting.TabIndex = 7;
			this.lblPrinting.Text = "Allow Printing:";
			// 
			// cbModifyAnnotations
			// 
			this.cbModifyAnnotations.AutoSize = true;
			this.cbModifyAnnotations.Enabled = false;
			this.cbModifyAnnotations.Location = new System.Drawing.Point(29, 197);
			this.cbModifyAnnotations.Name = "cbModifyAnnotations";
			this.cbModifyAnnotations.Size = new System.Drawing.Size(159, 17);
			this.cbModifyAnnotations.TabIndex = 10;
			this.cbModifyAnnotations.Text = "Allow modifying annotations.";
			this.cbModifyAnnotations.UseVisualStyleBackColor = true;
			// 
			// cbModifyContent
			// 
			this.cbModifyContent.AutoSize = true;
			this.cbModifyContent.Enabled = false;
			this.cbModifyContent.Location = new System.Drawing.Point(29, 173);
			this.cbModifyContent.Name = "cbModifyContent";
			this.cbModifyContent.Size = new System.Drawing.Size(140, 17);
			this.cbModifyContent.TabIndex = 9;
			this.cbModifyContent.Text = "Allow modifying content.";
			this.cbModifyContent.UseVisualStyleBackColor = true;
			// 
			// cbSigning
			// 
			this.cbSigning.AutoSize = true;
			this.cbSigning.Enabled = false;
			this.cbSigning.Location = new System.Drawing.Point(29, 149);
			this.cbSigning.Name = "cbSigning";
			this.cbSigning.Size = new System.Drawing.Size(233, 17);
			this.cbSigning.TabIndex = 8;
			this.cbSigning.Text = "Allow filing in form fields and signature fields.";
			this.cbSigning.UseVisualStyleBackColor = true;
			// 
			// cbArrange
			// 
			this.cbArrange.AutoSize = true;
			this.cbArrange.Enabled = false;
			this.cbArrange.Location = new System.Drawing.Point(29, 125);
			this.cbArrange.Name = "cbArrange";
			this.cbArrange.Size = new System.Drawing.Size(230, 17);
			this.cbArrange.TabIndex = 7;
			this.cbArrange.Text = "Allow inserting, deleting and rotating pages.";
			this.cbArrange.UseVisualStyleBackColor = true;
			// 
			// cbTextAccess
			// 
			this.cbTextAccess.AutoSize = true;
			this.cbTextAccess.Enabled = false;
			this.cbTextAccess.Location = new System.Drawing.Point(29, 101);
			this.cbTextAccess.Name = "cbTextAccess";
			this.cbTextAccess.Size = new System.Drawing.Size(199, 17);
			this.cbTextAccess.TabIndex = 6;
			this.cbTextAccess.Text = "Allow text access for screen readers.";
			this.cbTextAccess.UseVisualStyleBackColor = true;
			// 
			// cbCopyContent
			// 
			this.cbCopyContent.AutoSize = true;
			this.cbCopyContent.Enabled = false;
			this.cbCopyContent.Location = new System.Drawing.Point(29, 77);
			this.cbCopyContent.Name = "cbCopyContent";
			this.cbCopyContent.Size = new System.Drawing.Size(133, 17);
			this.cbCopyContent.TabIndex = 5;
			this.cbCopyContent.Text = "Allow copying content.";
			this.cbCopyContent.UseVisualStyleBackColor = true;
			// 
			// cbApplyPermissions
			// 
			this.cbApplyPermissions.AutoSize = true;
			this.cbApplyPermissions.Location = new System.Drawing.Point(9, 22);
			this.cbApplyPermissions.Name = "cbApplyPermissions";
			this.cbApplyPermissions.Size = new System.Drawing.Size(188, 17);
			this.cbApplyPermissions.TabIndex = 3;
			this.cbApplyPermissions.Text = "Apply restrictions to the document.";
			this.cbApplyPermissions.UseVisualStyleBackColor = true;
			this.cbApplyPermissions.CheckedChanged += new System.EventHandler(this.cbApplyPermissions_CheckedChanged);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnOK);
			this.panel3.Controls.Add(this.btnCancel);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 428);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(484, 45);
			this.panel3.TabIndex = 2;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(316, 10);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 13;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(397, 10);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 14;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// PdfSecurityForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 473);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PdfSecurityForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Security";
			this.panel1.ResumeLayout(false);
			this.groupOpenPassword.ResumeLayout(false);
			this.groupOpenPassword.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.groupPermissions.ResumeLayout(false);
			this.groupPermissions.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupOpenPassword;
		private System.Windows.Forms.Label lblConfirmOpenPassword;
		private System.Windows.Forms.Label lblOpenPassword;
		private System.Windows.Forms.TextBox tbConfirmOpenPassword;
		private System.Windows.Forms.TextBox tbOpenPassword;
		private System.Windows.Forms.CheckBox cbOpenPassword;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.GroupBox groupPermissions;
		private System.Windows.Forms.CheckBox cbApplyPermissions;
		private System.Windows.Forms.Label lblConfirmEditPassword;
		private System.Windows.Forms.Label lblEditPassword;
		private System.Windows.Forms.TextBox tbConfirmEditPassword;
		private System.Windows.Forms.TextBox tbEditPassword;
		private System.Windows.Forms.ComboBox cbPrinting;
		private System.Windows.Forms.Label lblPrinting;
		private System.Windows.Forms.CheckBox cbModifyAnnotations;
		private System.Windows.Forms.CheckBox cbModifyContent;
		private System.Windows.Forms.CheckBox cbSigning;
		private System.Windows.Forms.CheckBox cbArrange;
		private System.Windows.Forms.CheckBox cbTextAccess;
		private System.Windows.Forms.CheckBox cbCopyContent;
	}
}
