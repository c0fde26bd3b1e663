/*
 * Builds an uppercase alphanumeric machine identifier from WMI queries and switches the main
 * form's conversion and preview controls on or off. ReadSystemSerial tries a WMI object tied to
 * the system drive first, then the first instance of a WMI class, and returns a fixed lookup
 * string when both fail. SetControlStates refreshes the two radio buttons, then either enables the
 * convert commands or clears and disables the preview and page navigation. Every step sits in its
 * own try block, so one failure does not stop the steps after it.
 */
using System;
using System.IO;
using System.Management;
using System.Windows.Forms;

namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        internal static string ReadSystemSerial()
        {
            try
            {
                string strHDDSerial = String.Empty;
                string sCheck = StringLookup.Lookup.PbscgXbwDO(11910);

                try
                {
                    // The WMI object path joins a lookup prefix, the system drive root with lookup
                    // characters trimmed from its end, and a lookup suffix.
                    ManagementObject managementObject = new ManagementObject(
                        string.Concat(
                            StringLookup.Lookup.PbscgXbwDO(11928),
                            Path.GetPathRoot(Environment.SystemDirectory).TrimEnd(StringLookup.Lookup.PbscgXbwDO(11988).ToCharArray()),
                            StringLookup.Lookup.PbscgXbwDO(10892)));
                    managementObject.Get();

                    // A null property value makes ToString throw, and the empty catch below then
                    // moves on to the second query.
                    string serial = managementObject[StringLookup.Lookup.PbscgXbwDO(11994)].ToString();

                    if (!String.IsNullOrEmpty(serial))
                        serial = serial.Trim();

                    if (!String.IsNullOrEmpty(serial))
                    {
                        serial = serial.ToUpper();

                        // Only the first 20 characters are scanned, and only letters and digits
                        // are kept. For example, " ab-12 " becomes "AB-12" after trimming and
                        // uppercasing, and "AB12" is appended to sCheck.
                        for (int iNum = 0; iNum < Math.Min(20, serial.Length); iNum++)
                            if (char.IsLetterOrDigit(serial[iNum]))
                                sCheck = sCheck + serial[iNum].ToString();

                        if (!String.IsNullOrEmpty(sCheck))
                            sCheck = sCheck.ToUpper().Trim();

                        if (!String.IsNullOrEmpty(sCheck) && StringLookup.Lookup.PbscgXbwDO(11910) != sCheck)
                            return sCheck;
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    foreach (ManagementObject oManagementObject in new ManagementClass(StringLookup.Lookup.PbscgXbwDO(12034)).GetInstances())
                    {
                        strHDDSerial = oManagementObject.Properties[StringLookup.Lookup.PbscgXbwDO(12068)].Value.ToString();
                        break;
                    }

                    if (!string.IsNullOrEmpty(strHDDSerial))
                        strHDDSerial = strHDDSerial.Trim();

                    if (!string.IsNullOrEmpty(strHDDSerial))
                    {
                        strHDDSerial = strHDDSerial.ToUpper();

                        // This filter matches the first attempt, so both sources give the same
                        // kind of result.
                        for (int iA = 0; iA < Math.Min(20, strHDDSerial.Length); iA++)
                            if (char.IsLetterOrDigit(strHDDSerial[iA]))
                                sCheck = sCheck + strHDDSerial[iA].ToString();

                        if (!string.IsNullOrEmpty(sCheck))
                            sCheck = sCheck.ToUpper().Trim();

                        if (!string.IsNullOrEmpty(sCheck) && StringLookup.Lookup.PbscgXbwDO(11910) != sCheck)
                            return sCheck;
                    }

                    return StringLookup.Lookup.PbscgXbwDO(12094);
                }
                catch (Exception)
                {
                }

                // Reached when the second query throws, for example when the property value is
                // null.
                return StringLookup.Lookup.PbscgXbwDO(12094);
            }
            catch (Exception)
            {
                return StringLookup.Lookup.PbscgXbwDO(12094);
            }
        }

        /// <summary>
        /// True re-enables the convert commands and returns early. False disables conversion,
        /// clears the preview, resets the labels and then ensures the temp folder exists.
        /// </summary>
        private void SetControlStates(bool bEnable)
        {
            // Setting Checked to false and then true raises CheckedChanged twice, so the handlers
            // run again with the radio still selected.
            if (sourceFolderRadio.Checked)
            {
                try
                {
                    sourceFolderRadio.Checked = false;
                }
                catch (Exception)
                {
                }
                try
                {
                    sourceFolderRadio.Checked = true;
                }
                catch (Exception)
                {
                }
            }

            if (chosenFolderRadio.Checked)
            {
                try
                {
                    chosenFolderRadio.Checked = false;
                }
                catch (Exception)
                {
                }
                try
                {
                    chosenFolderRadio.Checked = true;
                }
                catch (Exception)
                {
                }
            }

            if (bEnable)
            {
                try
                {
                    if (!convertButton.Enabled)
                        convertButton.Enabled = true;
                }
                catch (Exception)
                {
                }
                try
                {
                    if (!convertMenuItem.Enabled)
                        convertMenuItem.Enabled = true;
                }
                catch (Exception)
                {
                }
                try
                {
                    // Processes pending window messages before the remaining updates run.
                    Application.DoEvents();
                }
                catch (Exception)
                {
                }
                try
                {
                    SetPDFSettings = false;
                }
                catch (Exception)
                {
                }
                try
                {
                    // Shows whatever file name openFileDialog currently holds.
                    sourceFileLabel.Text = openFileDialog.FileName;
                }
                catch (Exception)
                {
                }
                // Returning here means the temp directory is only created when disabling.
                return;
            }

            try
            {
                if (convertMenuItem.Enabled)
                    convertMenuItem.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                if (convertButton.Enabled)
                    convertButton.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                // Clearing the image leaves the preview box empty.
                if (PreviewPictureBox.Image != null)
                    PreviewPictureBox.Image = null;
            }
            catch (Exception)
            {
            }
            try
            {
                // Resets the page position text to its lookup value before the label is disabled.
                pagePositionLabel.Text = StringLookup.Lookup.PbscgXbwDO(12146);
            }
            catch (Exception)
            {
            }
            try
            {
                if (pagePositionLabel.Enabled)
                    pagePositionLabel.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                if (firstPageButton.Enabled)
                    firstPageButton.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                if (previousPageButton.Enabled)
                    previousPageButton.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                if (nextPageButton.Enabled)
                    nextPageButton.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                if (lastPageButton.Enabled)
                    lastPageButton.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                // The panel and the group are disabled in addition to the individual buttons.
                if (pageButtonsPanel.Enabled)
                    pageButtonsPanel.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                if (previewGroup.Enabled)
                    previewGroup.Enabled = false;
            }
            catch (Exception)
            {
            }
            try
            {
                sourceFileLabel.Text = StringLookup.Lookup.PbscgXbwDO(12172);
            }
            catch (Exception)
            {
            }

            // Unlike the other steps, this call is not wrapped, so a failure reaches the caller.
            // It does nothing if the folder already exists.
            Directory.CreateDirectory(sTempPath);
        }
    }
}
