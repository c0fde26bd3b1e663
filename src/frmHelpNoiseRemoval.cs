/*
 * Shows a fixed-size help dialog with a description group, a bold note and an OK button. The
 * constructor lays out the controls, Load sets the window icon, and OK closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Image_to_OCR_Converter
{
    public class frmHelpNoiseRemoval : Form
    {
        private IContainer components = null;
        private GroupBox grpDescription;
        private GroupBox grpNote;
        private Button btnOK;
        private Label lblDescription;
        private Label lblNote;

        public frmHelpNoiseRemoval()
        {
            InitializeComponent();
        }


        private void btnOK_Click(object sender, EventArgs e)
        {
            // Under ShowDialog the button's DialogResult already closes the form; this also closes
            // it when shown modelessly.
            this.Close();
        }

        private void frmHelpNoiseRemoval_Load(object sender, EventArgs e)
        {
            this.Icon = Image_to_OCR_Converter.Properties.Resources.AppIcon;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHelpNoiseRemoval));
            this.grpDescription = new GroupBox();
            this.lblDescription = new Label();
            this.grpNote = new GroupBox();
            this.lblNote = new Label();
            this.btnOK = new Button();
            this.grpDescription.SuspendLayout();
            this.grpNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDescription
            // 
            this.grpDescription.Controls.Add(this.lblDescription);
            this.grpDescription.Location = new Point(12, 12);
            this.grpDescription.Name = StringLookup.Lookup.PbscgXbwDO(928);
            this.grpDescription.Size = new Size(643, 190);
            this.grpDescription.TabIndex = 0;
            this.grpDescription.TabStop = false;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new Point(6, 16);
            this.lblDescription.Name = StringLookup.Lookup.PbscgXbwDO(950);
            this.lblDescription.Size = new Size(631, 171);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = resources.GetString(StringLookup.Lookup.PbscgXbwDO(966));
            // 
            // grpNote
            // 
            this.grpNote.Controls.Add(this.lblNote);
            this.grpNote.Location = new Point(12, 208);
            this.grpNote.Name = StringLookup.Lookup.PbscgXbwDO(992);
            this.grpNote.Size = new Size(643, 45);
            this.grpNote.TabIndex = 1;
            this.grpNote.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblNote.Location = new Point(22, 16);
            this.lblNote.Name = StringLookup.Lookup.PbscgXbwDO(1014);
            this.lblNote.Size = new Size(598, 26);
            this.lblNote.TabIndex = 0;
            this.lblNote.Text = StringLookup.Lookup.PbscgXbwDO(1030);
            this.lblNote.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.AutoSize = true;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Font = new Font(StringLookup.Lookup.PbscgXbwDO(174), 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btnOK.Location = new Point(269, 259);
            this.btnOK.Name = StringLookup.Lookup.PbscgXbwDO(1424);
            this.btnOK.Size = new Size(129, 45);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = StringLookup.Lookup.PbscgXbwDO(1438);
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // frmHelpNoiseRemoval
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(667, 316);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpNote);
            this.Controls.Add(this.grpDescription);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = StringLookup.Lookup.PbscgXbwDO(1446);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringLookup.Lookup.PbscgXbwDO(1488);
            this.Load += new EventHandler(this.frmHelpNoiseRemoval_Load);
            this.grpDescription.ResumeLayout(false);
            this.grpNote.ResumeLayout(false);
            this.grpNote.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
