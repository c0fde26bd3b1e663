using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Image_to_OCR_Converter
{
    /// <summary>
    /// Offers the download of the converter printer that the printer output needs; Download opens
    /// the maker's page.
    /// </summary>
    public class frmDownloadUniversalConverter : Form
    {
        private IContainer components = null;
        private Button buttonDownload;
        private Button buttonCancel;

        public frmDownloadUniversalConverter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The button also carries DialogResult.OK, so one click both opens the page through the
        /// shell and closes the dialog with OK.
        /// </summary>
        private void buttonDownload_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(StringLookup.Lookup.PbscgXbwDO(5920));
        }

        private void frmDownloadUniversalConverter_Load(object sender, EventArgs e)
        {
            // Set on each Load, so the dialog shows the program's own icon.
            Icon = Properties.Resources.AppIcon;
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
            buttonDownload = new Button();
            buttonCancel = new Button();
            SuspendLayout();

            buttonDownload.DialogResult = DialogResult.OK;
            buttonDownload.Location = new Point(12, 12);
            buttonDownload.Size = new Size(285, 37);
            buttonDownload.TabIndex = 0;
            buttonDownload.UseVisualStyleBackColor = true;
            buttonDownload.Click += new EventHandler(buttonDownload_Click);

            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(303, 12);
            buttonCancel.Size = new Size(96, 37);
            buttonCancel.TabIndex = 1;
            buttonCancel.UseVisualStyleBackColor = true;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(411, 61);
            Controls.Add(buttonDownload);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = Application.ProductName;
            Load += new EventHandler(frmDownloadUniversalConverter_Load);
            ResumeLayout(false);
        }
    }
}
