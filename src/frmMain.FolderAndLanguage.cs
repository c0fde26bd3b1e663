/*
 * Handles the form's output-folder, output-checkbox and language events, and starts an external
 * program to render a PDF page. The output folder label comes from a folder picker, or from the
 * directory of the file chosen in openFileDialog. A language choice other than the first entry
 * needs a data file under the activationCode path of at least 60,000,000 bytes. The page render
 * passes the page, source file, base name and password to a program found under the same path.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using iTextSharp.text;
using iTextSharp.text.pdf;
using WIA;
using System.Media;
using FreeImageAPI;
using System.Management;


namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        #region event methods

        /// <summary>
        /// Only the chosen-folder choice uses a folder picker. A cancelled dialog, a blank path or a
        /// folder that does not exist leaves outputFolderLabel unchanged.
        /// </summary>
        private void OnChosenFolderChanged(object sender, EventArgs e)
        {
            // The handler also runs when the radio is unchecked; this guard skips that case.
            if (chosenFolderRadio.Checked)
            {
                // A new dialog is made on each run and kept in the folderDialog field.
                folderDialog = new FolderBrowserDialog();
                
                if (DialogResult.OK == folderDialog.ShowDialog())
                {
                    if (string.IsNullOrEmpty(folderDialog.SelectedPath))
                    {
                        // SelectedPath is null or empty at this point, so the message names no
                        // folder.
                        MessageBox.Show(clsMessages.sFolderLocateFail + folderDialog.SelectedPath);
                        return;
                    }

                    // Catches a whitespace-only path that passed the previous check; for example "
                    // " trims to empty.
                    if (string.IsNullOrEmpty(folderDialog.SelectedPath.Trim()))
                    {
                        MessageBox.Show(clsMessages.sFolderLocateFail + folderDialog.SelectedPath.Trim());
                        return;
                    }

                    // The trimmed path is both tested and stored, so "C:\out " is checked and
                    // shown as "C:\out".
                    if (!Directory.Exists(folderDialog.SelectedPath.Trim()))
                    {
                        MessageBox.Show(clsMessages.sFolderLocateFail + folderDialog.SelectedPath.Trim());
                        return;
                    }
                    else
                    {
                        outputFolderLabel.Text = folderDialog.SelectedPath.Trim();
                    }
                }
                else
                {
                    // The radio stays checked after a cancel, so picking it again raises no change
                    // event until another option is chosen.
                    return;
                }
            }
        }

        /// <summary>
        /// Sets the label to the directory of the chosen input file, or to fixed lookup text if no
        /// file has been picked yet.
        /// </summary>
        private void OnSourceFolderChanged(object sender, EventArgs e)
        {
            if (sourceFolderRadio.Checked)
            {
                if (string.IsNullOrEmpty(openFileDialog.FileName))
                {
                    outputFolderLabel.Text = StringLookup.Lookup.PbscgXbwDO(10652);
                    return;
                }

                // For example, a FileName of C:\scans\page.tif gives C:\scans.
                outputFolderLabel.Text = Path.GetDirectoryName(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// With firstOutputCheckBox off, allOutputsCheckBox is cleared when the other four outputs
        /// are off. With it on, allOutputsCheckBox is set only when the other four are on. Any mixed
        /// state leaves it as it is.
        /// </summary>
        private void OnFirstOutputChanged(object sender, EventArgs e)
        {
            if (!firstOutputCheckBox.Checked)
            {
                if (!secondOutputCheckBox.Checked && !thirdOutputCheckBox.Checked && !fourthOutputCheckBox.Checked && !fifthOutputCheckBox.Checked)
                {
                    allOutputsCheckBox.Checked = false;
                }
            }
            else
            {
                if (secondOutputCheckBox.Checked && thirdOutputCheckBox.Checked && fourthOutputCheckBox.Checked && fifthOutputCheckBox.Checked)
                {
                    allOutputsCheckBox.Checked = true;
                }
            }
        }

        private void OnLanguageChanged(object sender, EventArgs e)
        {
            if (languageBox.SelectedIndex > 0)
            {
                // sDataFile starts empty, so the first candidate is always tested. The second is
                // tested only when the first is missing, which gives the first priority.
                string sDataFile = string.Empty;

                if (string.IsNullOrEmpty(sDataFile) && File.Exists(Path.Combine(activationCode, StringLookup.Lookup.PbscgXbwDO(7180))))
                {
                    sDataFile = Path.Combine(activationCode, StringLookup.Lookup.PbscgXbwDO(7180));
                }

                if (string.IsNullOrEmpty(sDataFile) && File.Exists(Path.Combine(activationCode, StringLookup.Lookup.PbscgXbwDO(7150))))
                {
                    sDataFile = Path.Combine(activationCode, StringLookup.Lookup.PbscgXbwDO(7150));
                }

                // With neither data file present, the selection falls back to index 0 and
                // languageOption is left as it was.
                if (string.IsNullOrEmpty(sDataFile))
                {
                    languageBox.SelectedIndex = 0;
                    return;
                }

                // The file must be at least 60,000,000 bytes. For example, a 45,000,000-byte file
                // resets the selection to 0 and shows the download form modally before returning.
                if (new FileInfo(sDataFile).Length < 60000000L)
                {
                    languageBox.SelectedIndex = 0;
                    new frmDownloadLanguagePack().ShowDialog();
                    return;
                }
            }

            // This is reached only for index 0 or for a data file that passed both checks. The
            // index itself is formatted into languageOption.
            languageOption = string.Format(StringLookup.Lookup.PbscgXbwDO(10688), languageBox.SelectedIndex);
        }

        #endregion
      
        /// <summary>
        /// Renders the previewed PDF page to an image through the page renderer program.
        /// </summary>
        private void RenderPdfPage(object sender, DoWorkEventArgs e)
        {
            // The renderer program is looked up under the same activationCode directory as the
            // language data files.
            string sConverter = Path.Combine(activationCode, StringLookup.Lookup.PbscgXbwDO(7598));

            // The two argument strings differ only in the password pair, which is inserted before
            // the file-name pair when a password is set.
            if (string.IsNullOrEmpty(pdfPassword))
            {
                // currentPage is zero-based and its value plus one is passed twice, so page 0
                // gives 1 for both options. Concat joins the values with no separator added.
                // Process.Start does not wait, so the method returns as soon as the program
                // starts.
                Process.Start(sConverter, string.Concat(new object[]
                {
                    StringLookup.Lookup.PbscgXbwDO(10700), currentPage + 1,
                    StringLookup.Lookup.PbscgXbwDO(10718), currentPage + 1,
                    StringLookup.Lookup.PbscgXbwDO(10730), openFileDialog.FileName,
                    StringLookup.Lookup.PbscgXbwDO(10738), baseFileName,
                    StringLookup.Lookup.PbscgXbwDO(10748), 100
                }));
                return;
            }

            // The password is placed in the command line as given.
            Process.Start(sConverter, string.Concat(new object[]
            {
                StringLookup.Lookup.PbscgXbwDO(10700), currentPage + 1,
                StringLookup.Lookup.PbscgXbwDO(10718), currentPage + 1,
                StringLookup.Lookup.PbscgXbwDO(10762), pdfPassword,
                StringLookup.Lookup.PbscgXbwDO(10730), openFileDialog.FileName,
                StringLookup.Lookup.PbscgXbwDO(10738), baseFileName,
                StringLookup.Lookup.PbscgXbwDO(10748), 100
            }));
        }
    }
}
