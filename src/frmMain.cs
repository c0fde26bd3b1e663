/*
 * Main window of the converter: it lets the user pick a PDF or image file, checks that the file
 * can be read, counts its pages and draws one page into the preview. OnOpenClick disables the
 * controls, tests the file (asking for a PDF password when the first read is refused), stores the
 * password and a render resolution, gets the page count from GetPageCount, and only then calls
 * ShowPage(0) and re-enables the controls. ShowPage renders non-PDF pages itself with FreeImage.
 * For PDF pages it starts pageRenderWorker, waits behind a modal progress window and then waits
 * for the page file. The state these methods share is openFileDialog.FileName, pdfPassword,
 * pageCount and currentPage. A connection check runs while the form is being built, and
 * OnFormShown uses its result to decide whether the registration check runs.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Xml;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using System.ComponentModel;
using IWshRuntimeLibrary;
using wia = WIA;
using FreeImageAPI;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Set only when a PDF is opened: 72 for large first pages and 150 otherwise.
        /// </summary>
        int pdfPageDpi;
        /// <summary>
        /// Zero-based index of the page in the preview, set first thing in ShowPage.
        /// </summary>
        int currentPage;
        string parameters;
        /// <summary>
        /// Cleared at the start of each open and greater than 0 only after a file passed every
        /// check; ShowPage uses it for the position label and the page buttons.
        /// </summary>
        int pageCount;
        string fourthOutputPath;
        string ocrLanguage;
        string fifthOutputPath;
        /// <summary>
        /// Must be deletable before a new file is opened; OnOpenClick stops if a file is still at
        /// this path after the delete attempt.
        /// </summary>
        string tempImagePath;
        string thirdOutputPath;
        /// <summary>
        /// Reset to empty only on the PDF path of OnOpenClick; GetPageCount reads it only for PDF
        /// files.
        /// </summary>
        string pdfPassword;
        string scanFilePath;
        string firstOutputPath;
        string secondOutputPath;
        string wordPath;
        string noiseRemovalOption;
        string languageOption;
        string chunkTempPath;
        string wordPadPath;
        /// <summary>
        /// Target of the PNG that ShowPage writes for non-PDF pages.
        /// </summary>
        string previewImagePath;
        /// <summary>
        /// Prefix of the page files that ShowPage expects the PDF page render to produce.
        /// </summary>
        string baseFileName;
        uint conversionPage;
        string secondOcrOption = StringLookup.Lookup.GetString(1524);
        uint currentChunkStart;
        uint progressPercent;
        string outputsDescription;

        public static string sKey;
        static bool isTrialExpired;
        static string activationCode;
        string firstOcrOption = StringLookup.Lookup.GetString(1534);
        public static string sEMail;

        public static bool Cancelled;
        uint lastRenderedPage;
        public static bool Registered;
        string savedDefaultPrinter;
        public static string sTempPath;
        string converterPath;

        public static bool frmActivated;

        static bool isLicenseChecked;

        public static bool SetPDFSettings;
        public static bool optPDFConvert;
        public static string sLicenseFile;

        static string machineId;

        public static Process Process;

        static XmlDocument settingsDocument;

        /// <summary>
        /// Replaced by a new instance before each PDF page render in ShowPage.
        /// </summary>
        frmProgress pageRenderProgressForm = new frmProgress();
        /// <summary>
        /// Set once while the form is built, before InitializeComponent runs, from the connection
        /// check below; OnFormShown runs the registration check only when it is true.
        /// </summary>
        bool isSetupComplete = CheckSetupComplete();
        frmProgress conversionProgressForm = new frmProgress();

        public static readonly string sUniversalConverterPrinterName;
        readonly static string defaultPrinterName;
        public static readonly Uri urlPurchase;
        readonly static Uri supportUri;

        IContainer components = null;
        GroupBox openGroup;
        Button openButton;
        Button scanButton;
        GroupBox convertGroup;
        Button convertButton;
        GroupBox outputsGroup;
        GroupBox ocrGroup;
        GroupBox outputFolderChoiceGroup;
        TrackBar noiseRemovalTrackBar;
        GroupBox allOutputsGroup;
        GroupBox languageGroup;
        GroupBox ocrOptionsGroup;
        GroupBox noiseRemovalGroup;
        CheckBox allOutputsCheckBox;
        GroupBox previewGroup;
        PictureBox PreviewPictureBox;
        Label languageLabel;
        ComboBox languageBox;
        Button languageButton;
        CheckBox firstOcrOptionCheckBox;
        CheckBox secondOcrOptionCheckBox;
        Button allOutputsInfoButton;
        Button languageInfoButton;
        GroupBox outputBoxesGroup;
        Button secondOutputInfoButton;
        Button fifthOutputInfoButton;
        CheckBox fifthOutputCheckBox;
        CheckBox fourthOutputCheckBox;
        CheckBox thirdOutputCheckBox;
        CheckBox secondOutputCheckBox;
        CheckBox firstOutputCheckBox;
        Label noiseRemovalLabel;
        Button pdfOptionsButton;
        Button pdfOptionsInfoButton;
        GroupBox openOutputsGroup;
        CheckBox openOutputCheckBox;
        Label noiseScaleLeftLabel;
        Label noiseScaleMiddleLabel;
        Label noiseScaleRightLabel;
        GroupBox outputFolderGroup;
        Label outputFolderLabel;
        Button noiseRemovalHelpButton;
        Button openOutputsInfoButton;
        Button purchaseButton;
        GroupBox purchaseGroup;
        GroupBox sourceFileGroup;
        Label sourceFileLabel;
        Panel pageButtonsPanel;
        Button previousPageButton;
        Button nextPageButton;
        Button firstPageButton;
        Button lastPageButton;
        Label pagePositionLabel;
        FolderBrowserDialog folderDialog;
        System.Windows.Forms.Timer registrationTimer;
        System.Windows.Forms.Timer progressTimer;
        OpenFileDialog openFileDialog;
        MenuStrip mainMenu;
        ToolStripMenuItem registerMenuItem;
        ToolStripMenuItem fileMenuItem;
        ToolStripMenuItem openMenuItem;
        ToolStripMenuItem convertMenuItem;
        ToolStripMenuItem exitMenuItem;
        ToolStripMenuItem helpMenuItem;
        ToolStripMenuItem purchaseMenuItem;
        ToolStripMenuItem helpRegisterMenuItem;
        ToolStripMenuItem makerPageMenuItem;
        ToolStripMenuItem registrationInfoMenuItem;
        RadioButton sourceFolderRadio;
        RadioButton chosenFolderRadio;
        BackgroundWorker pageRenderWorker;
        BackgroundWorker conversionWorker;

        #region #MyCode

        [DllImport("Winspool.drv")]
        private static extern bool SetDefaultPrinter(string name);

        #region #Methods

        /// <summary>
        /// Returns whether wininet reports a connection; the flags written to the out parameter are
        /// not read here.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int connDescription, int ReservedValue);

        // - whether the machine is on line; false when that cannot be told
        private static bool CheckSetupComplete()
        {
            try
            {
                // Only the return value counts; the connection flags are dropped.
                int connDescription;
                return InternetGetConnectedState(out connDescription, 0);
            }
            catch (Exception)
            {
                // Any failure of the call, such as the DLL not loading, counts as off line.
                return false;
            }
        }

        #endregion

       #endregion

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The messages the program shows; a path or file name is added after the ones that end
        /// with a colon.
        /// </summary>
        public static class clsMessages
        {
            public const string sFileReadFail = "The file could not be read: ";
            public const string sFolderCreateFail = "A temporary folder or file could not be made or removed in: ";
            public const string sFolderLocateFail = "The output folder could not be found: ";
            public const string sFilesMissing = "Some of the program's files are missing. Please install the program again.";
            public const string sFileBusy = "The file is in use by another program: ";
            public const string sWriteFail = "The file could not be written: ";
            public const string sPermissionDenied = "The program may not write its licence file.";
            public const string sFatalErr = "An unexpected error stopped the program's start-up.";
        }

        // - the registration timer's check: the online answer decides the registration
        private void CheckRegistration()
        {
            // Copies the static flag as it stands at this moment; nothing is computed here.
            Registered = isLicenseChecked;
        }

        private void OnFormShown(object sender, EventArgs e)
        {
            // The check runs only when the machine was on line at start-up, the trial flag is
            // clear and the timer is still enabled.
            if (isSetupComplete && !isTrialExpired && registrationTimer.Enabled)
            {
                CheckRegistration();
            }
            // The timer is stopped whether or not the check ran, so it gets no further ticks after
            // the form is first shown.
            registrationTimer.Stop();

            // Unregistered users get the register menus forced back on and visible.
            if (!Registered)
            {
                registerMenuItem.Enabled = true;
                registerMenuItem.Visible = true;
                helpRegisterMenuItem.Enabled = true;
                helpRegisterMenuItem.Visible = true;
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            Text = Application.ProductName;
            // The purchase button caption is lookup string 1544 followed by the product name.
            purchaseButton.Text = StringLookup.Lookup.GetString(1544) + Application.ProductName;
            Icon = Properties.Resources.AppIcon;
        }

        private void OnPurchasePrompt(object sender, EventArgs e)
        {
            // The parts are joined with a blank line between each, and the product name goes
            // directly in front of lookup string 2076.
            string message = string.Concat(new string[]
            {
                StringLookup.Lookup.GetString(1570), Environment.NewLine, Environment.NewLine,
                StringLookup.Lookup.GetString(1790), Environment.NewLine, Environment.NewLine,
                Application.ProductName, StringLookup.Lookup.GetString(2076), Environment.NewLine, Environment.NewLine,
                StringLookup.Lookup.GetString(2434), Environment.NewLine, Environment.NewLine,
                StringLookup.Lookup.GetString(2944)
            });

            // The lookup string 3102 is passed to the shell only when the user chooses OK.
            if (MessageBox.Show(message, StringLookup.Lookup.GetString(3090), MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                System.Diagnostics.Process.Start(StringLookup.Lookup.GetString(3102));
            }
        }

        private void OnExitClick(object sender, EventArgs e)
        {
            ExitProgram();
        }

        // - the Exit item ends the program
        private void ExitProgram()
        {
            Close();
        }

        private void OnOpenMenuClick(object sender, EventArgs e)
        {
            // The menu items run the button handlers, so the menu and the buttons go through the
            // same code.
            openButton.PerformClick();
        }

        private void OnConvertMenuClick(object sender, EventArgs e)
        {
            convertButton.PerformClick();
        }

        private void OnOpenClick(object sender, EventArgs e)
        {
            // Controls are disabled and the count is cleared first, so every early return below
            // leaves the form disabled; only a complete open reaches SetControlStates(true).
            SetControlStates(false);
            pageCount = 0;

            // A new dialog is created on each open; its FileName after a successful open is the
            // file that ShowPage reads.
            openFileDialog = new OpenFileDialog();
            openFileDialog.FileName = null;
            openFileDialog.Filter = StringLookup.Lookup.GetString(3220);
            openFileDialog.Title = StringLookup.Lookup.GetString(3278);

            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                openFileDialog.FileName = null;
                return;
            }

            if (!System.IO.File.Exists(openFileDialog.FileName))
            {
                MessageBox.Show(clsMessages.sFileReadFail + openFileDialog.FileName);
                return;
            }

            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(sTempPath);

            // Delete errors are swallowed, and the second Exists check decides: if the old temp
            // image is still there, the open stops with a message.
            if (System.IO.File.Exists(tempImagePath))
            {
                try
                {
                    System.IO.File.Delete(tempImagePath);
                }
                catch (Exception)
                {
                }

                if (System.IO.File.Exists(tempImagePath))
                {
                    MessageBox.Show(string.Concat(new string[]
                    {
                        clsMessages.sFolderCreateFail, sTempPath, StringLookup.Lookup.GetString(3776),
                        Environment.NewLine, StringLookup.Lookup.GetString(3782)
                    }));
                    return;
                }
            }

            // A name without an extension is refused, since the choice between the PDF and image
            // paths rests on the extension.
            if (!Path.HasExtension(openFileDialog.FileName))
            {
                MessageBox.Show(clsMessages.sFileReadFail + openFileDialog.FileName);
                return;
            }

            // When the lower-cased, trimmed extension equals lookup string 3940, the file is read
            // with PdfReader; otherwise it is left to FreeImage.
            if (StringLookup.Lookup.GetString(3940) == Path.GetExtension(openFileDialog.FileName).ToLower().Trim())
            {
                pdfPassword = string.Empty;
                PdfReader reader = null;

                try
                {
                    // This reader only tests whether the file opens without a password, so it is
                    // closed at once.
                    reader = new PdfReader(openFileDialog.FileName);
                    reader.Close();
                }
                catch (iTextSharp.text.pdf.BadPasswordException)
                {
                    try
                    {
                        reader.Close();
                    }
                    catch
                    {
                    }

                    // A refused password opens frmPassword modally; leaving its password box empty
                    // ends the open as a read failure.
                    frmPassword passwordForm = new frmPassword();
                    passwordForm.sFile = openFileDialog.FileName;
                    passwordForm.ShowDialog(this);

                    if (string.IsNullOrEmpty(passwordForm.txtPassword.Text))
                    {
                        MessageBox.Show(clsMessages.sFileReadFail + openFileDialog.FileName);
                        return;
                    }

                    pdfPassword = passwordForm.txtPassword.Text;

                    try
                    {
                        // The password bytes are in PDFDocEncoding, as in frmPassword. Like the
                        // first reader, this one is closed at once.
                        reader = new PdfReader(openFileDialog.FileName, PdfEncodings.ConvertToBytes(pdfPassword, PdfObject.TEXT_PDFDOCENCODING));
                        reader.Close();
                    }
                    catch (Exception)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch
                        {
                        }
                        MessageBox.Show(clsMessages.sFileReadFail + openFileDialog.FileName);
                        return;
                    }
                }
                catch (Exception)
                {
                    // Any other failure of the first read ends the open with the read-failure
                    // message.
                    try
                    {
                        reader.Close();
                    }
                    catch
                    {
                    }
                    MessageBox.Show(clsMessages.sFileReadFail + openFileDialog.FileName);
                    return;
                }

                // The first page's width times height in PDF units picks the resolution; for
                // example, 612 x 792 = 484,704 is not above 2,073,600, so 150 is used, while 2000
                // x 1200 = 2,400,000 gives 72.
                bool isLargePage = 2073600 < Convert.ToInt32(reader.GetPageSize(1).Width * reader.GetPageSize(1).Height);
                if (isLargePage)
                {
                    pdfPageDpi = 72;
                }
                else
                {
                    pdfPageDpi = 150;
                }
            }

            // The password is passed along so that protected PDFs can be counted; a count of 0 or
            // less is treated as unreadable.
            pageCount = GetPageCount(openFileDialog.FileName, pdfPassword);

            if (pageCount <= 0)
            {
                MessageBox.Show(clsMessages.sFileReadFail + openFileDialog.FileName);
                return;
            }

            ShowPage(0);
            SetControlStates(true);
        }

        // - pages in a PDF or image file; 0 when it cannot be read
        private int GetPageCount(string file, string password)
        {
            // Starts as a null handle so the finally block can test it even when the failure comes
            // before the file is opened.
            FIMULTIBITMAP pages = default(FIMULTIBITMAP);
            try
            {
                if (StringLookup.Lookup.GetString(3940) == Path.GetExtension(file).ToLower().Trim())
                {
                    // The password is encoded in PDFDocEncoding, as in OnOpenClick; an empty
                    // password opens the file without one.
                    PdfReader reader = string.IsNullOrEmpty(password) ? new PdfReader(file) : new PdfReader(file, PdfEncodings.ConvertToBytes(password, PdfObject.TEXT_PDFDOCENCODING));
                    int count = reader.NumberOfPages;
                    reader.Close();
                    return count;
                }

                FREE_IMAGE_FORMAT format = FreeImage.GetFileType(file, 0);
                // TIFF, ICO and GIF can hold several pages. They are opened read-only, without
                // creating the file and without keeping the cache in memory.
                if (format == FREE_IMAGE_FORMAT.FIF_TIFF || format == FREE_IMAGE_FORMAT.FIF_ICO || format == FREE_IMAGE_FORMAT.FIF_GIF)
                {
                    pages = FreeImage.OpenMultiBitmap(format, file, false, true, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
                    return pages.IsNull ? 0 : FreeImage.GetPageCount(pages);
                }

                // Any other format FreeImage recognises counts as one page; an unknown format
                // counts as 0.
                return format == FREE_IMAGE_FORMAT.FIF_UNKNOWN ? 0 : 1;
            }
            catch (Exception)
            {
                // Every exception becomes 0, which OnOpenClick reports as a read failure.
                return 0;
            }
            finally
            {
                // The multi-page handle is closed here even after the return inside the try block.
                if (!pages.IsNull)
                    FreeImage.CloseMultiBitmap(pages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
            }
        }

        // - draw one page of the chosen file into the preview
        private void ShowPage(int page)
        {
            currentPage = page;
            string file = openFileDialog.FileName;
            FIBITMAP bitmap = default(FIBITMAP);
            FIMULTIBITMAP pages = default(FIMULTIBITMAP);

            try
            {
                // The old image is cleared first, so a failed render leaves the preview empty
                // rather than showing the previous page.
                if (PreviewPictureBox.Image != null)
                    PreviewPictureBox.Image = null;

                string pageFile = previewImagePath;
                if (StringLookup.Lookup.GetString(3940) == Path.GetExtension(file).ToLower().Trim())
                {
                    // A PDF page is rendered by the page renderer program, started by the worker
                    // while the progress window waits for it.
                    pageFile = string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604));
                    // A stale file from an earlier render is removed, so WaitForFile can only find
                    // the new one.
                    if (System.IO.File.Exists(pageFile))
                        System.IO.File.Delete(pageFile);
                    pageRenderProgressForm = new frmProgress();
                    pageRenderWorker.RunWorkerAsync();
                    // ShowDialog is skipped when the form has already been disposed, which would
                    // otherwise throw.
                    if (!pageRenderProgressForm.IsDisposed)
                        pageRenderProgressForm.ShowDialog(this);
                    // If the page file never appears, the exception jumps to the empty catch,
                    // leaving the preview blank.
                    if (!WaitForFile(pageFile))
                        throw new Exception();
                }
                else
                {
                    FREE_IMAGE_FORMAT format = FreeImage.GetFileType(file, 0);
                    if (format == FREE_IMAGE_FORMAT.FIF_TIFF || format == FREE_IMAGE_FORMAT.FIF_ICO || format == FREE_IMAGE_FORMAT.FIF_GIF)
                    {
                        pages = FreeImage.OpenMultiBitmap(format, file, false, true, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
                        // LockPage takes the same zero-based index as ShowPage.
                        bitmap = FreeImage.LockPage(pages, page);
                    }
                    else
                    {
                        bitmap = FreeImage.Load(format, file, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
                    }

                    // A null bitmap or a failed PNG save is turned into an exception and handled
                    // by the empty catch.
                    if (bitmap.IsNull || !FreeImage.Save(FREE_IMAGE_FORMAT.FIF_PNG, bitmap, pageFile, FREE_IMAGE_SAVE_FLAGS.DEFAULT))
                        throw new Exception();
                }

                // Read through memory, so the page file is not held open by the picture.
                PreviewPictureBox.Image = System.Drawing.Image.FromStream(new MemoryStream(System.IO.File.ReadAllBytes(pageFile)));
            }
            catch (Exception)
            {
            }
            finally
            {
                // A page locked from a multi-page file must be unlocked before the file is closed;
                // passing false means the file is not rewritten. A single loaded bitmap is
                // unloaded instead.
                if (!pages.IsNull)
                {
                    if (!bitmap.IsNull)
                        FreeImage.UnlockPage(pages, bitmap, false);
                    FreeImage.CloseMultiBitmap(pages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
                }
                else if (!bitmap.IsNull)
                {
                    FreeImage.Unload(bitmap);
                }
            }

            // The label is one-based: index 0 of 5 pages shows "1 / 5", with First and Previous
            // off and Next and Last on; index 4 shows "5 / 5", with Next and Last off.
            pagePositionLabel.Text = string.Concat(page + 1, " / ", pageCount);
            pagePositionLabel.Enabled = true;
            firstPageButton.Enabled = previousPageButton.Enabled = page > 0;
            nextPageButton.Enabled = lastPageButton.Enabled = page < pageCount - 1;
            pageButtonsPanel.Enabled = true;
            previewGroup.Enabled = true;
        }
    }
}
