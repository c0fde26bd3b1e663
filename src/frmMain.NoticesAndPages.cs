using System;
using System.IO;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;

namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        private void ShowAbout(object sender, EventArgs e)
        {
            MessageBox.Show(string.Concat(new string[] { StringLookup.Lookup.PbscgXbwDO(8040), Environment.NewLine, Environment.NewLine, Application.ProductVersion, StringLookup.Lookup.PbscgXbwDO(8120) }), StringLookup.Lookup.PbscgXbwDO(3090), MessageBoxButtons.OK);
        }

        private void ShowAllOutputsInfo(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show(StringLookup.Lookup.PbscgXbwDO(8194), StringLookup.Lookup.PbscgXbwDO(3090), MessageBoxButtons.OK);
            }
            catch (Exception)
            {
            }
        }

        private void ShowOpenOutputsInfo(object sender, EventArgs e)
        {
            MessageBox.Show(StringLookup.Lookup.PbscgXbwDO(8270), StringLookup.Lookup.PbscgXbwDO(3090), MessageBoxButtons.OK);
        }

        private void ShowPdfOptionsInfo(object sender, EventArgs e)
        {
            MessageBox.Show(StringLookup.Lookup.PbscgXbwDO(8410), StringLookup.Lookup.PbscgXbwDO(3090), MessageBoxButtons.OK);
        }

        /// <summary>
        /// After the modal options dialog closes, focus goes to the convert button when it is
        /// visible, else to the open button.
        /// </summary>
        private void ShowPdfOptions(object sender, EventArgs e)
        {
            using (frmInputPDF pdfOptions = new frmInputPDF())
            {
                pdfOptions.ShowDialog();
            }
            if (convertButton.Visible)
            {
                convertButton.Focus();
            }
            else
            {
                openButton.Focus();
            }
        }

        /// <summary>
        /// Slider positions 1 through 4 each map to a looked-up noise removal option. Position 0
        /// and any out-of-range value give an empty option.
        /// </summary>
        private void OnNoiseRemovalScroll(object sender, EventArgs e)
        {
            if (noiseRemovalTrackBar.Value == 0)
            {
                noiseRemovalOption = string.Empty;
            }
            else if (noiseRemovalTrackBar.Value == 1)
            {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8618);
            }
            else if (noiseRemovalTrackBar.Value == 2)
            {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8632);
            }
            else if (noiseRemovalTrackBar.Value == 3)
            {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8646);
            }
            else if (noiseRemovalTrackBar.Value == 4)
            {
                noiseRemovalOption = StringLookup.Lookup.PbscgXbwDO(8662);
            }
            else
            {
                noiseRemovalOption = string.Empty;
            }
        }

        private void GoToLastPage(object sender, EventArgs e)
        {
            // The last page index is pageCount - 1. With pageCount 0 or 1 the test fails, so
            // nothing happens on an empty or single-page document.
            if (currentPage < pageCount - 1)
            {
                ShowPage(pageCount - 1);
            }
        }

        private void GoToPreviousPage(object sender, EventArgs e)
        {
            // The page is never moved below index 0.
            if (0 < currentPage)
            {
                ShowPage(currentPage - 1);
            }
        }

        /// <summary>
        /// Turning the fifth (printer) output on requires registration, a complete install folder
        /// and the converter printer being the default. Any failed check unticks the box and
        /// returns. Turning it off only ever clears the master box, and only when every other
        /// output is also off.
        /// </summary>
        private void OnFifthOutputChanged(object sender, EventArgs e)
        {
            if (!fifthOutputCheckBox.Checked)
            {
                if (!firstOutputCheckBox.Checked && !secondOutputCheckBox.Checked && !thirdOutputCheckBox.Checked && !fourthOutputCheckBox.Checked)
                {
                    allOutputsCheckBox.Checked = false;
                }
                return;
            }

            if (!Registered)
            {
                MessageBox.Show(string.Concat(StringLookup.Lookup.PbscgXbwDO(8678), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(8808)), Text, MessageBoxButtons.OK);
                frmRegister registerForm = new frmRegister();
                registerForm.ShowDialog();
                fifthOutputCheckBox.Checked = false;
                return;
            }

            // The install folder is Program Files, then the company name, then the printer name.
            // Both named files must be present before converterPath is set. If the check fails,
            // converterPath keeps whatever value it already had.
            string installFolder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), Application.CompanyName), sUniversalConverterPrinterName);
            if (Directory.Exists(installFolder)
                && File.Exists(Path.Combine(installFolder, StringLookup.Lookup.PbscgXbwDO(7758)))
                && File.Exists(Path.Combine(installFolder, StringLookup.Lookup.PbscgXbwDO(8956))))
            {
                converterPath = installFolder;
            }

            if (string.IsNullOrEmpty(converterPath))
            {
                MessageBox.Show(string.Concat(new string[] { StringLookup.Lookup.PbscgXbwDO(8990), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(9110), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(9240) }), Text, MessageBoxButtons.OK);
                frmDownloadUniversalConverter downloadForm = new frmDownloadUniversalConverter();
                downloadForm.ShowDialog();
                fifthOutputCheckBox.Checked = false;
                return;
            }

            try
            {
                // The current default is kept so it can be restored later. It is cleared further
                // down if the switch never took effect.
                savedDefaultPrinter = new PrinterSettings().PrinterName;
                try
                {
                    // A new PrinterSettings is read each time because its PrinterName gives the
                    // default at that moment. A cached instance would not show the change made by
                    // SetDefaultPrinter.
                    if (!string.IsNullOrEmpty(new PrinterSettings().PrinterName) && sUniversalConverterPrinterName != new PrinterSettings().PrinterName.Trim())
                    {
                        foreach (string printer in PrinterSettings.InstalledPrinters)
                        {
                            if (string.IsNullOrEmpty(printer) || sUniversalConverterPrinterName != printer.Trim())
                            {
                                continue;
                            }
                            // If SetDefaultPrinter reports failure, the loop moves on to the next
                            // printer, so no fallback is tried for that entry.
                            if (!SetDefaultPrinter(sUniversalConverterPrinterName))
                            {
                                continue;
                            }
                            // When SetDefaultPrinter reports success but the default still
                            // differs, the Windows Script Host network object is asked to set it a
                            // second way.
                            if (!string.IsNullOrEmpty(new PrinterSettings().PrinterName) && sUniversalConverterPrinterName != new PrinterSettings().PrinterName.Trim())
                            {
                                new IWshRuntimeLibrary.IWshNetwork_ClassClass().SetDefaultPrinter(sUniversalConverterPrinterName);
                            }
                        }
                    }
                    // An unchanged default leaves nothing to restore, so the saved name is
                    // emptied. The catch below applies the same rule after a partial failure.
                    if (!string.IsNullOrEmpty(savedDefaultPrinter) && !string.IsNullOrEmpty(new PrinterSettings().PrinterName) && new PrinterSettings().PrinterName == savedDefaultPrinter)
                    {
                        savedDefaultPrinter = string.Empty;
                    }
                }
                catch (Exception)
                {
                    if (!string.IsNullOrEmpty(savedDefaultPrinter) && !string.IsNullOrEmpty(new PrinterSettings().PrinterName) && new PrinterSettings().PrinterName == savedDefaultPrinter)
                    {
                        savedDefaultPrinter = string.Empty;
                    }
                }
            }
            catch (Exception)
            {
            }

            // This is the final authority. Whatever happened above, the option stays on only if
            // the printer really is the default now.
            if (string.IsNullOrEmpty(new PrinterSettings().PrinterName) || sUniversalConverterPrinterName != new PrinterSettings().PrinterName.Trim())
            {
                MessageBox.Show(string.Concat(StringLookup.Lookup.PbscgXbwDO(9344), Environment.NewLine, Environment.NewLine, StringLookup.Lookup.PbscgXbwDO(9240)));
                fifthOutputCheckBox.Checked = false;
                return;
            }

            // The printer output prints the second output's file, so that output is forced on.
            if (!secondOutputCheckBox.Checked)
            {
                secondOutputCheckBox.Checked = true;
            }
            // The master box turns on only when all five outputs are checked. The other output
            // boxes' handlers apply the same rule from their side.
            if (firstOutputCheckBox.Checked && secondOutputCheckBox.Checked && thirdOutputCheckBox.Checked && fourthOutputCheckBox.Checked)
            {
                allOutputsCheckBox.Checked = true;
            }
        }

        private void GoToNextPage(object sender, EventArgs e)
        {
            // With 5 pages, Next from index 4 is ignored because 4 < 4 is false.
            if (currentPage < pageCount - 1)
            {
                ShowPage(currentPage + 1);
            }
        }

        private void GoToFirstPage(object sender, EventArgs e)
        {
            if (0 < currentPage)
            {
                ShowPage(0);
            }
        }

        /// <summary>
        /// This is the fourth output's side of the master box sync. The master box is set only
        /// when all five outputs are on and cleared only when all five are off. Mixed states leave
        /// it unchanged.
        /// </summary>
        private void OnFourthOutputChanged(object sender, EventArgs e)
        {
            if (fourthOutputCheckBox.Checked)
            {
                if (firstOutputCheckBox.Checked && secondOutputCheckBox.Checked && thirdOutputCheckBox.Checked && fifthOutputCheckBox.Checked)
                {
                    allOutputsCheckBox.Checked = true;
                }
            }
            else
            {
                if (!firstOutputCheckBox.Checked && !secondOutputCheckBox.Checked && !thirdOutputCheckBox.Checked && !fifthOutputCheckBox.Checked)
                {
                    allOutputsCheckBox.Checked = false;
                }
            }
        }
    }
}
