/*
 * Shows a dialog-style form with two radio options and writes the choice into the static
 * frmMain.optPDFConvert flag. The flag is written whenever either radio changes and again on OK.
 * Cancel only sets the public Cancelled field, which Load resets to false, so cancelling does not
 * undo a choice the radio handlers already wrote. Both buttons close the form through their
 * DialogResult values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

namespace Image_to_OCR_Converter
{
    public class frmInputPDF : System.Windows.Forms.Form
    {
        public frmInputPDF()
        {
            CmPu4RbyRSTOkbEtlI.z0KnLQeevOlCTn2pZV.yJsXpOszFsB2i();
            InitializeComponent();
        }

        /// <summary>
        /// The radio handlers do not fire for the initial Yes selection, so this click is what
        /// writes true when the user accepts without touching the radios.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (rdoPdfConvertYes.Checked)
                {
                    frmMain.optPDFConvert = true;
                }
                if (rdoPdfConvertNo.Checked)
                {
                    frmMain.optPDFConvert = false;
                }
            }
            catch (Exception) { }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Only records the cancel; the button's DialogResult.Cancel is what closes the
                // form.
                Cancelled = true;
            }
            catch (Exception) { }
        }

        private void frmInputPDF_Load(object sender, EventArgs e)
        {
            try
            {
                try
                { this.Icon = Image_to_OCR_Converter.Properties.Resources.AppIcon; }
                catch (Exception) { }
                // Cleared on every load, so a form instance shown again does not report an earlier
                // cancel.
                Cancelled = false;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Reads both buttons rather than its sender, so the flag follows whichever radio ends up
        /// checked, whichever event fires.
        /// </summary>
        private void rdoPdfConvertYes_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoPdfConvertYes.Checked)
                {
                    frmMain.optPDFConvert = true;
                }
                if (rdoPdfConvertNo.Checked)
                {
                    frmMain.optPDFConvert = false;
                }
            }
            catch (Exception) { }
        }

        private void rdoPdfConvertNo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoPdfConvertYes.Checked)
                {
                    frmMain.optPDFConvert = true;
                }
                if (rdoPdfConvertNo.Checked)
                {
                    frmMain.optPDFConvert = false;
                }
            }
            catch (Exception) { }
        }

        // frmInputPDF overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) { components.Dispose(); }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rdoPdfConvertYes.Checked is set before its CheckedChanged handler is attached, so that
        /// default raises no event.
        /// </summary>
        private void InitializeComponent()
        {
            if (s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xw9ytKkKj6(12)) return;

            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmInputPDF));
            grpOptions = new GroupBox();
            grpButtons = new GroupBox();
            btnCancel = new Button();
            btnOK = new Button();
            grpChoice = new GroupBox();
            rdoPdfConvertNo = new RadioButton();
            rdoPdfConvertYes = new RadioButton();
            grpOption1Info = new GroupBox();
            lblOption1Info = new Label();
            grpHint = new GroupBox();
            lblHint = new Label();
            grpOption2Info = new GroupBox();
            lblOption2Info = new Label();
            grpInfo = new GroupBox();
            grpNote = new GroupBox();
            lblNote = new Label();
            grpDescription = new GroupBox();
            lblDescription = new Label();
            grpOptions.SuspendLayout();
            grpButtons.SuspendLayout();
            grpChoice.SuspendLayout();
            grpOption1Info.SuspendLayout();
            grpHint.SuspendLayout();
            grpOption2Info.SuspendLayout();
            grpInfo.SuspendLayout();
            grpNote.SuspendLayout();
            grpDescription.SuspendLayout();
            this.SuspendLayout();
            //
            // grpOptions
            //
            grpOptions.Controls.Add(grpButtons);
            grpOptions.Controls.Add(grpChoice);
            grpOptions.Controls.Add(grpOption1Info);
            grpOptions.Controls.Add(grpHint);
            grpOptions.Controls.Add(grpOption2Info);
            grpOptions.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2380), 10.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            grpOptions.Location = new Point(12, 0);
            grpOptions.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2424);
            grpOptions.Size = new Size(423, 296);
            grpOptions.TabIndex = 0;
            grpOptions.TabStop = false;
            grpOptions.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2454);
            //
            // grpButtons
            //
            grpButtons.Controls.Add(btnCancel);
            grpButtons.Controls.Add(btnOK);
            grpButtons.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2490), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpButtons.Location = new Point(6, 216);
            grpButtons.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2534);
            grpButtons.Size = new Size(411, 74);
            grpButtons.TabIndex = 0;
            grpButtons.TabStop = false;
            //
            // btnCancel
            //
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2556), 10.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnCancel.Location = new Point(208, 19);
            btnCancel.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2600);
            btnCancel.Size = new Size(197, 49);
            btnCancel.TabIndex = 1;
            btnCancel.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2622);
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            //
            // btnOK
            //
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2638), 10.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnOK.Location = new Point(6, 19);
            btnOK.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2682);
            btnOK.Size = new Size(196, 49);
            btnOK.TabIndex = 0;
            btnOK.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2696);
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);
            //
            // grpChoice
            //
            grpChoice.Controls.Add(rdoPdfConvertNo);
            grpChoice.Controls.Add(rdoPdfConvertYes);
            grpChoice.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2704), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpChoice.Location = new Point(6, 22);
            grpChoice.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2748);
            grpChoice.Size = new Size(411, 50);
            grpChoice.TabIndex = 3;
            grpChoice.TabStop = false;
            //
            // rdoPdfConvertNo
            //
            rdoPdfConvertNo.AutoSize = true;
            rdoPdfConvertNo.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2770), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rdoPdfConvertNo.Location = new Point(223, 19);
            rdoPdfConvertNo.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2814);
            rdoPdfConvertNo.Size = new Size(182, 17);
            rdoPdfConvertNo.TabIndex = 2;
            rdoPdfConvertNo.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2838);
            rdoPdfConvertNo.UseVisualStyleBackColor = true;
            rdoPdfConvertNo.CheckedChanged += new EventHandler(rdoPdfConvertNo_CheckedChanged);
            //
            // rdoPdfConvertYes
            //
            rdoPdfConvertYes.AutoSize = true;
            rdoPdfConvertYes.Checked = true;
            rdoPdfConvertYes.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2894), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rdoPdfConvertYes.Location = new Point(6, 19);
            rdoPdfConvertYes.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2938);
            rdoPdfConvertYes.Size = new Size(134, 17);
            rdoPdfConvertYes.TabIndex = 2;
            rdoPdfConvertYes.TabStop = true;
            rdoPdfConvertYes.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(2962);
            rdoPdfConvertYes.UseVisualStyleBackColor = true;
            rdoPdfConvertYes.CheckedChanged += new EventHandler(rdoPdfConvertYes_CheckedChanged);
            //
            // grpOption1Info
            //
            grpOption1Info.Controls.Add(lblOption1Info);
            grpOption1Info.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3000), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpOption1Info.Location = new Point(6, 78);
            grpOption1Info.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3044);
            grpOption1Info.Size = new Size(202, 88);
            grpOption1Info.TabIndex = 4;
            grpOption1Info.TabStop = false;
            //
            // lblOption1Info
            //
            lblOption1Info.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3066), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblOption1Info.Location = new Point(6, 16);
            lblOption1Info.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3110);
            lblOption1Info.Size = new Size(190, 68);
            lblOption1Info.TabIndex = 1;
            lblOption1Info.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3126);
            //
            // grpHint
            //
            grpHint.Controls.Add(lblHint);
            grpHint.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3304), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpHint.Location = new Point(6, 172);
            grpHint.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3348);
            grpHint.Size = new Size(411, 38);
            grpHint.TabIndex = 1;
            grpHint.TabStop = false;
            //
            // lblHint
            //
            lblHint.AutoSize = true;
            lblHint.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3370), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblHint.Location = new Point(6, 16);
            lblHint.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3414);
            lblHint.Size = new Size(399, 13);
            lblHint.TabIndex = 0;
            lblHint.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3430);
            //
            // grpOption2Info
            //
            grpOption2Info.Controls.Add(lblOption2Info);
            grpOption2Info.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3572), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpOption2Info.Location = new Point(214, 78);
            grpOption2Info.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3616);
            grpOption2Info.Size = new Size(203, 88);
            grpOption2Info.TabIndex = 4;
            grpOption2Info.TabStop = false;
            //
            // lblOption2Info
            //
            lblOption2Info.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3638), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblOption2Info.Location = new Point(6, 19);
            lblOption2Info.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3682);
            lblOption2Info.Size = new Size(194, 65);
            lblOption2Info.TabIndex = 1;
            lblOption2Info.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3698);
            //
            // grpInfo
            //
            grpInfo.Controls.Add(grpNote);
            grpInfo.Controls.Add(grpDescription);
            grpInfo.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3862), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            grpInfo.Location = new Point(12, 302);
            grpInfo.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3906);
            grpInfo.Size = new Size(423, 221);
            grpInfo.TabIndex = 0;
            grpInfo.TabStop = false;
            grpInfo.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3938);
            //
            // grpNote
            //
            grpNote.Controls.Add(lblNote);
            grpNote.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(3964), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpNote.Location = new Point(6, 177);
            grpNote.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4008);
            grpNote.Size = new Size(411, 38);
            grpNote.TabIndex = 1;
            grpNote.TabStop = false;
            //
            // lblNote
            //
            lblNote.AutoSize = true;
            lblNote.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4030), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblNote.Location = new Point(3, 16);
            lblNote.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4074);
            lblNote.Size = new Size(399, 13);
            lblNote.TabIndex = 0;
            lblNote.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4090);
            //
            // grpDescription
            //
            grpDescription.Controls.Add(lblDescription);
            grpDescription.Font = new Font(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4232), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            grpDescription.Location = new Point(6, 19);
            grpDescription.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4276);
            grpDescription.Size = new Size(411, 152);
            grpDescription.TabIndex = 0;
            grpDescription.TabStop = false;
            //
            // lblDescription
            //
            lblDescription.Location = new Point(3, 16);
            lblDescription.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4298);
            lblDescription.Size = new Size(402, 133);
            lblDescription.TabIndex = 0;
            lblDescription.Text = resources.GetString(s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4314));
            //
            // frmInputPDF
            //
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 535);
            this.Controls.Add(grpInfo);
            this.Controls.Add(grpOptions);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4340);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = s6RyT73ofTHiGPXMER.ai64Whm1tWSmqWlamh.xsAyJCoX43(4366);
            this.Load += new EventHandler(frmInputPDF_Load);
            grpOptions.ResumeLayout(false);
            grpButtons.ResumeLayout(false);
            grpChoice.ResumeLayout(false);
            grpChoice.PerformLayout();
            grpOption1Info.ResumeLayout(false);
            grpHint.ResumeLayout(false);
            grpHint.PerformLayout();
            grpOption2Info.ResumeLayout(false);
            grpInfo.ResumeLayout(false);
            grpNote.ResumeLayout(false);
            grpNote.PerformLayout();
            grpDescription.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        //Required by the Windows Form Designer
        private IContainer components;
        /// <summary>
        /// Set by btnCancel_Click and cleared in frmInputPDF_Load; callers can read it after the
        /// form closes.
        /// </summary>
        public bool Cancelled;

        private GroupBox grpOptions;

        private GroupBox grpInfo;
        private GroupBox grpDescription;
        private GroupBox grpNote;
        private RadioButton rdoPdfConvertNo;
        private Label lblOption2Info;
        private GroupBox grpOption2Info;
        private GroupBox grpOption1Info;
        private Label lblOption1Info;
        private GroupBox grpChoice;
        private RadioButton rdoPdfConvertYes;
        private GroupBox grpHint;
        private GroupBox grpButtons;
        private Button btnOK;
        private Button btnCancel;
        private Label lblNote;
        private Label lblDescription;
        private Label lblHint;
    }
}
