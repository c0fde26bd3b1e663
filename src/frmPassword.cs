/*
 * Asks for the open password of the PDF whose path is in sFile, and shows that path when the form
 * is activated. It tests the typed password by opening the file with iTextSharp's PdfReader. On
 * success the form closes and the password stays in the public txtPassword. A wrong password shows
 * a message and keeps the dialog open, while any other error runs Cancel, which clears the
 * password.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text.exceptions;
using iTextSharp.text.pdf;

namespace Image_to_OCR_Converter
{
	public class frmPassword : Form
	{
		public frmPassword()
		{
			this.InitializeComponent();
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			try
			{
				// The password bytes are in PDFDocEncoding, as the PDF standard stores them.
				this.pdfReader = new PdfReader(this.sFile, PdfEncodings.ConvertToBytes(this.txtPassword.Text, PdfObject.TEXT_PDFDOCENCODING));
				// The reader is only used to test the password, so it is closed at once.
				this.pdfReader.Close();
				this.Close();
			}
			catch (iTextSharp.text.pdf.BadPasswordException)
			{
				try
				{
					// pdfReader may still be null or hold a reader from an earlier attempt; any error
					// from closing it is ignored.
					this.pdfReader.Close();
				}
				catch
				{
				}
				// Text differs from its lower-case form only when it contains upper-case letters,
				// for example "Abc". That case gets the longer message.
				if (this.txtPassword.Text.ToLower() != this.txtPassword.Text)
				{
					MessageBox.Show("Open password not matched with existing." + Environment.NewLine + Environment.NewLine + "Possibility of one of the issue" + Environment.NewLine, "Invalid Open Password", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				if (this.txtPassword.Text.ToLower() == this.txtPassword.Text)
				{
					MessageBox.Show("Open password not matched with existing." + Environment.NewLine, "Invalid Open Password", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			catch (Exception)
			{
				try
				{
					this.pdfReader.Close();
				}
				catch
				{
				}
				// Runs btnCancel_Click, which empties the password before closing, so the caller
				// sees no password.
				this.btnCancel.PerformClick();
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.txtPassword.Text = string.Empty;
			this.Close();
		}

		private void frmPassword_Activated(object sender, EventArgs e)
		{
			this.lblFilePath.Text = this.sFile;
		}

		private void frmPassword_FormClosed(object sender, FormClosedEventArgs e)
		{
			// pdfReader stays null until a constructor call succeeds. Closing before any
			// successful open, for example from the title bar after a wrong password, clears the
			// typed text.
			if (this.pdfReader != null || this.txtPassword.Text == string.Empty)
			{
				return;
			}
			this.txtPassword.Text = string.Empty;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPassword));
			this.lblFilePath = new Label();
			this.btnCancel = new Button();
			this.btnOpen = new Button();
			this.txtPassword = new TextBox();
			this.lblCaption = new Label();
			this.SuspendLayout();
			this.lblFilePath.AutoSize = true;
			this.lblFilePath.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblFilePath.Location = new Point(12, 34);
			this.lblFilePath.Name = "lblFilePath";
			this.lblFilePath.Size = new Size(60, 16);
			this.lblFilePath.TabIndex = 9;
			this.lblFilePath.Text = "filepath";
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnCancel.Location = new Point(198, 90);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 25);
			this.btnCancel.TabIndex = 8;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += this.btnCancel_Click;
			this.btnOpen.Location = new Point(117, 90);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new Size(75, 25);
			this.btnOpen.TabIndex = 7;
			this.btnOpen.Text = "&Open";
			this.btnOpen.UseVisualStyleBackColor = true;
			this.btnOpen.Click += this.btnOpen_Click;
			this.txtPassword.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtPassword.Location = new Point(12, 62);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Size = new Size(261, 22);
			this.txtPassword.TabIndex = 6;
			this.txtPassword.UseSystemPasswordChar = true;
			this.lblCaption.AutoSize = true;
			this.lblCaption.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCaption.Location = new Point(12, 9);
			this.lblCaption.Name = "lblCaption";
			this.lblCaption.Size = new Size(261, 16);
			this.lblCaption.TabIndex = 5;
			this.lblCaption.Text = "Entered Password is Invalid or File is Password Protected!!";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(285, 127);
			base.Controls.Add(this.lblFilePath);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.btnOpen);
			base.Controls.Add(this.txtPassword);
			base.Controls.Add(this.lblCaption);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "frmPassword";
			base.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Password";
			base.Activated += this.frmPassword_Activated;
			base.FormClosed += this.frmPassword_FormClosed;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private PdfReader pdfReader;

		public string sFile;

		private IContainer components;

		private Label lblFilePath;

		private Button btnOpen;

		private Button btnCancel;

		public TextBox txtPassword;

		private Label lblCaption;
	}
}
