namespace Image_to_OCR_Converter {
    public partial class frmMain {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.outputOptionsGroup = new System.Windows.Forms.GroupBox();
            this.clearButton = new System.Windows.Forms.Button();
            this.ConvertButton = new System.Windows.Forms.Button();
            this.sourceGroup = new System.Windows.Forms.GroupBox();
            this.ConvertButton2 = new System.Windows.Forms.Button();
            this.languageGroup = new System.Windows.Forms.GroupBox();
            this.advancedGroup = new System.Windows.Forms.GroupBox();
            this.helpButton = new System.Windows.Forms.Button();
            this.AutoStartCheckBox = new System.Windows.Forms.CheckBox();
            this.optionsGroup = new System.Windows.Forms.GroupBox();
            this.openFileButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.OpenAfterSaveCheckBox = new System.Windows.Forms.CheckBox();
            this.DeskewCheckBox = new System.Windows.Forms.CheckBox();
            this.AutoRotateCheckBox = new System.Windows.Forms.CheckBox();
            this.PdfOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.OverwriteCheckBox = new System.Windows.Forms.CheckBox();
            this.printGroup = new System.Windows.Forms.GroupBox();
            this.removeFileButton = new System.Windows.Forms.Button();
            this.ocrOptionsGroup = new System.Windows.Forms.GroupBox();
            this.registerButton = new System.Windows.Forms.Button();
            this.fileSizeLabel = new System.Windows.Forms.Label();
            this.pageCountLabel = new System.Windows.Forms.Label();
            this.pathLabel = new System.Windows.Forms.Label();
            this.dpiLabel = new System.Windows.Forms.Label();
            this.QualityTrackBar = new System.Windows.Forms.TrackBar();
            this.addFilesButton = new System.Windows.Forms.Button();
            this.pageRangeGroup = new System.Windows.Forms.GroupBox();
            this.copyToClipboardCheckBox = new System.Windows.Forms.CheckBox();
            this.autoDetectCheckBox = new System.Windows.Forms.CheckBox();
            this.previewGroup = new System.Windows.Forms.GroupBox();
            this.aboutButton = new System.Windows.Forms.Button();
            this.languageBox = new System.Windows.Forms.ComboBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.qualityGroup = new System.Windows.Forms.GroupBox();
            this.PdfOutputRadio = new System.Windows.Forms.RadioButton();
            this.TextOutputRadio = new System.Windows.Forms.RadioButton();
            this.OptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.OptionsPanel = new System.Windows.Forms.Panel();
            this.ProgressLabel = new System.Windows.Forms.Label();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.CopyButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.PreviewPictureBox = new System.Windows.Forms.PictureBox();
            this.filesGroup = new System.Windows.Forms.GroupBox();
            this.buyButton = new System.Windows.Forms.Button();
            this.openOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.registrationGroup = new System.Windows.Forms.GroupBox();
            this.registrationLabel = new System.Windows.Forms.Label();
            this.activateButton = new System.Windows.Forms.Button();
            this.trialGroup = new System.Windows.Forms.GroupBox();
            this.aboutGroup = new System.Windows.Forms.GroupBox();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.registrationTimer = new System.Windows.Forms.Timer(this.components);
            this.progressTimer = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SavePdfMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.conversionWorker = new System.ComponentModel.BackgroundWorker();
            this.printWorker = new System.ComponentModel.BackgroundWorker();
            this.outputOptionsGroup.SuspendLayout();
            this.sourceGroup.SuspendLayout();
            this.languageGroup.SuspendLayout();
            this.advancedGroup.SuspendLayout();
            this.optionsGroup.SuspendLayout();
            this.printGroup.SuspendLayout();
            this.ocrOptionsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QualityTrackBar)).BeginInit();
            this.pageRangeGroup.SuspendLayout();
            this.previewGroup.SuspendLayout();
            this.qualityGroup.SuspendLayout();
            this.OptionsGroupBox.SuspendLayout();
            this.OptionsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewPictureBox)).BeginInit();
            this.filesGroup.SuspendLayout();
            this.registrationGroup.SuspendLayout();
            this.trialGroup.SuspendLayout();
            this.aboutGroup.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // outputOptionsGroup
            // 
            this.outputOptionsGroup.Controls.Add(this.clearButton);
            this.outputOptionsGroup.Controls.Add(this.ConvertButton);
            this.outputOptionsGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputOptionsGroup.Location = new System.Drawing.Point(12, 81);
            this.outputOptionsGroup.Name = StringLookup.Lookup.PbscgXbwDO(12918);
            this.outputOptionsGroup.Size = new System.Drawing.Size(184, 105);
            this.outputOptionsGroup.TabIndex = 0;
            this.outputOptionsGroup.TabStop = false;
            this.outputOptionsGroup.Text = StringLookup.Lookup.PbscgXbwDO(12936);
            // 
            // clearButton
            // 
            this.clearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.clearButton.Enabled = false;
            this.clearButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearButton.Location = new System.Drawing.Point(6, 74);
            this.clearButton.Name = StringLookup.Lookup.PbscgXbwDO(12974);
            this.clearButton.Size = new System.Drawing.Size(172, 25);
            this.clearButton.TabIndex = 1;
            this.clearButton.Text = StringLookup.Lookup.PbscgXbwDO(12992);
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Visible = false;
            this.clearButton.Click += new System.EventHandler(this.OnClearClick);
            // 
            // ConvertButton
            // 
            this.ConvertButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.ConvertIcon;
            this.ConvertButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ConvertButton.Enabled = false;
            this.ConvertButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConvertButton.Location = new System.Drawing.Point(6, 22);
            this.ConvertButton.Name = StringLookup.Lookup.PbscgXbwDO(13016);
            this.ConvertButton.Size = new System.Drawing.Size(172, 46);
            this.ConvertButton.TabIndex = 0;
            this.ConvertButton.Text = StringLookup.Lookup.PbscgXbwDO(13034);
            this.ConvertButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ConvertButton.UseVisualStyleBackColor = true;
            this.ConvertButton.Click += new System.EventHandler(this.OnConvertClick);
            // 
            // sourceGroup
            // 
            this.sourceGroup.Controls.Add(this.ConvertButton2);
            this.sourceGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sourceGroup.Location = new System.Drawing.Point(202, 81);
            this.sourceGroup.Name = StringLookup.Lookup.PbscgXbwDO(13064);
            this.sourceGroup.Size = new System.Drawing.Size(184, 105);
            this.sourceGroup.TabIndex = 2;
            this.sourceGroup.TabStop = false;
            this.sourceGroup.Text = StringLookup.Lookup.PbscgXbwDO(13082);
            // 
            // ConvertButton2
            // 
            this.ConvertButton2.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.ConvertAllIcon;
            this.ConvertButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ConvertButton2.Enabled = false;
            this.ConvertButton2.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConvertButton2.Location = new System.Drawing.Point(6, 22);
            this.ConvertButton2.Name = StringLookup.Lookup.PbscgXbwDO(13110);
            this.ConvertButton2.Size = new System.Drawing.Size(172, 77);
            this.ConvertButton2.TabIndex = 0;
            this.ConvertButton2.Text = StringLookup.Lookup.PbscgXbwDO(13128);
            this.ConvertButton2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ConvertButton2.UseVisualStyleBackColor = true;
            this.ConvertButton2.Click += new System.EventHandler(this.RunConversion);
            // 
            // languageGroup
            // 
            this.languageGroup.Controls.Add(this.advancedGroup);
            this.languageGroup.Controls.Add(this.optionsGroup);
            this.languageGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageGroup.Location = new System.Drawing.Point(12, 192);
            this.languageGroup.Name = StringLookup.Lookup.PbscgXbwDO(13158);
            this.languageGroup.Size = new System.Drawing.Size(155, 212);
            this.languageGroup.TabIndex = 1;
            this.languageGroup.TabStop = false;
            this.languageGroup.Text = StringLookup.Lookup.PbscgXbwDO(13180);
            // 
            // advancedGroup
            // 
            this.advancedGroup.Controls.Add(this.helpButton);
            this.advancedGroup.Controls.Add(this.AutoStartCheckBox);
            this.advancedGroup.Location = new System.Drawing.Point(6, 162);
            this.advancedGroup.Name = StringLookup.Lookup.PbscgXbwDO(13206);
            this.advancedGroup.Size = new System.Drawing.Size(143, 44);
            this.advancedGroup.TabIndex = 0;
            this.advancedGroup.TabStop = false;
            // 
            // helpButton
            // 
            this.helpButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.helpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.helpButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpButton.Location = new System.Drawing.Point(116, 15);
            this.helpButton.Name = StringLookup.Lookup.PbscgXbwDO(13234);
            this.helpButton.Size = new System.Drawing.Size(21, 21);
            this.helpButton.TabIndex = 24;
            this.helpButton.TabStop = false;
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new System.EventHandler(this.ShowNotice);
            // 
            // AutoStartCheckBox
            // 
            this.AutoStartCheckBox.AutoSize = true;
            this.AutoStartCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoStartCheckBox.Location = new System.Drawing.Point(6, 19);
            this.AutoStartCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13262);
            this.AutoStartCheckBox.Size = new System.Drawing.Size(80, 17);
            this.AutoStartCheckBox.TabIndex = 8;
            this.AutoStartCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(13290);
            this.AutoStartCheckBox.UseVisualStyleBackColor = true;
            this.AutoStartCheckBox.CheckedChanged += new System.EventHandler(this.RefreshRegistrationControls);
            // 
            // optionsGroup
            // 
            this.optionsGroup.Controls.Add(this.openFileButton);
            this.optionsGroup.Controls.Add(this.saveButton);
            this.optionsGroup.Controls.Add(this.OpenAfterSaveCheckBox);
            this.optionsGroup.Controls.Add(this.DeskewCheckBox);
            this.optionsGroup.Controls.Add(this.AutoRotateCheckBox);
            this.optionsGroup.Controls.Add(this.PdfOutputCheckBox);
            this.optionsGroup.Controls.Add(this.OverwriteCheckBox);
            this.optionsGroup.Location = new System.Drawing.Point(6, 22);
            this.optionsGroup.Name = StringLookup.Lookup.PbscgXbwDO(13314);
            this.optionsGroup.Size = new System.Drawing.Size(143, 134);
            this.optionsGroup.TabIndex = 0;
            this.optionsGroup.TabStop = false;
            // 
            // openFileButton
            // 
            this.openFileButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.openFileButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.openFileButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openFileButton.Location = new System.Drawing.Point(116, 16);
            this.openFileButton.Name = StringLookup.Lookup.PbscgXbwDO(13344);
            this.openFileButton.Size = new System.Drawing.Size(21, 21);
            this.openFileButton.TabIndex = 26;
            this.openFileButton.TabStop = false;
            this.openFileButton.UseVisualStyleBackColor = true;
            this.openFileButton.Click += new System.EventHandler(this.ConfirmAndStart);
            // 
            // saveButton
            // 
            this.saveButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.saveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.saveButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.Location = new System.Drawing.Point(116, 107);
            this.saveButton.Name = StringLookup.Lookup.PbscgXbwDO(13362);
            this.saveButton.Size = new System.Drawing.Size(21, 21);
            this.saveButton.TabIndex = 25;
            this.saveButton.TabStop = false;
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.OnPurchasePrompt);
            // 
            // OpenAfterSaveCheckBox
            // 
            this.OpenAfterSaveCheckBox.AutoSize = true;
            this.OpenAfterSaveCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OpenAfterSaveCheckBox.Location = new System.Drawing.Point(6, 111);
            this.OpenAfterSaveCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13378);
            this.OpenAfterSaveCheckBox.Size = new System.Drawing.Size(95, 17);
            this.OpenAfterSaveCheckBox.TabIndex = 7;
            this.OpenAfterSaveCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(13394);
            this.OpenAfterSaveCheckBox.UseVisualStyleBackColor = true;
            this.OpenAfterSaveCheckBox.CheckedChanged += new System.EventHandler(this.CheckInstallation);
            // 
            // DeskewCheckBox
            // 
            this.DeskewCheckBox.AutoSize = true;
            this.DeskewCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeskewCheckBox.Location = new System.Drawing.Point(6, 42);
            this.DeskewCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13424);
            this.DeskewCheckBox.Size = new System.Drawing.Size(56, 17);
            this.DeskewCheckBox.TabIndex = 6;
            this.DeskewCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4372);
            this.DeskewCheckBox.UseVisualStyleBackColor = true;
            this.DeskewCheckBox.CheckedChanged += new System.EventHandler(this.UpdateOptionStates2);
            // 
            // AutoRotateCheckBox
            // 
            this.AutoRotateCheckBox.AutoSize = true;
            this.AutoRotateCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoRotateCheckBox.Location = new System.Drawing.Point(6, 65);
            this.AutoRotateCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13442);
            this.AutoRotateCheckBox.Size = new System.Drawing.Size(47, 17);
            this.AutoRotateCheckBox.TabIndex = 5;
            this.AutoRotateCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4344);
            this.AutoRotateCheckBox.UseVisualStyleBackColor = true;
            this.AutoRotateCheckBox.CheckedChanged += new System.EventHandler(this.UpdateControlStates);
            // 
            // PdfOutputCheckBox
            // 
            this.PdfOutputCheckBox.AutoSize = true;
            this.PdfOutputCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PdfOutputCheckBox.Location = new System.Drawing.Point(6, 19);
            this.PdfOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13460);
            this.PdfOutputCheckBox.Size = new System.Drawing.Size(81, 17);
            this.PdfOutputCheckBox.TabIndex = 4;
            this.PdfOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4304);
            this.PdfOutputCheckBox.UseVisualStyleBackColor = true;
            this.PdfOutputCheckBox.CheckedChanged += new System.EventHandler(this.ApplyOptionStates);
            // 
            // OverwriteCheckBox
            // 
            this.OverwriteCheckBox.AutoSize = true;
            this.OverwriteCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OverwriteCheckBox.Location = new System.Drawing.Point(6, 88);
            this.OverwriteCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13478);
            this.OverwriteCheckBox.Size = new System.Drawing.Size(104, 17);
            this.OverwriteCheckBox.TabIndex = 3;
            this.OverwriteCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4262);
            this.OverwriteCheckBox.UseVisualStyleBackColor = true;
            this.OverwriteCheckBox.CheckedChanged += new System.EventHandler(this.UpdateOptionStates);
            // 
            // printGroup
            // 
            this.printGroup.Controls.Add(this.removeFileButton);
            this.printGroup.Controls.Add(this.ocrOptionsGroup);
            this.printGroup.Controls.Add(this.addFilesButton);
            this.printGroup.Controls.Add(this.pageRangeGroup);
            this.printGroup.Controls.Add(this.previewGroup);
            this.printGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printGroup.Location = new System.Drawing.Point(173, 192);
            this.printGroup.Name = StringLookup.Lookup.PbscgXbwDO(13514);
            this.printGroup.Size = new System.Drawing.Size(213, 273);
            this.printGroup.TabIndex = 2;
            this.printGroup.TabStop = false;
            this.printGroup.Text = StringLookup.Lookup.PbscgXbwDO(13538);
            // 
            // removeFileButton
            // 
            this.removeFileButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.removeFileButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.removeFileButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.removeFileButton.Location = new System.Drawing.Point(180, 242);
            this.removeFileButton.Name = StringLookup.Lookup.PbscgXbwDO(13556);
            this.removeFileButton.Size = new System.Drawing.Size(21, 21);
            this.removeFileButton.TabIndex = 27;
            this.removeFileButton.TabStop = false;
            this.removeFileButton.UseVisualStyleBackColor = true;
            this.removeFileButton.Click += new System.EventHandler(this.ShowInfo);
            // 
            // ocrOptionsGroup
            // 
            this.ocrOptionsGroup.Controls.Add(this.registerButton);
            this.ocrOptionsGroup.Controls.Add(this.fileSizeLabel);
            this.ocrOptionsGroup.Controls.Add(this.pageCountLabel);
            this.ocrOptionsGroup.Controls.Add(this.pathLabel);
            this.ocrOptionsGroup.Controls.Add(this.dpiLabel);
            this.ocrOptionsGroup.Controls.Add(this.QualityTrackBar);
            this.ocrOptionsGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ocrOptionsGroup.Location = new System.Drawing.Point(6, 135);
            this.ocrOptionsGroup.Name = StringLookup.Lookup.PbscgXbwDO(13586);
            this.ocrOptionsGroup.Size = new System.Drawing.Size(201, 101);
            this.ocrOptionsGroup.TabIndex = 3;
            this.ocrOptionsGroup.TabStop = false;
            this.ocrOptionsGroup.Text = StringLookup.Lookup.PbscgXbwDO(13606);
            // 
            // registerButton
            // 
            this.registerButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.registerButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.registerButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registerButton.Location = new System.Drawing.Point(174, 62);
            this.registerButton.Name = StringLookup.Lookup.PbscgXbwDO(13652);
            this.registerButton.Size = new System.Drawing.Size(21, 21);
            this.registerButton.TabIndex = 25;
            this.registerButton.TabStop = false;
            this.registerButton.UseVisualStyleBackColor = true;
            this.registerButton.Click += new System.EventHandler(this.ShowNoiseRemovalHelp);
            // 
            // fileSizeLabel
            // 
            this.fileSizeLabel.AutoSize = true;
            this.fileSizeLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileSizeLabel.Location = new System.Drawing.Point(139, 38);
            this.fileSizeLabel.Name = StringLookup.Lookup.PbscgXbwDO(13672);
            this.fileSizeLabel.Size = new System.Drawing.Size(29, 13);
            this.fileSizeLabel.TabIndex = 30;
            this.fileSizeLabel.Text = StringLookup.Lookup.PbscgXbwDO(13690);
            // 
            // pageCountLabel
            // 
            this.pageCountLabel.AutoSize = true;
            this.pageCountLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pageCountLabel.Location = new System.Drawing.Point(64, 38);
            this.pageCountLabel.Name = StringLookup.Lookup.PbscgXbwDO(13702);
            this.pageCountLabel.Size = new System.Drawing.Size(44, 13);
            this.pageCountLabel.TabIndex = 29;
            this.pageCountLabel.Text = StringLookup.Lookup.PbscgXbwDO(13724);
            // 
            // pathLabel
            // 
            this.pathLabel.AutoSize = true;
            this.pathLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pathLabel.Location = new System.Drawing.Point(6, 38);
            this.pathLabel.Name = StringLookup.Lookup.PbscgXbwDO(13740);
            this.pathLabel.Size = new System.Drawing.Size(41, 13);
            this.pathLabel.TabIndex = 28;
            this.pathLabel.Text = StringLookup.Lookup.PbscgXbwDO(13764);
            // 
            // dpiLabel
            // 
            this.dpiLabel.AutoSize = true;
            this.dpiLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dpiLabel.Location = new System.Drawing.Point(6, 16);
            this.dpiLabel.Name = StringLookup.Lookup.PbscgXbwDO(13782);
            this.dpiLabel.Size = new System.Drawing.Size(189, 13);
            this.dpiLabel.TabIndex = 4;
            this.dpiLabel.Text = StringLookup.Lookup.PbscgXbwDO(13810);
            // 
            // QualityTrackBar
            // 
            this.QualityTrackBar.LargeChange = 1;
            this.QualityTrackBar.Location = new System.Drawing.Point(6, 54);
            this.QualityTrackBar.Maximum = 4;
            this.QualityTrackBar.Name = StringLookup.Lookup.PbscgXbwDO(13896);
            this.QualityTrackBar.Size = new System.Drawing.Size(162, 45);
            this.QualityTrackBar.TabIndex = 3;
            this.QualityTrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.QualityTrackBar.Scroll += new System.EventHandler(this.UpdateQualityText);
            this.QualityTrackBar.ValueChanged += new System.EventHandler(this.UpdateLanguageSelection);
            // 
            // addFilesButton
            // 
            this.addFilesButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addFilesButton.Location = new System.Drawing.Point(12, 240);
            this.addFilesButton.Name = StringLookup.Lookup.PbscgXbwDO(13926);
            this.addFilesButton.Size = new System.Drawing.Size(162, 25);
            this.addFilesButton.TabIndex = 0;
            this.addFilesButton.Text = StringLookup.Lookup.PbscgXbwDO(13956);
            this.addFilesButton.UseVisualStyleBackColor = true;
            this.addFilesButton.Click += new System.EventHandler(this.ShowPdfOptions);
            // 
            // pageRangeGroup
            // 
            this.pageRangeGroup.Controls.Add(this.copyToClipboardCheckBox);
            this.pageRangeGroup.Controls.Add(this.autoDetectCheckBox);
            this.pageRangeGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pageRangeGroup.Location = new System.Drawing.Point(6, 87);
            this.pageRangeGroup.Name = StringLookup.Lookup.PbscgXbwDO(14006);
            this.pageRangeGroup.Size = new System.Drawing.Size(201, 42);
            this.pageRangeGroup.TabIndex = 2;
            this.pageRangeGroup.TabStop = false;
            this.pageRangeGroup.Text = StringLookup.Lookup.PbscgXbwDO(14038);
            // 
            // copyToClipboardCheckBox
            // 
            this.copyToClipboardCheckBox.AutoSize = true;
            this.copyToClipboardCheckBox.Checked = true;
            this.copyToClipboardCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.copyToClipboardCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.copyToClipboardCheckBox.Location = new System.Drawing.Point(130, 19);
            this.copyToClipboardCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(14070);
            this.copyToClipboardCheckBox.Size = new System.Drawing.Size(65, 17);
            this.copyToClipboardCheckBox.TabIndex = 1;
            this.copyToClipboardCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(14092);
            this.copyToClipboardCheckBox.UseVisualStyleBackColor = true;
            this.copyToClipboardCheckBox.CheckedChanged += new System.EventHandler(this.ResetRecognizedText);
            // 
            // autoDetectCheckBox
            // 
            this.autoDetectCheckBox.AutoSize = true;
            this.autoDetectCheckBox.Checked = true;
            this.autoDetectCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoDetectCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoDetectCheckBox.Location = new System.Drawing.Point(6, 19);
            this.autoDetectCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(14108);
            this.autoDetectCheckBox.Size = new System.Drawing.Size(83, 17);
            this.autoDetectCheckBox.TabIndex = 0;
            this.autoDetectCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(14138);
            this.autoDetectCheckBox.UseVisualStyleBackColor = true;
            this.autoDetectCheckBox.CheckedChanged += new System.EventHandler(this.UpdateOutputLanguage);
            // 
            // previewGroup
            // 
            this.previewGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.previewGroup.Controls.Add(this.aboutButton);
            this.previewGroup.Controls.Add(this.languageBox);
            this.previewGroup.Controls.Add(this.statusLabel);
            this.previewGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previewGroup.Location = new System.Drawing.Point(6, 22);
            this.previewGroup.Name = StringLookup.Lookup.PbscgXbwDO(14164);
            this.previewGroup.Size = new System.Drawing.Size(201, 59);
            this.previewGroup.TabIndex = 1;
            this.previewGroup.TabStop = false;
            this.previewGroup.Text = StringLookup.Lookup.PbscgXbwDO(14190);
            // 
            // aboutButton
            // 
            this.aboutButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.aboutButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.aboutButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutButton.Location = new System.Drawing.Point(174, 32);
            this.aboutButton.Name = StringLookup.Lookup.PbscgXbwDO(14210);
            this.aboutButton.Size = new System.Drawing.Size(21, 21);
            this.aboutButton.TabIndex = 23;
            this.aboutButton.TabStop = false;
            this.aboutButton.UseVisualStyleBackColor = true;
            this.aboutButton.Click += new System.EventHandler(this.ShowAbout);
            // 
            // languageBox
            // 
            this.languageBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageBox.FormattingEnabled = true;
            this.languageBox.Items.AddRange(new object[] {
            StringLookup.Lookup.PbscgXbwDO(14236),
            StringLookup.Lookup.PbscgXbwDO(14254),
            StringLookup.Lookup.PbscgXbwDO(14270),
            StringLookup.Lookup.PbscgXbwDO(14286),
            StringLookup.Lookup.PbscgXbwDO(14304),
            StringLookup.Lookup.PbscgXbwDO(14322),
            StringLookup.Lookup.PbscgXbwDO(14346),
            StringLookup.Lookup.PbscgXbwDO(14364),
            StringLookup.Lookup.PbscgXbwDO(14380),
            StringLookup.Lookup.PbscgXbwDO(14402),
            StringLookup.Lookup.PbscgXbwDO(14416),
            StringLookup.Lookup.PbscgXbwDO(14440),
            StringLookup.Lookup.PbscgXbwDO(14462),
            StringLookup.Lookup.PbscgXbwDO(14482),
            StringLookup.Lookup.PbscgXbwDO(14504),
            StringLookup.Lookup.PbscgXbwDO(14518),
            StringLookup.Lookup.PbscgXbwDO(14532),
            StringLookup.Lookup.PbscgXbwDO(14554),
            StringLookup.Lookup.PbscgXbwDO(14570),
            StringLookup.Lookup.PbscgXbwDO(14590),
            StringLookup.Lookup.PbscgXbwDO(14606),
            StringLookup.Lookup.PbscgXbwDO(14626),
            StringLookup.Lookup.PbscgXbwDO(14644),
            StringLookup.Lookup.PbscgXbwDO(14666),
            StringLookup.Lookup.PbscgXbwDO(14690),
            StringLookup.Lookup.PbscgXbwDO(14708),
            StringLookup.Lookup.PbscgXbwDO(14726),
            StringLookup.Lookup.PbscgXbwDO(14744),
            StringLookup.Lookup.PbscgXbwDO(14772),
            StringLookup.Lookup.PbscgXbwDO(14794),
            StringLookup.Lookup.PbscgXbwDO(14818),
            StringLookup.Lookup.PbscgXbwDO(14840),
            StringLookup.Lookup.PbscgXbwDO(14860),
            StringLookup.Lookup.PbscgXbwDO(14884),
            StringLookup.Lookup.PbscgXbwDO(14906),
            StringLookup.Lookup.PbscgXbwDO(14926),
            StringLookup.Lookup.PbscgXbwDO(14944),
            StringLookup.Lookup.PbscgXbwDO(14972),
            StringLookup.Lookup.PbscgXbwDO(15006)});
            this.languageBox.Location = new System.Drawing.Point(6, 32);
            this.languageBox.Name = StringLookup.Lookup.PbscgXbwDO(15022);
            this.languageBox.Size = new System.Drawing.Size(162, 21);
            this.languageBox.TabIndex = 1;
            this.languageBox.SelectedIndexChanged += new System.EventHandler(this.OnFormLoad2);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.Location = new System.Drawing.Point(3, 16);
            this.statusLabel.Name = StringLookup.Lookup.PbscgXbwDO(15048);
            this.statusLabel.Size = new System.Drawing.Size(137, 13);
            this.statusLabel.TabIndex = 0;
            this.statusLabel.Text = StringLookup.Lookup.PbscgXbwDO(15074);
            // 
            // qualityGroup
            // 
            this.qualityGroup.Controls.Add(this.PdfOutputRadio);
            this.qualityGroup.Controls.Add(this.TextOutputRadio);
            this.qualityGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qualityGroup.Location = new System.Drawing.Point(12, 471);
            this.qualityGroup.Name = StringLookup.Lookup.PbscgXbwDO(15136);
            this.qualityGroup.Size = new System.Drawing.Size(374, 42);
            this.qualityGroup.TabIndex = 2;
            this.qualityGroup.TabStop = false;
            this.qualityGroup.Text = StringLookup.Lookup.PbscgXbwDO(15160);
            // 
            // PdfOutputRadio
            // 
            this.PdfOutputRadio.AutoSize = true;
            this.PdfOutputRadio.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PdfOutputRadio.Location = new System.Drawing.Point(190, 17);
            this.PdfOutputRadio.Name = StringLookup.Lookup.PbscgXbwDO(15200);
            this.PdfOutputRadio.Size = new System.Drawing.Size(144, 17);
            this.PdfOutputRadio.TabIndex = 44;
            this.PdfOutputRadio.Text = StringLookup.Lookup.PbscgXbwDO(15232);
            this.PdfOutputRadio.UseVisualStyleBackColor = true;
            this.PdfOutputRadio.CheckedChanged += new System.EventHandler(this.BrowseButtonClick);
            // 
            // TextOutputRadio
            // 
            this.TextOutputRadio.AutoSize = true;
            this.TextOutputRadio.Checked = true;
            this.TextOutputRadio.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextOutputRadio.Location = new System.Drawing.Point(6, 17);
            this.TextOutputRadio.Name = StringLookup.Lookup.PbscgXbwDO(15290);
            this.TextOutputRadio.Size = new System.Drawing.Size(146, 17);
            this.TextOutputRadio.TabIndex = 43;
            this.TextOutputRadio.TabStop = true;
            this.TextOutputRadio.Text = StringLookup.Lookup.PbscgXbwDO(15322);
            this.TextOutputRadio.UseVisualStyleBackColor = true;
            this.TextOutputRadio.CheckedChanged += new System.EventHandler(this.TextOutputRadio_CheckedChanged);
            // 
            // OptionsGroupBox
            // 
            this.OptionsGroupBox.Controls.Add(this.OptionsPanel);
            this.OptionsGroupBox.Controls.Add(this.PreviewPictureBox);
            this.OptionsGroupBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OptionsGroupBox.Location = new System.Drawing.Point(392, 134);
            this.OptionsGroupBox.Name = StringLookup.Lookup.PbscgXbwDO(15378);
            this.OptionsGroupBox.Size = new System.Drawing.Size(307, 379);
            this.OptionsGroupBox.TabIndex = 3;
            this.OptionsGroupBox.TabStop = false;
            this.OptionsGroupBox.Text = StringLookup.Lookup.PbscgXbwDO(15406);
            // 
            // OptionsPanel
            // 
            this.OptionsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OptionsPanel.Controls.Add(this.ProgressLabel);
            this.OptionsPanel.Controls.Add(this.BrowseButton);
            this.OptionsPanel.Controls.Add(this.SaveButton);
            this.OptionsPanel.Controls.Add(this.CopyButton);
            this.OptionsPanel.Controls.Add(this.CancelButton);
            this.OptionsPanel.Enabled = false;
            this.OptionsPanel.Location = new System.Drawing.Point(6, 348);
            this.OptionsPanel.Name = StringLookup.Lookup.PbscgXbwDO(15448);
            this.OptionsPanel.Size = new System.Drawing.Size(295, 25);
            this.OptionsPanel.TabIndex = 35;
            // 
            // ProgressLabel
            // 
            this.ProgressLabel.BackColor = System.Drawing.SystemColors.Window;
            this.ProgressLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProgressLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressLabel.Location = new System.Drawing.Point(58, -1);
            this.ProgressLabel.Name = StringLookup.Lookup.PbscgXbwDO(15482);
            this.ProgressLabel.Size = new System.Drawing.Size(177, 25);
            this.ProgressLabel.TabIndex = 35;
            this.ProgressLabel.Text = StringLookup.Lookup.PbscgXbwDO(12146);
            this.ProgressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BrowseButton
            // 
            this.BrowseButton.AutoSize = true;
            this.BrowseButton.Enabled = false;
            this.BrowseButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BrowseButton.Location = new System.Drawing.Point(28, -1);
            this.BrowseButton.Name = StringLookup.Lookup.PbscgXbwDO(15520);
            this.BrowseButton.Size = new System.Drawing.Size(31, 25);
            this.BrowseButton.TabIndex = 42;
            this.BrowseButton.Text = StringLookup.Lookup.PbscgXbwDO(15554);
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.GoToPreviousPage);
            // 
            // SaveButton
            // 
            this.SaveButton.AutoSize = true;
            this.SaveButton.Enabled = false;
            this.SaveButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaveButton.Location = new System.Drawing.Point(234, -1);
            this.SaveButton.Name = StringLookup.Lookup.PbscgXbwDO(15560);
            this.SaveButton.Size = new System.Drawing.Size(31, 25);
            this.SaveButton.TabIndex = 41;
            this.SaveButton.Text = StringLookup.Lookup.PbscgXbwDO(15596);
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.GoToNextPage);
            // 
            // CopyButton
            // 
            this.CopyButton.AutoSize = true;
            this.CopyButton.Enabled = false;
            this.CopyButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CopyButton.Location = new System.Drawing.Point(-1, -1);
            this.CopyButton.Name = StringLookup.Lookup.PbscgXbwDO(15602);
            this.CopyButton.Size = new System.Drawing.Size(31, 25);
            this.CopyButton.TabIndex = 39;
            this.CopyButton.Text = StringLookup.Lookup.PbscgXbwDO(15638);
            this.CopyButton.UseVisualStyleBackColor = true;
            this.CopyButton.Click += new System.EventHandler(this.GoToFirstPage);
            // 
            // CancelButton
            // 
            this.CancelButton.AutoSize = true;
            this.CancelButton.Enabled = false;
            this.CancelButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelButton.Location = new System.Drawing.Point(263, -1);
            this.CancelButton.Name = StringLookup.Lookup.PbscgXbwDO(15646);
            this.CancelButton.Size = new System.Drawing.Size(31, 25);
            this.CancelButton.TabIndex = 38;
            this.CancelButton.Text = StringLookup.Lookup.PbscgXbwDO(15678);
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.GoToLastPage);
            // 
            // PreviewPictureBox
            // 
            this.PreviewPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.Lookup.PbscgXbwDO(15686))));
            this.PreviewPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PreviewPictureBox.ErrorImage = global::Image_to_OCR_Converter.Properties.Resources.PreviewPlaceholder;
            this.PreviewPictureBox.InitialImage = global::Image_to_OCR_Converter.Properties.Resources.PreviewPlaceholder;
            this.PreviewPictureBox.Location = new System.Drawing.Point(6, 19);
            this.PreviewPictureBox.Name = StringLookup.Lookup.PbscgXbwDO(15740);
            this.PreviewPictureBox.Size = new System.Drawing.Size(295, 323);
            this.PreviewPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PreviewPictureBox.TabIndex = 0;
            this.PreviewPictureBox.TabStop = false;
            // 
            // filesGroup
            // 
            this.filesGroup.Controls.Add(this.buyButton);
            this.filesGroup.Controls.Add(this.openOutputCheckBox);
            this.filesGroup.Location = new System.Drawing.Point(12, 410);
            this.filesGroup.Name = StringLookup.Lookup.PbscgXbwDO(15762);
            this.filesGroup.Size = new System.Drawing.Size(155, 55);
            this.filesGroup.TabIndex = 28;
            this.filesGroup.TabStop = false;
            // 
            // buyButton
            // 
            this.buyButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.buyButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buyButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buyButton.Location = new System.Drawing.Point(128, 22);
            this.buyButton.Name = StringLookup.Lookup.PbscgXbwDO(15790);
            this.buyButton.Size = new System.Drawing.Size(21, 21);
            this.buyButton.TabIndex = 25;
            this.buyButton.TabStop = false;
            this.buyButton.UseVisualStyleBackColor = true;
            this.buyButton.Click += new System.EventHandler(this.ShowWarning);
            // 
            // openOutputCheckBox
            // 
            this.openOutputCheckBox.Checked = true;
            this.openOutputCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.openOutputCheckBox.Location = new System.Drawing.Point(6, 16);
            this.openOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(15818);
            this.openOutputCheckBox.Size = new System.Drawing.Size(110, 30);
            this.openOutputCheckBox.TabIndex = 0;
            this.openOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(15846);
            this.openOutputCheckBox.UseVisualStyleBackColor = true;
            // 
            // registrationGroup
            // 
            this.registrationGroup.Controls.Add(this.registrationLabel);
            this.registrationGroup.Location = new System.Drawing.Point(12, 519);
            this.registrationGroup.Name = StringLookup.Lookup.PbscgXbwDO(15918);
            this.registrationGroup.Size = new System.Drawing.Size(687, 48);
            this.registrationGroup.TabIndex = 30;
            this.registrationGroup.TabStop = false;
            this.registrationGroup.Text = StringLookup.Lookup.PbscgXbwDO(15948);
            // 
            // registrationLabel
            // 
            this.registrationLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.registrationLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registrationLabel.Location = new System.Drawing.Point(6, 16);
            this.registrationLabel.Name = StringLookup.Lookup.PbscgXbwDO(15984);
            this.registrationLabel.Size = new System.Drawing.Size(675, 22);
            this.registrationLabel.TabIndex = 30;
            this.registrationLabel.Text = StringLookup.Lookup.PbscgXbwDO(10652);
            // 
            // activateButton
            // 
            this.activateButton.AutoSize = true;
            this.activateButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.ActivateIcon;
            this.activateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.activateButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activateButton.Location = new System.Drawing.Point(6, 13);
            this.activateButton.Name = StringLookup.Lookup.PbscgXbwDO(16014);
            this.activateButton.Size = new System.Drawing.Size(295, 27);
            this.activateButton.TabIndex = 32;
            this.activateButton.Text = StringLookup.Lookup.PbscgXbwDO(16040);
            this.activateButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.activateButton.UseVisualStyleBackColor = true;
            this.activateButton.Click += new System.EventHandler(this.ShowConfirmationDialog);
            // 
            // trialGroup
            // 
            this.trialGroup.Controls.Add(this.activateButton);
            this.trialGroup.Location = new System.Drawing.Point(392, 81);
            this.trialGroup.Name = StringLookup.Lookup.PbscgXbwDO(16110);
            this.trialGroup.Size = new System.Drawing.Size(307, 47);
            this.trialGroup.TabIndex = 100;
            this.trialGroup.TabStop = false;
            // 
            // aboutGroup
            // 
            this.aboutGroup.Controls.Add(this.StatusLabel);
            this.aboutGroup.Location = new System.Drawing.Point(12, 27);
            this.aboutGroup.Name = StringLookup.Lookup.PbscgXbwDO(16136);
            this.aboutGroup.Size = new System.Drawing.Size(687, 48);
            this.aboutGroup.TabIndex = 32;
            this.aboutGroup.TabStop = false;
            // 
            // StatusLabel
            // 
            this.StatusLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatusLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel.Location = new System.Drawing.Point(6, 16);
            this.StatusLabel.Name = StringLookup.Lookup.PbscgXbwDO(330);
            this.StatusLabel.Size = new System.Drawing.Size(675, 22);
            this.StatusLabel.TabIndex = 30;
            this.StatusLabel.Text = StringLookup.Lookup.PbscgXbwDO(16154);
            this.StatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // registrationTimer
            // 
            this.registrationTimer.Interval = 5000;
            this.registrationTimer.Tick += new System.EventHandler(this.OnFormShown);
            // 
            // progressTimer
            // 
            this.progressTimer.Interval = 1000;
            this.progressTimer.Tick += new System.EventHandler(this.ProcessImages);
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.editMenuItem,
            this.openMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = StringLookup.Lookup.PbscgXbwDO(16334);
            this.mainMenu.Size = new System.Drawing.Size(711, 24);
            this.mainMenu.TabIndex = 101;
            this.mainMenu.Text = StringLookup.Lookup.PbscgXbwDO(16350);
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.FileIcon;
            this.fileMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16374);
            this.fileMenuItem.Size = new System.Drawing.Size(77, 20);
            this.fileMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16398);
            this.fileMenuItem.Click += new System.EventHandler(this.ShowRegisterForm);
            // 
            // editMenuItem
            // 
            this.editMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewMenuItem,
            this.SavePdfMenuItem,
            this.exitMenuItem});
            this.editMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.EditIcon;
            this.editMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16418);
            this.editMenuItem.Size = new System.Drawing.Size(53, 20);
            this.editMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16434);
            // 
            // viewMenuItem
            // 
            this.viewMenuItem.Enabled = false;
            this.viewMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.ViewIcon;
            this.viewMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16446);
            this.viewMenuItem.Size = new System.Drawing.Size(103, 22);
            this.viewMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16462);
            this.viewMenuItem.Click += new System.EventHandler(this.OnSourceButtonClick);
            // 
            // SavePdfMenuItem
            // 
            this.SavePdfMenuItem.Enabled = false;
            this.SavePdfMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.SavePdfIcon;
            this.SavePdfMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16474);
            this.SavePdfMenuItem.Size = new System.Drawing.Size(103, 22);
            this.SavePdfMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16490);
            this.SavePdfMenuItem.Click += new System.EventHandler(this.OnTargetButtonClick);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.ExitIcon;
            this.exitMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16502);
            this.exitMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16518);
            this.exitMenuItem.Click += new System.EventHandler(this.OnHelpClick);
            // 
            // openMenuItem
            // 
            this.openMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveMenuItem,
            this.helpMenuItem,
            this.aboutMenuItem,
            this.registerMenuItem});
            this.openMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.openMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16530);
            this.openMenuItem.Size = new System.Drawing.Size(60, 20);
            this.openMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(3090);
            // 
            // saveMenuItem
            // 
            this.saveMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16546);
            this.saveMenuItem.Size = new System.Drawing.Size(144, 22);
            this.saveMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16570);
            this.saveMenuItem.Click += new System.EventHandler(this.OpenSelection);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16600);
            this.helpMenuItem.Size = new System.Drawing.Size(144, 22);
            this.helpMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16398);
            this.helpMenuItem.Click += new System.EventHandler(this.OnHelpMenuClick);
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16640);
            this.aboutMenuItem.Size = new System.Drawing.Size(144, 22);
            this.aboutMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16662);
            this.aboutMenuItem.Click += new System.EventHandler(this.OpenHelp);
            // 
            // registerMenuItem
            // 
            this.registerMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16680);
            this.registerMenuItem.Size = new System.Drawing.Size(144, 22);
            this.registerMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16698);
            this.registerMenuItem.Click += new System.EventHandler(this.ShowInfo2);
            // 
            // conversionWorker
            // 
            this.conversionWorker.WorkerSupportsCancellation = true;
            this.conversionWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.OnWorkerDoWork);
            this.conversionWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnPrimaryWorkCompleted);
            // 
            // printWorker
            // 
            this.printWorker.WorkerSupportsCancellation = true;
            this.printWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ProcessImages);
            this.printWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnSecondaryWorkCompleted);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 579);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.aboutGroup);
            this.Controls.Add(this.trialGroup);
            this.Controls.Add(this.registrationGroup);
            this.Controls.Add(this.filesGroup);
            this.Controls.Add(this.OptionsGroupBox);
            this.Controls.Add(this.qualityGroup);
            this.Controls.Add(this.printGroup);
            this.Controls.Add(this.languageGroup);
            this.Controls.Add(this.sourceGroup);
            this.Controls.Add(this.outputOptionsGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = StringLookup.Lookup.PbscgXbwDO(16712);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringLookup.Lookup.PbscgXbwDO(6736);
            this.Activated += new System.EventHandler(this.OnFormActivated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CleanupTempFiles);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.outputOptionsGroup.ResumeLayout(false);
            this.sourceGroup.ResumeLayout(false);
            this.languageGroup.ResumeLayout(false);
            this.advancedGroup.ResumeLayout(false);
            this.advancedGroup.PerformLayout();
            this.optionsGroup.ResumeLayout(false);
            this.optionsGroup.PerformLayout();
            this.printGroup.ResumeLayout(false);
            this.ocrOptionsGroup.ResumeLayout(false);
            this.ocrOptionsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QualityTrackBar)).EndInit();
            this.pageRangeGroup.ResumeLayout(false);
            this.pageRangeGroup.PerformLayout();
            this.previewGroup.ResumeLayout(false);
            this.previewGroup.PerformLayout();
            this.qualityGroup.ResumeLayout(false);
            this.qualityGroup.PerformLayout();
            this.OptionsGroupBox.ResumeLayout(false);
            this.OptionsPanel.ResumeLayout(false);
            this.OptionsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewPictureBox)).EndInit();
            this.filesGroup.ResumeLayout(false);
            this.registrationGroup.ResumeLayout(false);
            this.trialGroup.ResumeLayout(false);
            this.trialGroup.PerformLayout();
            this.aboutGroup.ResumeLayout(false);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
