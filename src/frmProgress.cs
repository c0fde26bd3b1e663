using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Image_to_OCR_Converter
{
    /// <summary>
    /// The modal window shown while a worker runs; the worker's completion handler closes it.
    /// Cancel asks the conversion worker to stop after the chunk it is working on.
    /// </summary>
    public class frmProgress : Form
    {
        private IContainer components = null;
        public GroupBox grpStatusText;
        public Label lblText;
        private Button btnCancel;

        public frmProgress()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The conversion reads this shared flag and stops after its current chunk. The flag
            // stays set until the next progress window loads, so one press is enough and the
            // button goes off.
            frmMain.Cancelled = true;
            btnCancel.Enabled = false;
        }

        private void frmProgress_Load(object sender, EventArgs e)
        {
            Icon = Properties.Resources.AppIcon;
            // A new run starts uncancelled.
            frmMain.Cancelled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With ControlBox off, Cancel is the only control that ends a run from here. Otherwise the
        /// worker's completion handler closes the window.
        /// </summary>
        private void InitializeComponent()
        {
            grpStatusText = new GroupBox();
            lblText = new Label();
            btnCancel = new Button();
            grpStatusText.SuspendLayout();
            SuspendLayout();

            grpStatusText.Controls.Add(lblText);
            grpStatusText.Location = new Point(12, 6);
            grpStatusText.Size = new Size(399, 50);
            grpStatusText.TabStop = false;

            lblText.AutoSize = true;
            lblText.Font = new Font(StringLookup.Lookup.PbscgXbwDO(174), 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lblText.Location = new Point(6, 20);

            btnCancel.Location = new Point(162, 62);
            btnCancel.Size = new Size(100, 30);
            btnCancel.TabIndex = 0;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(423, 100);
            ControlBox = false;
            Controls.Add(grpStatusText);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = Application.ProductName;
            Load += new EventHandler(frmProgress_Load);
            grpStatusText.ResumeLayout(false);
            grpStatusText.PerformLayout();
            ResumeLayout(false);
        }
    }
}
