using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Image_to_OCR_Converter
{
    /// <summary>
    /// Registration: the e-mail and key are checked by the activation service; an accepted
    /// registration is kept in the licence file and the copy counts as registered.
    /// </summary>
    public class frmRegister : Form
    {
        private IContainer components = null;
        public TextBox txtEMail;
        public TextBox txtKey;
        private Button btnRegister;
        private Button btnCancel;

        public frmRegister()
        {
            InitializeComponent();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            string answer;
            string eMail = txtEMail.Text.Trim();
            string key = txtKey.Text.Trim();

            // The key is bound to this machine through the system serial. On refusal, answer holds
            // the service's message and nothing is stored.
            if (!ActivationService.LicenseServer.Activate(eMail, key, frmMain.ReadSystemSerial(), out answer))
            {
                MessageBox.Show(answer, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The licence file must already hold both nodes. A missing node gives null, and the
            // next InnerText throws before anything is saved.
            XmlDocument licence = new XmlDocument();
            licence.Load(frmMain.sLicenseFile);
            licence.DocumentElement.SelectSingleNode(StringLookup.Lookup.Get(7652)).InnerText = eMail;
            licence.DocumentElement.SelectSingleNode(StringLookup.Lookup.Get(7668)).InnerText = key;
            licence.Save(frmMain.sLicenseFile);

            // This is set only after the save, so an exception above leaves the copy unregistered
            // in memory too.
            frmMain.sEMail = eMail;
            frmMain.sKey = key;
            frmMain.Registered = true;
            MessageBox.Show(answer, Application.ProductName);
            Close();
        }

        private void frmRegister_Load(object sender, EventArgs e)
        {
            Icon = Properties.Resources.AppIcon;
            // The form opens with the stored, trimmed values from the last registration.
            txtEMail.Text = frmMain.sEMail;
            txtKey.Text = frmMain.sKey;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtEMail = new TextBox();
            txtKey = new TextBox();
            btnRegister = new Button();
            btnCancel = new Button();
            SuspendLayout();

            txtEMail.Location = new Point(12, 12);
            txtEMail.Size = new Size(387, 20);
            txtEMail.TabIndex = 0;

            txtKey.Location = new Point(12, 38);
            txtKey.Size = new Size(387, 20);
            txtKey.TabIndex = 1;

            btnRegister.Location = new Point(12, 64);
            btnRegister.Size = new Size(190, 30);
            btnRegister.TabIndex = 2;
            btnRegister.UseVisualStyleBackColor = true;
            btnRegister.Click += new EventHandler(btnRegister_Click);

            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(209, 64);
            btnCancel.Size = new Size(190, 30);
            btnCancel.TabIndex = 3;
            btnCancel.UseVisualStyleBackColor = true;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AcceptButton = btnRegister;
            CancelButton = btnCancel;
            ClientSize = new Size(411, 106);
            Controls.Add(txtEMail);
            Controls.Add(txtKey);
            Controls.Add(btnRegister);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = Application.ProductName;
            Load += new EventHandler(frmRegister_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
