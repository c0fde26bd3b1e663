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
            this.openGroup = new System.Windows.Forms.GroupBox();
            this.scanButton = new System.Windows.Forms.Button();
            this.openButton = new System.Windows.Forms.Button();
            this.convertGroup = new System.Windows.Forms.GroupBox();
            this.convertButton = new System.Windows.Forms.Button();
            this.outputsGroup = new System.Windows.Forms.GroupBox();
            this.allOutputsGroup = new System.Windows.Forms.GroupBox();
            this.allOutputsInfoButton = new System.Windows.Forms.Button();
            this.allOutputsCheckBox = new System.Windows.Forms.CheckBox();
            this.outputBoxesGroup = new System.Windows.Forms.GroupBox();
            this.secondOutputInfoButton = new System.Windows.Forms.Button();
            this.fifthOutputInfoButton = new System.Windows.Forms.Button();
            this.fifthOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.fourthOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.thirdOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.secondOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.firstOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.ocrGroup = new System.Windows.Forms.GroupBox();
            this.pdfOptionsInfoButton = new System.Windows.Forms.Button();
            this.noiseRemovalGroup = new System.Windows.Forms.GroupBox();
            this.noiseRemovalHelpButton = new System.Windows.Forms.Button();
            this.noiseScaleRightLabel = new System.Windows.Forms.Label();
            this.noiseScaleMiddleLabel = new System.Windows.Forms.Label();
            this.noiseScaleLeftLabel = new System.Windows.Forms.Label();
            this.noiseRemovalLabel = new System.Windows.Forms.Label();
            this.noiseRemovalTrackBar = new System.Windows.Forms.TrackBar();
            this.pdfOptionsButton = new System.Windows.Forms.Button();
            this.ocrOptionsGroup = new System.Windows.Forms.GroupBox();
            this.secondOcrOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.firstOcrOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.languageGroup = new System.Windows.Forms.GroupBox();
            this.languageInfoButton = new System.Windows.Forms.Button();
            this.languageBox = new System.Windows.Forms.ComboBox();
            this.languageLabel = new System.Windows.Forms.Label();
            this.outputFolderChoiceGroup = new System.Windows.Forms.GroupBox();
            this.chosenFolderRadio = new System.Windows.Forms.RadioButton();
            this.sourceFolderRadio = new System.Windows.Forms.RadioButton();
            this.previewGroup = new System.Windows.Forms.GroupBox();
            this.pageButtonsPanel = new System.Windows.Forms.Panel();
            this.pagePositionLabel = new System.Windows.Forms.Label();
            this.previousPageButton = new System.Windows.Forms.Button();
            this.nextPageButton = new System.Windows.Forms.Button();
            this.firstPageButton = new System.Windows.Forms.Button();
            this.lastPageButton = new System.Windows.Forms.Button();
            this.PreviewPictureBox = new System.Windows.Forms.PictureBox();
            this.openOutputsGroup = new System.Windows.Forms.GroupBox();
            this.openOutputsInfoButton = new System.Windows.Forms.Button();
            this.openOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.outputFolderGroup = new System.Windows.Forms.GroupBox();
            this.outputFolderLabel = new System.Windows.Forms.Label();
            this.purchaseButton = new System.Windows.Forms.Button();
            this.purchaseGroup = new System.Windows.Forms.GroupBox();
            this.sourceFileGroup = new System.Windows.Forms.GroupBox();
            this.sourceFileLabel = new System.Windows.Forms.Label();
            this.folderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.registrationTimer = new System.Windows.Forms.Timer(this.components);
            this.progressTimer = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.registerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makerPageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrationInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageRenderWorker = new System.ComponentModel.BackgroundWorker();
            this.conversionWorker = new System.ComponentModel.BackgroundWorker();
            this.openGroup.SuspendLayout();
            this.convertGroup.SuspendLayout();
            this.outputsGroup.SuspendLayout();
            this.allOutputsGroup.SuspendLayout();
            this.outputBoxesGroup.SuspendLayout();
            this.ocrGroup.SuspendLayout();
            this.noiseRemovalGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noiseRemovalTrackBar)).BeginInit();
            this.ocrOptionsGroup.SuspendLayout();
            this.languageGroup.SuspendLayout();
            this.outputFolderChoiceGroup.SuspendLayout();
            this.previewGroup.SuspendLayout();
            this.pageButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewPictureBox)).BeginInit();
            this.openOutputsGroup.SuspendLayout();
            this.outputFolderGroup.SuspendLayout();
            this.purchaseGroup.SuspendLayout();
            this.sourceFileGroup.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // openGroup
            // 
            this.openGroup.Controls.Add(this.scanButton);
            this.openGroup.Controls.Add(this.openButton);
            this.openGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openGroup.Location = new System.Drawing.Point(12, 81);
            this.openGroup.Name = StringLookup.Lookup.PbscgXbwDO(12918);
            this.openGroup.Size = new System.Drawing.Size(184, 105);
            this.openGroup.TabIndex = 0;
            this.openGroup.TabStop = false;
            this.openGroup.Text = StringLookup.Lookup.PbscgXbwDO(12936);
            // 
            // scanButton
            // 
            this.scanButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.scanButton.Enabled = false;
            this.scanButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scanButton.Location = new System.Drawing.Point(6, 74);
            this.scanButton.Name = StringLookup.Lookup.PbscgXbwDO(12974);
            this.scanButton.Size = new System.Drawing.Size(172, 25);
            this.scanButton.TabIndex = 1;
            this.scanButton.Text = StringLookup.Lookup.PbscgXbwDO(12992);
            this.scanButton.UseVisualStyleBackColor = true;
            this.scanButton.Visible = false;
            this.scanButton.Click += new System.EventHandler(this.OnScanClick);
            // 
            // openButton
            // 
            this.openButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.OpenIcon;
            this.openButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.openButton.Enabled = false;
            this.openButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openButton.Location = new System.Drawing.Point(6, 22);
            this.openButton.Name = StringLookup.Lookup.PbscgXbwDO(13016);
            this.openButton.Size = new System.Drawing.Size(172, 46);
            this.openButton.TabIndex = 0;
            this.openButton.Text = StringLookup.Lookup.PbscgXbwDO(13034);
            this.openButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.openButton.UseVisualStyleBackColor = true;
            this.openButton.Click += new System.EventHandler(this.OnOpenClick);
            // 
            // convertGroup
            // 
            this.convertGroup.Controls.Add(this.convertButton);
            this.convertGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.convertGroup.Location = new System.Drawing.Point(202, 81);
            this.convertGroup.Name = StringLookup.Lookup.PbscgXbwDO(13064);
            this.convertGroup.Size = new System.Drawing.Size(184, 105);
            this.convertGroup.TabIndex = 2;
            this.convertGroup.TabStop = false;
            this.convertGroup.Text = StringLookup.Lookup.PbscgXbwDO(13082);
            // 
            // convertButton
            // 
            this.convertButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.ConvertIcon;
            this.convertButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.convertButton.Enabled = false;
            this.convertButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.convertButton.Location = new System.Drawing.Point(6, 22);
            this.convertButton.Name = StringLookup.Lookup.PbscgXbwDO(13110);
            this.convertButton.Size = new System.Drawing.Size(172, 77);
            this.convertButton.TabIndex = 0;
            this.convertButton.Text = StringLookup.Lookup.PbscgXbwDO(13128);
            this.convertButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.convertButton.UseVisualStyleBackColor = true;
            this.convertButton.Click += new System.EventHandler(this.RunConversion);
            // 
            // outputsGroup
            // 
            this.outputsGroup.Controls.Add(this.allOutputsGroup);
            this.outputsGroup.Controls.Add(this.outputBoxesGroup);
            this.outputsGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputsGroup.Location = new System.Drawing.Point(12, 192);
            this.outputsGroup.Name = StringLookup.Lookup.PbscgXbwDO(13158);
            this.outputsGroup.Size = new System.Drawing.Size(155, 212);
            this.outputsGroup.TabIndex = 1;
            this.outputsGroup.TabStop = false;
            this.outputsGroup.Text = StringLookup.Lookup.PbscgXbwDO(13180);
            // 
            // allOutputsGroup
            // 
            this.allOutputsGroup.Controls.Add(this.allOutputsInfoButton);
            this.allOutputsGroup.Controls.Add(this.allOutputsCheckBox);
            this.allOutputsGroup.Location = new System.Drawing.Point(6, 162);
            this.allOutputsGroup.Name = StringLookup.Lookup.PbscgXbwDO(13206);
            this.allOutputsGroup.Size = new System.Drawing.Size(143, 44);
            this.allOutputsGroup.TabIndex = 0;
            this.allOutputsGroup.TabStop = false;
            // 
            // allOutputsInfoButton
            // 
            this.allOutputsInfoButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.allOutputsInfoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.allOutputsInfoButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allOutputsInfoButton.Location = new System.Drawing.Point(116, 15);
            this.allOutputsInfoButton.Name = StringLookup.Lookup.PbscgXbwDO(13234);
            this.allOutputsInfoButton.Size = new System.Drawing.Size(21, 21);
            this.allOutputsInfoButton.TabIndex = 24;
            this.allOutputsInfoButton.TabStop = false;
            this.allOutputsInfoButton.UseVisualStyleBackColor = true;
            this.allOutputsInfoButton.Click += new System.EventHandler(this.ShowAllOutputsInfo);
            // 
            // allOutputsCheckBox
            // 
            this.allOutputsCheckBox.AutoSize = true;
            this.allOutputsCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allOutputsCheckBox.Location = new System.Drawing.Point(6, 19);
            this.allOutputsCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13262);
            this.allOutputsCheckBox.Size = new System.Drawing.Size(80, 17);
            this.allOutputsCheckBox.TabIndex = 8;
            this.allOutputsCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(13290);
            this.allOutputsCheckBox.UseVisualStyleBackColor = true;
            this.allOutputsCheckBox.CheckedChanged += new System.EventHandler(this.OnAllOutputsChanged);
            // 
            // outputBoxesGroup
            // 
            this.outputBoxesGroup.Controls.Add(this.secondOutputInfoButton);
            this.outputBoxesGroup.Controls.Add(this.fifthOutputInfoButton);
            this.outputBoxesGroup.Controls.Add(this.fifthOutputCheckBox);
            this.outputBoxesGroup.Controls.Add(this.fourthOutputCheckBox);
            this.outputBoxesGroup.Controls.Add(this.thirdOutputCheckBox);
            this.outputBoxesGroup.Controls.Add(this.secondOutputCheckBox);
            this.outputBoxesGroup.Controls.Add(this.firstOutputCheckBox);
            this.outputBoxesGroup.Location = new System.Drawing.Point(6, 22);
            this.outputBoxesGroup.Name = StringLookup.Lookup.PbscgXbwDO(13314);
            this.outputBoxesGroup.Size = new System.Drawing.Size(143, 134);
            this.outputBoxesGroup.TabIndex = 0;
            this.outputBoxesGroup.TabStop = false;
            // 
            // secondOutputInfoButton
            // 
            this.secondOutputInfoButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.secondOutputInfoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.secondOutputInfoButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondOutputInfoButton.Location = new System.Drawing.Point(116, 16);
            this.secondOutputInfoButton.Name = StringLookup.Lookup.PbscgXbwDO(13344);
            this.secondOutputInfoButton.Size = new System.Drawing.Size(21, 21);
            this.secondOutputInfoButton.TabIndex = 26;
            this.secondOutputInfoButton.TabStop = false;
            this.secondOutputInfoButton.UseVisualStyleBackColor = true;
            this.secondOutputInfoButton.Click += new System.EventHandler(this.ConfirmAndStart);
            // 
            // fifthOutputInfoButton
            // 
            this.fifthOutputInfoButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.fifthOutputInfoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fifthOutputInfoButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fifthOutputInfoButton.Location = new System.Drawing.Point(116, 107);
            this.fifthOutputInfoButton.Name = StringLookup.Lookup.PbscgXbwDO(13362);
            this.fifthOutputInfoButton.Size = new System.Drawing.Size(21, 21);
            this.fifthOutputInfoButton.TabIndex = 25;
            this.fifthOutputInfoButton.TabStop = false;
            this.fifthOutputInfoButton.UseVisualStyleBackColor = true;
            this.fifthOutputInfoButton.Click += new System.EventHandler(this.OnPurchasePrompt);
            // 
            // fifthOutputCheckBox
            // 
            this.fifthOutputCheckBox.AutoSize = true;
            this.fifthOutputCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fifthOutputCheckBox.Location = new System.Drawing.Point(6, 111);
            this.fifthOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13378);
            this.fifthOutputCheckBox.Size = new System.Drawing.Size(95, 17);
            this.fifthOutputCheckBox.TabIndex = 7;
            this.fifthOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(13394);
            this.fifthOutputCheckBox.UseVisualStyleBackColor = true;
            this.fifthOutputCheckBox.CheckedChanged += new System.EventHandler(this.OnFifthOutputChanged);
            // 
            // fourthOutputCheckBox
            // 
            this.fourthOutputCheckBox.AutoSize = true;
            this.fourthOutputCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fourthOutputCheckBox.Location = new System.Drawing.Point(6, 42);
            this.fourthOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13424);
            this.fourthOutputCheckBox.Size = new System.Drawing.Size(56, 17);
            this.fourthOutputCheckBox.TabIndex = 6;
            this.fourthOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4372);
            this.fourthOutputCheckBox.UseVisualStyleBackColor = true;
            this.fourthOutputCheckBox.CheckedChanged += new System.EventHandler(this.OnFourthOutputChanged);
            // 
            // thirdOutputCheckBox
            // 
            this.thirdOutputCheckBox.AutoSize = true;
            this.thirdOutputCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thirdOutputCheckBox.Location = new System.Drawing.Point(6, 65);
            this.thirdOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13442);
            this.thirdOutputCheckBox.Size = new System.Drawing.Size(47, 17);
            this.thirdOutputCheckBox.TabIndex = 5;
            this.thirdOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4344);
            this.thirdOutputCheckBox.UseVisualStyleBackColor = true;
            this.thirdOutputCheckBox.CheckedChanged += new System.EventHandler(this.OnThirdOutputChanged);
            // 
            // secondOutputCheckBox
            // 
            this.secondOutputCheckBox.AutoSize = true;
            this.secondOutputCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondOutputCheckBox.Location = new System.Drawing.Point(6, 19);
            this.secondOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13460);
            this.secondOutputCheckBox.Size = new System.Drawing.Size(81, 17);
            this.secondOutputCheckBox.TabIndex = 4;
            this.secondOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4304);
            this.secondOutputCheckBox.UseVisualStyleBackColor = true;
            this.secondOutputCheckBox.CheckedChanged += new System.EventHandler(this.OnSecondOutputChanged);
            // 
            // firstOutputCheckBox
            // 
            this.firstOutputCheckBox.AutoSize = true;
            this.firstOutputCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstOutputCheckBox.Location = new System.Drawing.Point(6, 88);
            this.firstOutputCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(13478);
            this.firstOutputCheckBox.Size = new System.Drawing.Size(104, 17);
            this.firstOutputCheckBox.TabIndex = 3;
            this.firstOutputCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(4262);
            this.firstOutputCheckBox.UseVisualStyleBackColor = true;
            this.firstOutputCheckBox.CheckedChanged += new System.EventHandler(this.OnFirstOutputChanged);
            // 
            // ocrGroup
            // 
            this.ocrGroup.Controls.Add(this.pdfOptionsInfoButton);
            this.ocrGroup.Controls.Add(this.noiseRemovalGroup);
            this.ocrGroup.Controls.Add(this.pdfOptionsButton);
            this.ocrGroup.Controls.Add(this.ocrOptionsGroup);
            this.ocrGroup.Controls.Add(this.languageGroup);
            this.ocrGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ocrGroup.Location = new System.Drawing.Point(173, 192);
            this.ocrGroup.Name = StringLookup.Lookup.PbscgXbwDO(13514);
            this.ocrGroup.Size = new System.Drawing.Size(213, 273);
            this.ocrGroup.TabIndex = 2;
            this.ocrGroup.TabStop = false;
            this.ocrGroup.Text = StringLookup.Lookup.PbscgXbwDO(13538);
            // 
            // pdfOptionsInfoButton
            // 
            this.pdfOptionsInfoButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.pdfOptionsInfoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pdfOptionsInfoButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdfOptionsInfoButton.Location = new System.Drawing.Point(180, 242);
            this.pdfOptionsInfoButton.Name = StringLookup.Lookup.PbscgXbwDO(13556);
            this.pdfOptionsInfoButton.Size = new System.Drawing.Size(21, 21);
            this.pdfOptionsInfoButton.TabIndex = 27;
            this.pdfOptionsInfoButton.TabStop = false;
            this.pdfOptionsInfoButton.UseVisualStyleBackColor = true;
            this.pdfOptionsInfoButton.Click += new System.EventHandler(this.ShowPdfOptionsInfo);
            // 
            // noiseRemovalGroup
            // 
            this.noiseRemovalGroup.Controls.Add(this.noiseRemovalHelpButton);
            this.noiseRemovalGroup.Controls.Add(this.noiseScaleRightLabel);
            this.noiseRemovalGroup.Controls.Add(this.noiseScaleMiddleLabel);
            this.noiseRemovalGroup.Controls.Add(this.noiseScaleLeftLabel);
            this.noiseRemovalGroup.Controls.Add(this.noiseRemovalLabel);
            this.noiseRemovalGroup.Controls.Add(this.noiseRemovalTrackBar);
            this.noiseRemovalGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noiseRemovalGroup.Location = new System.Drawing.Point(6, 135);
            this.noiseRemovalGroup.Name = StringLookup.Lookup.PbscgXbwDO(13586);
            this.noiseRemovalGroup.Size = new System.Drawing.Size(201, 101);
            this.noiseRemovalGroup.TabIndex = 3;
            this.noiseRemovalGroup.TabStop = false;
            this.noiseRemovalGroup.Text = StringLookup.Lookup.PbscgXbwDO(13606);
            // 
            // noiseRemovalHelpButton
            // 
            this.noiseRemovalHelpButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.noiseRemovalHelpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.noiseRemovalHelpButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noiseRemovalHelpButton.Location = new System.Drawing.Point(174, 62);
            this.noiseRemovalHelpButton.Name = StringLookup.Lookup.PbscgXbwDO(13652);
            this.noiseRemovalHelpButton.Size = new System.Drawing.Size(21, 21);
            this.noiseRemovalHelpButton.TabIndex = 25;
            this.noiseRemovalHelpButton.TabStop = false;
            this.noiseRemovalHelpButton.UseVisualStyleBackColor = true;
            this.noiseRemovalHelpButton.Click += new System.EventHandler(this.ShowNoiseRemovalHelp);
            // 
            // noiseScaleRightLabel
            // 
            this.noiseScaleRightLabel.AutoSize = true;
            this.noiseScaleRightLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noiseScaleRightLabel.Location = new System.Drawing.Point(139, 38);
            this.noiseScaleRightLabel.Name = StringLookup.Lookup.PbscgXbwDO(13672);
            this.noiseScaleRightLabel.Size = new System.Drawing.Size(29, 13);
            this.noiseScaleRightLabel.TabIndex = 30;
            this.noiseScaleRightLabel.Text = StringLookup.Lookup.PbscgXbwDO(13690);
            // 
            // noiseScaleMiddleLabel
            // 
            this.noiseScaleMiddleLabel.AutoSize = true;
            this.noiseScaleMiddleLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noiseScaleMiddleLabel.Location = new System.Drawing.Point(64, 38);
            this.noiseScaleMiddleLabel.Name = StringLookup.Lookup.PbscgXbwDO(13702);
            this.noiseScaleMiddleLabel.Size = new System.Drawing.Size(44, 13);
            this.noiseScaleMiddleLabel.TabIndex = 29;
            this.noiseScaleMiddleLabel.Text = StringLookup.Lookup.PbscgXbwDO(13724);
            // 
            // noiseScaleLeftLabel
            // 
            this.noiseScaleLeftLabel.AutoSize = true;
            this.noiseScaleLeftLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noiseScaleLeftLabel.Location = new System.Drawing.Point(6, 38);
            this.noiseScaleLeftLabel.Name = StringLookup.Lookup.PbscgXbwDO(13740);
            this.noiseScaleLeftLabel.Size = new System.Drawing.Size(41, 13);
            this.noiseScaleLeftLabel.TabIndex = 28;
            this.noiseScaleLeftLabel.Text = StringLookup.Lookup.PbscgXbwDO(13764);
            // 
            // noiseRemovalLabel
            // 
            this.noiseRemovalLabel.AutoSize = true;
            this.noiseRemovalLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noiseRemovalLabel.Location = new System.Drawing.Point(6, 16);
            this.noiseRemovalLabel.Name = StringLookup.Lookup.PbscgXbwDO(13782);
            this.noiseRemovalLabel.Size = new System.Drawing.Size(189, 13);
            this.noiseRemovalLabel.TabIndex = 4;
            this.noiseRemovalLabel.Text = StringLookup.Lookup.PbscgXbwDO(13810);
            // 
            // noiseRemovalTrackBar
            // 
            this.noiseRemovalTrackBar.LargeChange = 1;
            this.noiseRemovalTrackBar.Location = new System.Drawing.Point(6, 54);
            this.noiseRemovalTrackBar.Maximum = 4;
            this.noiseRemovalTrackBar.Name = StringLookup.Lookup.PbscgXbwDO(13896);
            this.noiseRemovalTrackBar.Size = new System.Drawing.Size(162, 45);
            this.noiseRemovalTrackBar.TabIndex = 3;
            this.noiseRemovalTrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.noiseRemovalTrackBar.Scroll += new System.EventHandler(this.OnNoiseRemovalScroll);
            this.noiseRemovalTrackBar.ValueChanged += new System.EventHandler(this.OnNoiseRemovalChanged);
            // 
            // pdfOptionsButton
            // 
            this.pdfOptionsButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pdfOptionsButton.Location = new System.Drawing.Point(12, 240);
            this.pdfOptionsButton.Name = StringLookup.Lookup.PbscgXbwDO(13926);
            this.pdfOptionsButton.Size = new System.Drawing.Size(162, 25);
            this.pdfOptionsButton.TabIndex = 0;
            this.pdfOptionsButton.Text = StringLookup.Lookup.PbscgXbwDO(13956);
            this.pdfOptionsButton.UseVisualStyleBackColor = true;
            this.pdfOptionsButton.Click += new System.EventHandler(this.ShowPdfOptions);
            // 
            // ocrOptionsGroup
            // 
            this.ocrOptionsGroup.Controls.Add(this.secondOcrOptionCheckBox);
            this.ocrOptionsGroup.Controls.Add(this.firstOcrOptionCheckBox);
            this.ocrOptionsGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ocrOptionsGroup.Location = new System.Drawing.Point(6, 87);
            this.ocrOptionsGroup.Name = StringLookup.Lookup.PbscgXbwDO(14006);
            this.ocrOptionsGroup.Size = new System.Drawing.Size(201, 42);
            this.ocrOptionsGroup.TabIndex = 2;
            this.ocrOptionsGroup.TabStop = false;
            this.ocrOptionsGroup.Text = StringLookup.Lookup.PbscgXbwDO(14038);
            // 
            // secondOcrOptionCheckBox
            // 
            this.secondOcrOptionCheckBox.AutoSize = true;
            this.secondOcrOptionCheckBox.Checked = true;
            this.secondOcrOptionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.secondOcrOptionCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondOcrOptionCheckBox.Location = new System.Drawing.Point(130, 19);
            this.secondOcrOptionCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(14070);
            this.secondOcrOptionCheckBox.Size = new System.Drawing.Size(65, 17);
            this.secondOcrOptionCheckBox.TabIndex = 1;
            this.secondOcrOptionCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(14092);
            this.secondOcrOptionCheckBox.UseVisualStyleBackColor = true;
            this.secondOcrOptionCheckBox.CheckedChanged += new System.EventHandler(this.OnSecondOcrOptionChanged);
            // 
            // firstOcrOptionCheckBox
            // 
            this.firstOcrOptionCheckBox.AutoSize = true;
            this.firstOcrOptionCheckBox.Checked = true;
            this.firstOcrOptionCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.firstOcrOptionCheckBox.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstOcrOptionCheckBox.Location = new System.Drawing.Point(6, 19);
            this.firstOcrOptionCheckBox.Name = StringLookup.Lookup.PbscgXbwDO(14108);
            this.firstOcrOptionCheckBox.Size = new System.Drawing.Size(83, 17);
            this.firstOcrOptionCheckBox.TabIndex = 0;
            this.firstOcrOptionCheckBox.Text = StringLookup.Lookup.PbscgXbwDO(14138);
            this.firstOcrOptionCheckBox.UseVisualStyleBackColor = true;
            this.firstOcrOptionCheckBox.CheckedChanged += new System.EventHandler(this.OnFirstOcrOptionChanged);
            // 
            // languageGroup
            // 
            this.languageGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.languageGroup.Controls.Add(this.languageInfoButton);
            this.languageGroup.Controls.Add(this.languageBox);
            this.languageGroup.Controls.Add(this.languageLabel);
            this.languageGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageGroup.Location = new System.Drawing.Point(6, 22);
            this.languageGroup.Name = StringLookup.Lookup.PbscgXbwDO(14164);
            this.languageGroup.Size = new System.Drawing.Size(201, 59);
            this.languageGroup.TabIndex = 1;
            this.languageGroup.TabStop = false;
            this.languageGroup.Text = StringLookup.Lookup.PbscgXbwDO(14190);
            // 
            // languageInfoButton
            // 
            this.languageInfoButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.languageInfoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.languageInfoButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageInfoButton.Location = new System.Drawing.Point(174, 32);
            this.languageInfoButton.Name = StringLookup.Lookup.PbscgXbwDO(14210);
            this.languageInfoButton.Size = new System.Drawing.Size(21, 21);
            this.languageInfoButton.TabIndex = 23;
            this.languageInfoButton.TabStop = false;
            this.languageInfoButton.UseVisualStyleBackColor = true;
            this.languageInfoButton.Click += new System.EventHandler(this.ShowAbout);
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
            this.languageBox.SelectedIndexChanged += new System.EventHandler(this.OnLanguageChanged);
            // 
            // languageLabel
            // 
            this.languageLabel.AutoSize = true;
            this.languageLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel.Location = new System.Drawing.Point(3, 16);
            this.languageLabel.Name = StringLookup.Lookup.PbscgXbwDO(15048);
            this.languageLabel.Size = new System.Drawing.Size(137, 13);
            this.languageLabel.TabIndex = 0;
            this.languageLabel.Text = StringLookup.Lookup.PbscgXbwDO(15074);
            // 
            // outputFolderChoiceGroup
            // 
            this.outputFolderChoiceGroup.Controls.Add(this.chosenFolderRadio);
            this.outputFolderChoiceGroup.Controls.Add(this.sourceFolderRadio);
            this.outputFolderChoiceGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputFolderChoiceGroup.Location = new System.Drawing.Point(12, 471);
            this.outputFolderChoiceGroup.Name = StringLookup.Lookup.PbscgXbwDO(15136);
            this.outputFolderChoiceGroup.Size = new System.Drawing.Size(374, 42);
            this.outputFolderChoiceGroup.TabIndex = 2;
            this.outputFolderChoiceGroup.TabStop = false;
            this.outputFolderChoiceGroup.Text = StringLookup.Lookup.PbscgXbwDO(15160);
            // 
            // chosenFolderRadio
            // 
            this.chosenFolderRadio.AutoSize = true;
            this.chosenFolderRadio.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chosenFolderRadio.Location = new System.Drawing.Point(190, 17);
            this.chosenFolderRadio.Name = StringLookup.Lookup.PbscgXbwDO(15200);
            this.chosenFolderRadio.Size = new System.Drawing.Size(144, 17);
            this.chosenFolderRadio.TabIndex = 44;
            this.chosenFolderRadio.Text = StringLookup.Lookup.PbscgXbwDO(15232);
            this.chosenFolderRadio.UseVisualStyleBackColor = true;
            this.chosenFolderRadio.CheckedChanged += new System.EventHandler(this.OnChosenFolderChanged);
            // 
            // sourceFolderRadio
            // 
            this.sourceFolderRadio.AutoSize = true;
            this.sourceFolderRadio.Checked = true;
            this.sourceFolderRadio.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sourceFolderRadio.Location = new System.Drawing.Point(6, 17);
            this.sourceFolderRadio.Name = StringLookup.Lookup.PbscgXbwDO(15290);
            this.sourceFolderRadio.Size = new System.Drawing.Size(146, 17);
            this.sourceFolderRadio.TabIndex = 43;
            this.sourceFolderRadio.TabStop = true;
            this.sourceFolderRadio.Text = StringLookup.Lookup.PbscgXbwDO(15322);
            this.sourceFolderRadio.UseVisualStyleBackColor = true;
            this.sourceFolderRadio.CheckedChanged += new System.EventHandler(this.OnSourceFolderChanged);
            // 
            // previewGroup
            // 
            this.previewGroup.Controls.Add(this.pageButtonsPanel);
            this.previewGroup.Controls.Add(this.PreviewPictureBox);
            this.previewGroup.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previewGroup.Location = new System.Drawing.Point(392, 134);
            this.previewGroup.Name = StringLookup.Lookup.PbscgXbwDO(15378);
            this.previewGroup.Size = new System.Drawing.Size(307, 379);
            this.previewGroup.TabIndex = 3;
            this.previewGroup.TabStop = false;
            this.previewGroup.Text = StringLookup.Lookup.PbscgXbwDO(15406);
            // 
            // pageButtonsPanel
            // 
            this.pageButtonsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pageButtonsPanel.Controls.Add(this.pagePositionLabel);
            this.pageButtonsPanel.Controls.Add(this.previousPageButton);
            this.pageButtonsPanel.Controls.Add(this.nextPageButton);
            this.pageButtonsPanel.Controls.Add(this.firstPageButton);
            this.pageButtonsPanel.Controls.Add(this.lastPageButton);
            this.pageButtonsPanel.Enabled = false;
            this.pageButtonsPanel.Location = new System.Drawing.Point(6, 348);
            this.pageButtonsPanel.Name = StringLookup.Lookup.PbscgXbwDO(15448);
            this.pageButtonsPanel.Size = new System.Drawing.Size(295, 25);
            this.pageButtonsPanel.TabIndex = 35;
            // 
            // pagePositionLabel
            // 
            this.pagePositionLabel.BackColor = System.Drawing.SystemColors.Window;
            this.pagePositionLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pagePositionLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pagePositionLabel.Location = new System.Drawing.Point(58, -1);
            this.pagePositionLabel.Name = StringLookup.Lookup.PbscgXbwDO(15482);
            this.pagePositionLabel.Size = new System.Drawing.Size(177, 25);
            this.pagePositionLabel.TabIndex = 35;
            this.pagePositionLabel.Text = StringLookup.Lookup.PbscgXbwDO(12146);
            this.pagePositionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // previousPageButton
            // 
            this.previousPageButton.AutoSize = true;
            this.previousPageButton.Enabled = false;
            this.previousPageButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previousPageButton.Location = new System.Drawing.Point(28, -1);
            this.previousPageButton.Name = StringLookup.Lookup.PbscgXbwDO(15520);
            this.previousPageButton.Size = new System.Drawing.Size(31, 25);
            this.previousPageButton.TabIndex = 42;
            this.previousPageButton.Text = StringLookup.Lookup.PbscgXbwDO(15554);
            this.previousPageButton.UseVisualStyleBackColor = true;
            this.previousPageButton.Click += new System.EventHandler(this.GoToPreviousPage);
            // 
            // nextPageButton
            // 
            this.nextPageButton.AutoSize = true;
            this.nextPageButton.Enabled = false;
            this.nextPageButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nextPageButton.Location = new System.Drawing.Point(234, -1);
            this.nextPageButton.Name = StringLookup.Lookup.PbscgXbwDO(15560);
            this.nextPageButton.Size = new System.Drawing.Size(31, 25);
            this.nextPageButton.TabIndex = 41;
            this.nextPageButton.Text = StringLookup.Lookup.PbscgXbwDO(15596);
            this.nextPageButton.UseVisualStyleBackColor = true;
            this.nextPageButton.Click += new System.EventHandler(this.GoToNextPage);
            // 
            // firstPageButton
            // 
            this.firstPageButton.AutoSize = true;
            this.firstPageButton.Enabled = false;
            this.firstPageButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstPageButton.Location = new System.Drawing.Point(-1, -1);
            this.firstPageButton.Name = StringLookup.Lookup.PbscgXbwDO(15602);
            this.firstPageButton.Size = new System.Drawing.Size(31, 25);
            this.firstPageButton.TabIndex = 39;
            this.firstPageButton.Text = StringLookup.Lookup.PbscgXbwDO(15638);
            this.firstPageButton.UseVisualStyleBackColor = true;
            this.firstPageButton.Click += new System.EventHandler(this.GoToFirstPage);
            // 
            // lastPageButton
            // 
            this.lastPageButton.AutoSize = true;
            this.lastPageButton.Enabled = false;
            this.lastPageButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastPageButton.Location = new System.Drawing.Point(263, -1);
            this.lastPageButton.Name = StringLookup.Lookup.PbscgXbwDO(15646);
            this.lastPageButton.Size = new System.Drawing.Size(31, 25);
            this.lastPageButton.TabIndex = 38;
            this.lastPageButton.Text = StringLookup.Lookup.PbscgXbwDO(15678);
            this.lastPageButton.UseVisualStyleBackColor = true;
            this.lastPageButton.Click += new System.EventHandler(this.GoToLastPage);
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
            // openOutputsGroup
            // 
            this.openOutputsGroup.Controls.Add(this.openOutputsInfoButton);
            this.openOutputsGroup.Controls.Add(this.openOutputCheckBox);
            this.openOutputsGroup.Location = new System.Drawing.Point(12, 410);
            this.openOutputsGroup.Name = StringLookup.Lookup.PbscgXbwDO(15762);
            this.openOutputsGroup.Size = new System.Drawing.Size(155, 55);
            this.openOutputsGroup.TabIndex = 28;
            this.openOutputsGroup.TabStop = false;
            // 
            // openOutputsInfoButton
            // 
            this.openOutputsInfoButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.openOutputsInfoButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.openOutputsInfoButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openOutputsInfoButton.Location = new System.Drawing.Point(128, 22);
            this.openOutputsInfoButton.Name = StringLookup.Lookup.PbscgXbwDO(15790);
            this.openOutputsInfoButton.Size = new System.Drawing.Size(21, 21);
            this.openOutputsInfoButton.TabIndex = 25;
            this.openOutputsInfoButton.TabStop = false;
            this.openOutputsInfoButton.UseVisualStyleBackColor = true;
            this.openOutputsInfoButton.Click += new System.EventHandler(this.ShowOpenOutputsInfo);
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
            // outputFolderGroup
            // 
            this.outputFolderGroup.Controls.Add(this.outputFolderLabel);
            this.outputFolderGroup.Location = new System.Drawing.Point(12, 519);
            this.outputFolderGroup.Name = StringLookup.Lookup.PbscgXbwDO(15918);
            this.outputFolderGroup.Size = new System.Drawing.Size(687, 48);
            this.outputFolderGroup.TabIndex = 30;
            this.outputFolderGroup.TabStop = false;
            this.outputFolderGroup.Text = StringLookup.Lookup.PbscgXbwDO(15948);
            // 
            // outputFolderLabel
            // 
            this.outputFolderLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.outputFolderLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputFolderLabel.Location = new System.Drawing.Point(6, 16);
            this.outputFolderLabel.Name = StringLookup.Lookup.PbscgXbwDO(15984);
            this.outputFolderLabel.Size = new System.Drawing.Size(675, 22);
            this.outputFolderLabel.TabIndex = 30;
            this.outputFolderLabel.Text = StringLookup.Lookup.PbscgXbwDO(10652);
            // 
            // purchaseButton
            // 
            this.purchaseButton.AutoSize = true;
            this.purchaseButton.BackgroundImage = global::Image_to_OCR_Converter.Properties.Resources.PurchaseIcon;
            this.purchaseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.purchaseButton.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.purchaseButton.Location = new System.Drawing.Point(6, 13);
            this.purchaseButton.Name = StringLookup.Lookup.PbscgXbwDO(16014);
            this.purchaseButton.Size = new System.Drawing.Size(295, 27);
            this.purchaseButton.TabIndex = 32;
            this.purchaseButton.Text = StringLookup.Lookup.PbscgXbwDO(16040);
            this.purchaseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.purchaseButton.UseVisualStyleBackColor = true;
            this.purchaseButton.Click += new System.EventHandler(this.ShowConfirmationDialog);
            // 
            // purchaseGroup
            // 
            this.purchaseGroup.Controls.Add(this.purchaseButton);
            this.purchaseGroup.Location = new System.Drawing.Point(392, 81);
            this.purchaseGroup.Name = StringLookup.Lookup.PbscgXbwDO(16110);
            this.purchaseGroup.Size = new System.Drawing.Size(307, 47);
            this.purchaseGroup.TabIndex = 100;
            this.purchaseGroup.TabStop = false;
            // 
            // sourceFileGroup
            // 
            this.sourceFileGroup.Controls.Add(this.sourceFileLabel);
            this.sourceFileGroup.Location = new System.Drawing.Point(12, 27);
            this.sourceFileGroup.Name = StringLookup.Lookup.PbscgXbwDO(16136);
            this.sourceFileGroup.Size = new System.Drawing.Size(687, 48);
            this.sourceFileGroup.TabIndex = 32;
            this.sourceFileGroup.TabStop = false;
            // 
            // sourceFileLabel
            // 
            this.sourceFileLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sourceFileLabel.Font = new System.Drawing.Font(StringLookup.Lookup.PbscgXbwDO(174), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sourceFileLabel.Location = new System.Drawing.Point(6, 16);
            this.sourceFileLabel.Name = StringLookup.Lookup.PbscgXbwDO(330);
            this.sourceFileLabel.Size = new System.Drawing.Size(675, 22);
            this.sourceFileLabel.TabIndex = 30;
            this.sourceFileLabel.Text = StringLookup.Lookup.PbscgXbwDO(16154);
            this.sourceFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // registrationTimer
            // 
            this.registrationTimer.Interval = 5000;
            this.registrationTimer.Tick += new System.EventHandler(this.OnFormShown);
            // 
            // progressTimer
            // 
            this.progressTimer.Interval = 1000;
            this.progressTimer.Tick += new System.EventHandler(this.UpdateProgress);
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registerMenuItem,
            this.fileMenuItem,
            this.helpMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = StringLookup.Lookup.PbscgXbwDO(16334);
            this.mainMenu.Size = new System.Drawing.Size(711, 24);
            this.mainMenu.TabIndex = 101;
            this.mainMenu.Text = StringLookup.Lookup.PbscgXbwDO(16350);
            // 
            // registerMenuItem
            // 
            this.registerMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.RegisterIcon;
            this.registerMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16374);
            this.registerMenuItem.Size = new System.Drawing.Size(77, 20);
            this.registerMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16398);
            this.registerMenuItem.Click += new System.EventHandler(this.ShowRegisterForm);
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.convertMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.FileMenuIcon;
            this.fileMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16418);
            this.fileMenuItem.Size = new System.Drawing.Size(53, 20);
            this.fileMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16434);
            // 
            // openMenuItem
            // 
            this.openMenuItem.Enabled = false;
            this.openMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.OpenMenuIcon;
            this.openMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16446);
            this.openMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16462);
            this.openMenuItem.Click += new System.EventHandler(this.OnOpenMenuClick);
            // 
            // convertMenuItem
            // 
            this.convertMenuItem.Enabled = false;
            this.convertMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.ConvertMenuIcon;
            this.convertMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16474);
            this.convertMenuItem.Size = new System.Drawing.Size(103, 22);
            this.convertMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16490);
            this.convertMenuItem.Click += new System.EventHandler(this.OnConvertMenuClick);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.ExitIcon;
            this.exitMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16502);
            this.exitMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16518);
            this.exitMenuItem.Click += new System.EventHandler(this.OnExitClick);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseMenuItem,
            this.helpRegisterMenuItem,
            this.makerPageMenuItem,
            this.registrationInfoMenuItem});
            this.helpMenuItem.Image = global::Image_to_OCR_Converter.Properties.Resources.HelpIcon;
            this.helpMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16530);
            this.helpMenuItem.Size = new System.Drawing.Size(60, 20);
            this.helpMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(3090);
            // 
            // purchaseMenuItem
            // 
            this.purchaseMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16546);
            this.purchaseMenuItem.Size = new System.Drawing.Size(144, 22);
            this.purchaseMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16570);
            this.purchaseMenuItem.Click += new System.EventHandler(this.OpenPurchasePage);
            // 
            // helpRegisterMenuItem
            // 
            this.helpRegisterMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16600);
            this.helpRegisterMenuItem.Size = new System.Drawing.Size(144, 22);
            this.helpRegisterMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16398);
            this.helpRegisterMenuItem.Click += new System.EventHandler(this.OnHelpRegisterClick);
            // 
            // makerPageMenuItem
            // 
            this.makerPageMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16640);
            this.makerPageMenuItem.Size = new System.Drawing.Size(144, 22);
            this.makerPageMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16662);
            this.makerPageMenuItem.Click += new System.EventHandler(this.OpenMakerPage);
            // 
            // registrationInfoMenuItem
            // 
            this.registrationInfoMenuItem.Name = StringLookup.Lookup.PbscgXbwDO(16680);
            this.registrationInfoMenuItem.Size = new System.Drawing.Size(144, 22);
            this.registrationInfoMenuItem.Text = StringLookup.Lookup.PbscgXbwDO(16698);
            this.registrationInfoMenuItem.Click += new System.EventHandler(this.ShowRegistrationInfo);
            // 
            // pageRenderWorker
            // 
            this.pageRenderWorker.WorkerSupportsCancellation = true;
            this.pageRenderWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RenderPdfPage);
            this.pageRenderWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnPageRenderCompleted);
            // 
            // conversionWorker
            // 
            this.conversionWorker.WorkerSupportsCancellation = true;
            this.conversionWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ConvertPages);
            this.conversionWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnConversionCompleted);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 579);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.sourceFileGroup);
            this.Controls.Add(this.purchaseGroup);
            this.Controls.Add(this.outputFolderGroup);
            this.Controls.Add(this.openOutputsGroup);
            this.Controls.Add(this.previewGroup);
            this.Controls.Add(this.outputFolderChoiceGroup);
            this.Controls.Add(this.ocrGroup);
            this.Controls.Add(this.outputsGroup);
            this.Controls.Add(this.convertGroup);
            this.Controls.Add(this.openGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = StringLookup.Lookup.PbscgXbwDO(16712);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringLookup.Lookup.PbscgXbwDO(6736);
            this.Activated += new System.EventHandler(this.OnFormActivated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CleanupTempFiles);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.openGroup.ResumeLayout(false);
            this.convertGroup.ResumeLayout(false);
            this.outputsGroup.ResumeLayout(false);
            this.allOutputsGroup.ResumeLayout(false);
            this.allOutputsGroup.PerformLayout();
            this.outputBoxesGroup.ResumeLayout(false);
            this.outputBoxesGroup.PerformLayout();
            this.ocrGroup.ResumeLayout(false);
            this.noiseRemovalGroup.ResumeLayout(false);
            this.noiseRemovalGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noiseRemovalTrackBar)).EndInit();
            this.ocrOptionsGroup.ResumeLayout(false);
            this.ocrOptionsGroup.PerformLayout();
            this.languageGroup.ResumeLayout(false);
            this.languageGroup.PerformLayout();
            this.outputFolderChoiceGroup.ResumeLayout(false);
            this.outputFolderChoiceGroup.PerformLayout();
            this.previewGroup.ResumeLayout(false);
            this.pageButtonsPanel.ResumeLayout(false);
            this.pageButtonsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewPictureBox)).EndInit();
            this.openOutputsGroup.ResumeLayout(false);
            this.outputFolderGroup.ResumeLayout(false);
            this.purchaseGroup.ResumeLayout(false);
            this.purchaseGroup.PerformLayout();
            this.sourceFileGroup.ResumeLayout(false);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
