using System;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Security.Cryptography;

namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        private void OnThirdOutputChanged(object sender, System.EventArgs e) {
            // The same rule holds here from the third output's side. With it on, all five on sets
            // the master box; with it off, all five off clears it.
            if (thirdOutputCheckBox.Checked) {
                if (firstOutputCheckBox.Checked && secondOutputCheckBox.Checked && fourthOutputCheckBox.Checked && fifthOutputCheckBox.Checked) {
                    allOutputsCheckBox.Checked = true;
                }
            } else if (!firstOutputCheckBox.Checked && !secondOutputCheckBox.Checked && !fourthOutputCheckBox.Checked && !fifthOutputCheckBox.Checked) {
                allOutputsCheckBox.Checked = false;
            }
        }
        private void OnSecondOutputChanged(object sender, System.EventArgs e) {
            // The fifth output is cleared whenever the second is off, so the fifth is never on
            // without the second through this handler.
            if (!secondOutputCheckBox.Checked) {
                if (fifthOutputCheckBox.Checked) {
                    fifthOutputCheckBox.Checked = false;
                }
                // The master box is cleared only when every output is off, and set only when every
                // output is on. Mixed states leave it unchanged.
                if (!firstOutputCheckBox.Checked && !thirdOutputCheckBox.Checked && !fourthOutputCheckBox.Checked && !fifthOutputCheckBox.Checked) {
                    allOutputsCheckBox.Checked = false;
                }
            } else if (firstOutputCheckBox.Checked && thirdOutputCheckBox.Checked && fourthOutputCheckBox.Checked && fifthOutputCheckBox.Checked) {
                allOutputsCheckBox.Checked = true;
            }
        }
        private void OnSecondOcrOptionChanged(object sender, System.EventArgs e) {
            // An unchecked box leaves the field empty rather than null.
            if (secondOcrOptionCheckBox.Checked) {
                secondOcrOption = StringLookup.Lookup.PbscgXbwDO(1524);
            } else {
                secondOcrOption = string.Empty;
            }
        }
        private void OnHelpRegisterClick(object sender, System.EventArgs e) {
            registerMenuItem.ShowDropDown();
        }
        private void ShowConfirmationDialog(object sender, System.EventArgs e) {
            bool confirmed = System.Windows.Forms.DialogResult.OK == MessageBox.Show(string.Concat(new string[]{StringLookup.Lookup.PbscgXbwDO(9530), Application.ProductName, StringLookup.Lookup.PbscgXbwDO(9588), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(9594), Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(9740), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(9856), Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(10014), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(10148), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(10286), Environment.NewLine, Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(10450), Application.ProductName, StringLookup.Lookup.PbscgXbwDO(10548)}), StringLookup.Lookup.PbscgXbwDO(3090), System.Windows.Forms.MessageBoxButtons.OKCancel);
            // Cancel or closing the dialog returns without starting a process.
            if (!confirmed) {
                return;
            }
            Process.Start(StringLookup.Lookup.PbscgXbwDO(3102));
        }
        private void OnNoiseRemovalChanged(object sender, System.EventArgs e) {
            // Track bar positions outside 0 to 4 fall through to the empty value, the same as
            // position 0.
            if (noiseRemovalTrackBar.Value == 0) {
                noiseRemovalOption = string.Empty;
            } else if (noiseRemovalTrackBar.Value == 1) {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8618);
            } else if (noiseRemovalTrackBar.Value == 2) {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8632);
            } else if (noiseRemovalTrackBar.Value == 3) {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8646);
            } else if (noiseRemovalTrackBar.Value == 4) {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8662);
            } else {
                noiseRemovalOption = string.Empty;
            }
        }
        private void OnAllOutputsChanged(object sender, System.EventArgs e) {
            // The master box pushes its state to every output. The fifth (printer) output is only
            // switched on when registered and the converter printer, Word and WordPad were all
            // found. Setting these boxes raises their own change handlers.
            if (allOutputsCheckBox.Checked) {
                firstOutputCheckBox.Checked = true;
                secondOutputCheckBox.Checked = true;
                thirdOutputCheckBox.Checked = true;
                fourthOutputCheckBox.Checked = true;
                // If any condition fails, the fifth output keeps its current state rather than
                // being cleared.
                if (Registered && !string.IsNullOrEmpty(converterPath) && !string.IsNullOrEmpty(wordPath) && !string.IsNullOrEmpty(wordPadPath)) {
                    fifthOutputCheckBox.Checked = true;
                }
            } else {
                firstOutputCheckBox.Checked = false;
                fifthOutputCheckBox.Checked = false;
                secondOutputCheckBox.Checked = false;
                thirdOutputCheckBox.Checked = false;
                fourthOutputCheckBox.Checked = false;
            }
        }
        private void OnFirstOcrOptionChanged(object sender, System.EventArgs e) {
            if (firstOcrOptionCheckBox.Checked) {
                firstOcrOption = StringLookup.Lookup.PbscgXbwDO(1534);
            } else {
                firstOcrOption = string.Empty;
            }
        }
        private void CleanupTempFiles(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            RestoreDefaultPrinter();
            try {
                File.Delete(tempImagePath);
            } catch (System.Exception) {
            }
            try {
                File.Delete(previewImagePath);
            } catch (System.Exception) {
            }
            try {
                File.Delete(chunkTempPath);
            } catch (System.Exception) {
            }
            DeleteTempFolder(sTempPath);
        }
        // - put back the default printer that the printer output replaced
        private void RestoreDefaultPrinter() {
            try {
                if (string.IsNullOrEmpty(savedDefaultPrinter) || new System.Drawing.Printing.PrinterSettings().PrinterName == savedDefaultPrinter) {
                    return;
                }
                if (!SetDefaultPrinter(savedDefaultPrinter) || new System.Drawing.Printing.PrinterSettings().PrinterName != savedDefaultPrinter) {
                    new IWshRuntimeLibrary.IWshNetwork_ClassClass().SetDefaultPrinter(savedDefaultPrinter);
                }
            } catch (System.Exception) {
            }
        }
        // - remove the temp folder and what is left in it
        private void DeleteTempFolder(string folder) {
            try {
                if (!string.IsNullOrEmpty(folder) && Directory.Exists(folder)) {
                    Directory.Delete(folder, true);
                }
            } catch (System.Exception) {
            }
        }
        private void UpdateProgress(object sender, System.EventArgs e) {
            // The progress label is only updated while the worker is running.
            if (!conversionWorker.IsBusy) {
                return;
            }
            // Zero pages is skipped because the percentage formulas below divide by the page
            // count.
            if (0 >= pageCount) {
                return;
            }
            // With one to three pages the label shows text only, with no percentage.
            if (3 >= pageCount) {
                conversionProgressForm.lblText.Text = string.Concat(StringLookup.Lookup.PbscgXbwDO(10556), outputsDescription, StringLookup.Lookup.PbscgXbwDO(4608));
                // This centres the label in the status group after its text, and so its width, has
                // changed.
                conversionProgressForm.lblText.Left = (conversionProgressForm.grpStatusText.Width - conversionProgressForm.lblText.Width) / 2;
                return;
            }
            if (StringLookup.Lookup.PbscgXbwDO(3940) == new FileInfo(openFileDialog.FileName).Extension.ToLower()) {
                // This scans every page index and keeps the highest one whose output file already
                // exists. Math.Max stops lastRenderedPage from moving backward between ticks.
                for (uint page = 0u; page < pageCount; page++) {
                    if (File.Exists(string.Concat(baseFileName, StringLookup.Lookup.PbscgXbwDO(7690), page.ToString(StringLookup.Lookup.PbscgXbwDO(10588)), StringLookup.Lookup.PbscgXbwDO(10604)))) {
                        lastRenderedPage = Math.Max(lastRenderedPage, page);
                    }
                }
                // Progress here counts three steps per page. The +3u counts the current step of
                // each stage, and Math.Max keeps the figure from ever falling. The cap of 95 keeps
                // it below completion until the worker finishes. For example, pageCount 10,
                // lastRenderedPage 4, conversionPage 3 and currentChunkStart 2 give
                // 100 * (4+3+2+3) / 30 = 40.
                progressPercent = Convert.ToUInt32(Math.Min(95d, Math.Max(progressPercent, 100d * Convert.ToDouble(lastRenderedPage + conversionPage + currentChunkStart + 3u) / (3 * pageCount))));
                conversionProgressForm.lblText.Text = string.Concat(new object[]{StringLookup.Lookup.PbscgXbwDO(10556), outputsDescription, StringLookup.Lookup.PbscgXbwDO(10616), progressPercent, StringLookup.Lookup.PbscgXbwDO(10634)});
                conversionProgressForm.lblText.Left = (conversionProgressForm.grpStatusText.Width - conversionProgressForm.lblText.Width) / 2;
            } else if (FreeImageAPI.FreeImage.GetFileType(openFileDialog.FileName, 0) == FreeImageAPI.FREE_IMAGE_FORMAT.FIF_TIFF
                || FreeImageAPI.FreeImage.GetFileType(openFileDialog.FileName, 0) == FreeImageAPI.FREE_IMAGE_FORMAT.FIF_ICO
                || FreeImageAPI.FreeImage.GetFileType(openFileDialog.FileName, 0) == FreeImageAPI.FREE_IMAGE_FORMAT.FIF_GIF) {
                // Multi-frame TIFF, ICO and GIF files count two steps per page, so the sum is
                // divided by 2 * pageCount. For example, pageCount 5, conversionPage 1 and
                // currentChunkStart 2 give 100 * (1+2+2) / 10 = 50. The value is capped at 95 and
                // never drops.
                progressPercent = Convert.ToUInt32(Math.Min(95d, Math.Max(progressPercent, 100d * Convert.ToDouble(conversionPage + currentChunkStart + 2u) / (2 * pageCount))));
                conversionProgressForm.lblText.Text = string.Concat(new object[]{StringLookup.Lookup.PbscgXbwDO(10556), outputsDescription, StringLookup.Lookup.PbscgXbwDO(10616), progressPercent, StringLookup.Lookup.PbscgXbwDO(10634)});
                conversionProgressForm.lblText.Left = (conversionProgressForm.grpStatusText.Width - conversionProgressForm.lblText.Width) / 2;
            }
        }
    }
}
