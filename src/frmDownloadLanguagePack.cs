/*
 * Shows a small fixed dialog whose download button and label both pass the looked-up string at
 * index 0 to Process.Start, while Cancel closes it. The constructor builds the controls via
 * InitializeComponent, and Load then sets the icon.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Image_to_OCR_Converter
{
    public partial class frmDownloadLanguagePack : Form
    {
        private IContainer components;
        private GroupBox groupBoxButtons;
        private Label labelHere;
        private Button buttonDownload;
        private Button buttonCancel;

        public frmDownloadLanguagePack()
        {
            components = null;
            InitializeComponent();
        }
        #region EVENTS
        /// <summary>
        /// With DialogResult set to OK, a modally shown dialog also closes after this runs.
        /// </summary>
        private void buttonDownload_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(StringLookup.Lookup.PbscgXbwDO(0));
        }

        /// <summary>
        /// The label has no DialogResult, so the dialog stays open.
        /// </summary>
        private void labelHere_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(StringLookup.Lookup.PbscgXbwDO(0));
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void frmDownloadLanguagePack_Load(object sender, EventArgs e)
        {
            Icon = global::Image_to_OCR_Converter.Properties.Resources.AppIcon;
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
        /// CancelButton makes the Escape key act as buttonCancel.
        /// </summary>
        private void InitializeComponent()
        {
            groupBoxButtons = new GroupBox();
            buttonCancel = new Button();
            buttonDownload = new Button();
            labelHere = new Label();
            groupBoxButtons.SuspendLayout();
            SuspendLayout();

            groupBoxButtons.Controls.Add(buttonCancel);
            groupBoxButtons.Controls.Add(buttonDownload);
            groupBoxButtons.Location = new Point(12, 29);
            groupBoxButtons.Name = StringLookup.Lookup.PbscgXbwDO(148);
            groupBoxButtons.Size = new Size(399, 62);
            groupBoxButtons.TabIndex = 3;
            groupBoxButtons.TabStop = false;

            buttonCancel.AutoSize = true;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Font = new Font(StringLookup.Lookup.PbscgXbwDO(174), 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            buttonCancel.Location = new Point(297, 19);
            buttonCancel.Name = StringLookup.Lookup.PbscgXbwDO(218);
            buttonCancel.Size = new Size(96, 37);
            buttonCancel.TabIndex = 1;
            buttonCancel.Text = StringLookup.Lookup.PbscgXbwDO(240);
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new EventHandler(buttonCancel_Click);

            buttonDownload.AutoSize = true;
            buttonDownload.Cursor = Cursors.Hand;
            buttonDownload.DialogResult = DialogResult.OK;
            buttonDownload.Font = new Font(StringLookup.Lookup.PbscgXbwDO(174), 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            buttonDownload.Location = new Point(6, 19);
            buttonDownload.Name = StringLookup.Lookup.PbscgXbwDO(256);
            buttonDownload.Size = new Size(285, 37);
            buttonDownload.TabIndex = 0;
            buttonDownload.Text = StringLookup.Lookup.PbscgXbwDO(282);
            buttonDownload.UseVisualStyleBackColor = true;
            buttonDownload.Click += new EventHandler(buttonDownload_Click);

            labelHere.AutoSize = true;
            labelHere.Font = new Font(StringLookup.Lookup.PbscgXbwDO(174), 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            labelHere.Location = new Point(12, 9);
            labelHere.Name = StringLookup.Lookup.PbscgXbwDO(330);
            labelHere.Size = new Size(398, 17);
            labelHere.TabIndex = 4;
            labelHere.Text = StringLookup.Lookup.PbscgXbwDO(348);
            labelHere.Click += new EventHandler(labelHere_Click);

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(423, 103);
            Controls.Add(labelHere);
            Controls.Add(groupBoxButtons);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = StringLookup.Lookup.PbscgXbwDO(452);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = StringLookup.Lookup.PbscgXbwDO(282);
            Load += new EventHandler(frmDownloadLanguagePack_Load);
            groupBoxButtons.ResumeLayout(false);
            groupBoxButtons.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
