/*
 * Runs the main form's one-time startup the first time it becomes active, and handles scanning
 * through WIA or EZTwain TWAIN. OnFormActivated works through a fixed sequence: probe WIA, rewrite
 * dated and printer lines in a settings text file, check that required program and app-data files
 * exist, read an e-mail and key from an XML file, start the WebService thread and registration
 * timer, prepare a fresh temp session folder, locate helper programs, then decide whether the scan
 * button appears. A failed check shows a message and returns early, skipping the final step that
 * enables the open controls. An unexpected exception goes to a catch that calls ResetState. The
 * wiaScanner field, filled by InitializeWIA, decides whether SkipScannerDetection routes scans to
 * WIA or TWAIN, and OnScanClick loads the scanned file into the same page view as an opened file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Dosadi.EZTwain;

namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Sections differ in how they fail. Optional steps such as WIA probing, settings rewriting
        /// and scanner probing swallow their exceptions and startup goes on. Failures in the
        /// required-file, licence-file and temp-folder steps return at once. Anything not caught
        /// locally reaches the outer catch.
        /// </summary>
        private void OnFormActivated(object sender, EventArgs e)
        {
            const int ezTwainLicenseKey = 0; // placeholder

            try
            {
                // Activated fires every time the window regains focus, so only the first
                // activation does the work. The flag is set before anything else, so a startup
                // that returns early or fails is not retried on the next activation.
                if (!frmActivated) frmActivated = true;
                else return;

                try
                {
                    // Passing false only looks for a device and does no scan. If WIA throws,
                    // wiaScanner stays null because InitializeWIA clears it first, and the scanner
                    // section later falls back to TWAIN probing.
                    InitializeWIA(false);
                }
                catch (Exception)
                {
                }

                // Two candidate folders are used for the settings file, and the assembly folder is
                // tried before the executable folder.
                string assemblyFolder = new FileInfo(Assembly.GetExecutingAssembly().Location).DirectoryName;
                string executableFolder = new FileInfo(Application.ExecutablePath).DirectoryName;

                #region Settings file

                try
                {
                    // An empty path after these checks means neither folder holds the settings
                    // file, and the whole rewrite is skipped.
                    string settingsFile = string.Empty;

                    if (File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6024))))
                        settingsFile = Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6024));
                    else if (File.Exists(Path.Combine(executableFolder, StringLookup.Lookup.Get(6024))))
                        settingsFile = Path.Combine(executableFolder, StringLookup.Lookup.Get(6024));

                    if (!string.IsNullOrEmpty(settingsFile))
                    {
                        string[] lines = File.ReadAllLines(settingsFile);

                        if (lines.Length == 0)
                        {
                            // An empty settings file only produces a message here. The second
                            // settings pass below returns from the handler in the same case.
                            MessageBox.Show(StringLookup.Lookup.Get(6086));
                        }
                        else
                        {
                            for (int i = 0; i < lines.Length; i++)
                            {
                                // Lines of 15 characters or fewer are skipped, which also keeps
                                // the Substring(0, 10) on the next line in range.
                                if (lines[i].Length <= 15) continue;
                                // Lines whose first ten characters begin with this marker are
                                // passed over even if they would match the prefix below.
                                if (lines[i].Substring(0, 10).StartsWith(StringLookup.Lookup.Get(6158))) continue;
                                if (!lines[i].StartsWith(StringLookup.Lookup.Get(6166))) continue;

                                // The month and day come from ToString without padding, so month 3
                                // and day 7 produce 3 and 7 rather than 03 and 07.
                                string sToday = string.Concat(new string[]
                                {
                                    StringLookup.Lookup.Get(6232), DateTime.Now.Year.ToString(),
                                    StringLookup.Lookup.Get(3776), DateTime.Now.Month.ToString(),
                                    StringLookup.Lookup.Get(3776), DateTime.Now.Day.ToString(),
                                    StringLookup.Lookup.Get(6300)
                                });

                                // The file is written only when the line differs, so a start on
                                // the same day leaves it untouched.
                                if (!lines[i].StartsWith(sToday))
                                {
                                    lines[i] = sToday;
                                    File.WriteAllLines(settingsFile, lines);
                                }
                                // Only the first matching line is handled; later lines with the
                                // same prefix keep their old text.
                                break;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    string settingsFile = "";

                    if (File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6024))))
                        settingsFile = Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6024));
                    else if (File.Exists(Path.Combine(executableFolder, StringLookup.Lookup.Get(6024))))
                        settingsFile = Path.Combine(executableFolder, StringLookup.Lookup.Get(6024));

                    if (!string.IsNullOrEmpty(settingsFile))
                    {
                        string[] lines = File.ReadAllLines(settingsFile);

                        // Unlike the first pass, an empty file here ends the whole handler.
                        // Because frmActivated is already set, startup does not run again.
                        if (lines.Length == 0)
                        {
                            MessageBox.Show(StringLookup.Lookup.Get(6672));
                            return;
                        }

                        // Each line is tested against three prefixes independently, and every
                        // match is replaced by its own entry built around defaultPrinterName. The
                        // file is rewritten after each changed line, so up to three writes can
                        // happen.
                        for (int i = 0; i < lines.Length; i++)
                        {
                            if (lines[i].Length <= 15) continue;

                            if (!lines[i].Substring(0, 10).StartsWith(StringLookup.Lookup.Get(6158)) && lines[i].StartsWith(StringLookup.Lookup.Get(6310)))
                            {
                                string sEntry = string.Concat(StringLookup.Lookup.Get(6364), defaultPrinterName, StringLookup.Lookup.Get(6300));
                                if (!lines[i].StartsWith(sEntry))
                                {
                                    lines[i] = sEntry;
                                    File.WriteAllLines(settingsFile, lines);
                                }
                            }

                            if (!lines[i].Substring(0, 10).StartsWith(StringLookup.Lookup.Get(6158)) && lines[i].StartsWith(StringLookup.Lookup.Get(6420)))
                            {
                                string sEntry = string.Concat(StringLookup.Lookup.Get(6486), defaultPrinterName, StringLookup.Lookup.Get(6300));
                                if (!lines[i].StartsWith(sEntry))
                                {
                                    lines[i] = sEntry;
                                    File.WriteAllLines(settingsFile, lines);
                                }
                            }

                            if (!lines[i].Substring(0, 10).StartsWith(StringLookup.Lookup.Get(6158)) && lines[i].StartsWith(StringLookup.Lookup.Get(6554)))
                            {
                                string sEntry = string.Concat(StringLookup.Lookup.Get(6612), defaultPrinterName, StringLookup.Lookup.Get(6300));
                                if (!lines[i].StartsWith(sEntry))
                                {
                                    lines[i] = sEntry;
                                    File.WriteAllLines(settingsFile, lines);
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }

                #endregion

                try
                {
                    openButton.Left = 77;
                    languageBox.SelectedIndex = 0;

                    // isLicenseChecked is written by WebService on a worker thread. At this point
                    // it holds whatever an earlier check left in it.
                    if (isLicenseChecked) Registered = true;

                    if (Registered)
                    {
                        registerMenuItem.Visible = false;
                        registerMenuItem.Enabled = false;
                        helpRegisterMenuItem.Visible = false;
                        helpRegisterMenuItem.Enabled = false;
                    }
                }
                catch (Exception)
                {
                }

                #region License Checks

                try
                {
                    // The folder is the company-named folder under the user's roaming application
                    // data, plus one fixed subfolder. Its path is stored in activationCode and
                    // used as the base for the next file checks.
                    string sAppDataFolder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName), StringLookup.Lookup.Get(6736));

                    if (!Directory.Exists(sAppDataFolder))
                    {
                        System.Windows.Forms.MessageBox.Show(clsMessages.sFilesMissing,
                                                             string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    activationCode = sAppDataFolder;
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show(clsMessages.sFilesMissing,
                                                         string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // All nine listed files and the tenth must be in the assembly folder; if any one
                // is missing the form shows the missing-files message and stops.
                if (
                    !(
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6784))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6814))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6850))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6874))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6944))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(6978))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(7042))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(7074))) &&
                        File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(7098)))
                    ) || !File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(7122))))
                {
                    System.Windows.Forms.MessageBox.Show(clsMessages.sFilesMissing,
                                                         string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // In the app-data folder, either of the first two files is enough, but each of the
                // others and the final one must exist.
                if (
                    !(
                        (File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7150))) ||
                         File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7180)))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7210))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7236))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7264))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7288))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7314))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7338))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7360))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7384))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7408))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7434))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7462))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7490))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7516))) &&
                        File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7544)))
                    ) || !File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7572))))
                {
                    System.Windows.Forms.MessageBox.Show(clsMessages.sFilesMissing,
                                                         string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7598))))
                {
                    System.Windows.Forms.MessageBox.Show(clsMessages.sFilesMissing,
                                                         string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                sLicenseFile = Path.Combine(activationCode, StringLookup.Lookup.Get(7626));
                settingsDocument = new System.Xml.XmlDocument();

                if (!File.Exists(sLicenseFile))
                {
                    System.Windows.Forms.MessageBox.Show(clsMessages.sFilesMissing,
                                                         string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                try
                {
                    // Saving the document straight back after loading it makes a write to the
                    // licence file happen now. If load or save is refused, the permission message
                    // appears and startup stops. Other exceptions, including a missing element at
                    // the SelectSingleNode calls below, reach the outer catch.
                    settingsDocument.Load(sLicenseFile);
                    settingsDocument.Save(sLicenseFile);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show(clsMessages.sPermissionDenied);
                    return;
                }

                sEMail = settingsDocument.DocumentElement.SelectSingleNode(StringLookup.Lookup.Get(7652)).InnerText;
                sKey = settingsDocument.DocumentElement.SelectSingleNode(StringLookup.Lookup.Get(7668)).InnerText;

                // Trimming only after the empty check means a value made only of spaces becomes
                // empty but is not re-tested before use.
                if (!string.IsNullOrEmpty(sEMail)) sEMail = sEMail.Trim();
                if (!string.IsNullOrEmpty(sKey)) sKey = sKey.Trim();

                try
                {
                    // The form is marked registered when not both isSetupComplete and
                    // isTrialExpired hold, both licence values are non-empty, and it was not
                    // already registered. It hides the same menu items as the earlier
                    // isLicenseChecked branch.
                    if ((!isSetupComplete || !isTrialExpired) &&
                        !string.IsNullOrEmpty(sEMail) &&
                        !string.IsNullOrEmpty(sKey) &&
                        !Registered)
                    {
                        Registered = true;
                        registerMenuItem.Visible = false;
                        registerMenuItem.Enabled = false;
                        helpRegisterMenuItem.Visible = false;
                        helpRegisterMenuItem.Enabled = false;
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    if (isSetupComplete && !isTrialExpired)
                    {
                        // The worker thread reads sEMail and sKey, so it must start after they are
                        // assigned above. Its result lands in isLicenseChecked later and is not
                        // awaited here.
                        new Thread(new ThreadStart(WebService)).Start();
                    }
                }
                catch (Exception)
                {
                }

                #endregion

                // The timer starts only when every licence check above passed. The outer catch
                // starts it too.
                registrationTimer.Start();

                #region Set temporary image files

                try
                {
                    // All sessions share one root under the system temp folder, and each start
                    // gets its own random subfolder inside it.
                    string sTempRoot = Path.Combine(Path.GetTempPath(), StringLookup.Lookup.Get(7678));

                    if (!Directory.Exists(sTempRoot)) Directory.CreateDirectory(sTempRoot);

                    if (!Directory.Exists(sTempRoot))
                    {
                        MessageBox.Show(string.Concat(new string[]
                        {
                            clsMessages.sFolderCreateFail, Path.GetTempPath(), StringLookup.Lookup.Get(3776),
                            Environment.NewLine, Environment.NewLine, StringLookup.Lookup.Get(3782)
                        }));
                        return;
                    }

                    try
                    {
                        // Only files sitting directly in the root are counted, not the session
                        // subfolders. For example, eleven loose files remove the root with every
                        // old session in it. The root comes back when CreateDirectory below builds
                        // the new subfolder, because that call also creates missing parent
                        // folders.
                        if (Directory.GetFiles(sTempRoot).Length > 10)
                        {
                            Directory.Delete(sTempRoot, true);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    string sRandomKey = string.Empty;

                    // Up to ten random names are tried. The loop stops at the first new folder
                    // that exists after creation.
                    for (int i = 0; i < 10; i++)
                    {
                        sRandomKey = Path.GetRandomFileName();
                        if (!Directory.Exists(Path.Combine(sTempRoot, sRandomKey)))
                        {
                            Directory.CreateDirectory(Path.Combine(sTempRoot, sRandomKey));
                            if (Directory.Exists(Path.Combine(sTempRoot, sRandomKey)))
                            {
                                break;
                            }
                        }
                    }

                    // The check uses the last name tried. If none of the ten attempts produced a
                    // folder, the message is shown and startup stops.
                    if (!Directory.Exists(Path.Combine(sTempRoot, sRandomKey)))
                    {
                        MessageBox.Show(string.Concat(new string[]
                        {
                            clsMessages.sFolderCreateFail, Path.GetTempPath(), StringLookup.Lookup.Get(3776),
                            Environment.NewLine, StringLookup.Lookup.Get(3782)
                        }));
                        return;
                    }

                    sTempPath = Path.Combine(sTempRoot, sRandomKey);

                    // The file name here is joined onto the session folder, so every run writes
                    // its images in its own folder.
                    baseFileName = Path.Combine(sTempPath, StringLookup.Lookup.Get(7690));
                }
                catch (Exception)
                {
                    MessageBox.Show(string.Concat(new string[]
                    {
                        clsMessages.sFolderCreateFail, Path.GetTempPath(), StringLookup.Lookup.Get(3776),
                        Environment.NewLine, StringLookup.Lookup.Get(3782)
                    }));
                    return;
                }

                previewImagePath = Path.Combine(sTempPath, StringLookup.Lookup.Get(7696));
                // A leftover preview file that cannot be deleted stops startup with the folder
                // message, so later writes never meet a stale file. The same pattern follows for
                // the temp image and chunk files.
                if (File.Exists(previewImagePath))
                {
                    try
                    {
                        File.Delete(previewImagePath);
                    }
                    catch (Exception)
                    {
                    }

                    if (File.Exists(previewImagePath))
                    {
                        MessageBox.Show(string.Concat(new string[]
                        {
                            clsMessages.sFolderCreateFail, sTempPath, StringLookup.Lookup.Get(3776),
                            Environment.NewLine, Environment.NewLine, StringLookup.Lookup.Get(3782)
                        }));
                        return;
                    }
                }

                tempImagePath = Path.Combine(sTempPath, StringLookup.Lookup.Get(7716));
                if (File.Exists(tempImagePath))
                {
                    try
                    {
                        File.Delete(tempImagePath);
                    }
                    catch (Exception)
                    {
                    }

                    if (File.Exists(tempImagePath))
                    {
                        MessageBox.Show(string.Concat(new string[]
                        {
                            clsMessages.sFolderCreateFail, sTempPath, StringLookup.Lookup.Get(3776),
                            Environment.NewLine, Environment.NewLine, StringLookup.Lookup.Get(3782)
                        }));
                        return;
                    }
                }

                chunkTempPath = Path.Combine(sTempPath, StringLookup.Lookup.Get(7738));
                if (File.Exists(chunkTempPath))
                {
                    try
                    {
                        File.Delete(chunkTempPath);
                    }
                    catch (Exception)
                    {
                    }

                    if (File.Exists(chunkTempPath))
                    {
                        MessageBox.Show(string.Concat(new string[]
                        {
                            clsMessages.sFolderCreateFail, sTempPath, StringLookup.Lookup.Get(3776),
                            Environment.NewLine, Environment.NewLine, StringLookup.Lookup.Get(3782)
                        }));
                        return;
                    }
                }

                #endregion

                #region Printers

                // converterPath is set only when both the folder and the file inside it exist.
                // Otherwise it keeps its earlier value.
                string sConverterFolder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), Application.CompanyName), sUniversalConverterPrinterName);
                if (Directory.Exists(sConverterFolder))
                    if (File.Exists(Path.Combine(sConverterFolder, StringLookup.Lookup.Get(7758))))
                        converterPath = Path.Combine(sConverterFolder, StringLookup.Lookup.Get(7758));

                // Candidates are checked in order and a later hit overwrites an earlier one. The
                // Program Files location is preferred, then the environment-variable folder, then
                // the System folder.
                if (string.IsNullOrEmpty(wordPadPath))
                {
                    if (File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), StringLookup.Lookup.Get(7790))))
                        wordPadPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), StringLookup.Lookup.Get(7790));

                    if (File.Exists(Path.Combine(Environment.GetEnvironmentVariable(StringLookup.Lookup.Get(7812)), StringLookup.Lookup.Get(7790))))
                        wordPadPath = Path.Combine(Environment.GetEnvironmentVariable(StringLookup.Lookup.Get(7812)), StringLookup.Lookup.Get(7790));

                    string sWriterPath = Path.Combine(Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), StringLookup.Lookup.Get(7836)), StringLookup.Lookup.Get(7860)), StringLookup.Lookup.Get(7886));
                    if (File.Exists(sWriterPath))
                        wordPadPath = sWriterPath;
                }

                if (string.IsNullOrEmpty(wordPath))
                {
                    // Counting down from 30 to 10 picks the highest numbered version folder
                    // present. Within one number, the second location overrides the first, and the
                    // loop ends as soon as a path is set.
                    for (int i = 30; i >= 10; i--)
                    {
                        string sVersionFolder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), StringLookup.Lookup.Get(7912)), string.Format(StringLookup.Lookup.Get(7948), i));
                        if (Directory.Exists(sVersionFolder))
                            if (File.Exists(Path.Combine(sVersionFolder, StringLookup.Lookup.Get(7964))))
                                wordPath = Path.Combine(sVersionFolder, StringLookup.Lookup.Get(7964));

                        string sVersionFolderX86 = Path.Combine(Path.Combine(Path.Combine(Path.GetPathRoot(Environment.SystemDirectory), StringLookup.Lookup.Get(7990)), StringLookup.Lookup.Get(7912)), string.Format(StringLookup.Lookup.Get(7948), i));
                        if (Directory.Exists(sVersionFolderX86))
                            if (File.Exists(Path.Combine(sVersionFolderX86, StringLookup.Lookup.Get(7964))))
                                wordPath = Path.Combine(sVersionFolderX86, StringLookup.Lookup.Get(7964));

                        if (!string.IsNullOrEmpty(wordPath))
                            break;
                    }
                }

                #endregion

                #region Scanner

                try
                {
                    // The scan file lives in the user's documents folder. If an old copy cannot be
                    // deleted, startup returns silently before the open controls are enabled.
                    scanFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), StringLookup.Lookup.Get(8020));
                    if (File.Exists(scanFilePath))
                    {
                        try
                        {
                            File.Delete(scanFilePath);
                        }
                        catch (Exception)
                        {
                        }

                        if (File.Exists(scanFilePath)) return;
                    }

                    // With a WIA scanner found, the TWAIN probe is skipped and the scan button is
                    // shown directly.
                    if (!SkipScannerDetection())
                    {
                        EZTwain.ApplicationLicense(Application.CompanyName, ezTwainLicenseKey);
                        EZTwain.SuppressErrorMessages(true);
                        // The builder starts empty and may grow to 1024 characters, room for the
                        // default source name the EZTwain call writes into it.
                        StringBuilder txtSelected = new StringBuilder(0, 1024);

                        // The conditions short-circuit, so the default source name is read only
                        // when EZTwain, a source list and TIFF support all report success.
                        if (EZTwain.IsAvailable() && EZTwain.GetSourceList() && EZTwain.IsTiffAvailable() && EZTwain.GetSourceList() && EZTwain.GetDefaultSourceName(txtSelected))
                        {
                            if (!string.IsNullOrEmpty(txtSelected.ToString()))
                            {
                                // A name made only of whitespace does not show the scan button.
                                if (!string.IsNullOrEmpty(txtSelected.ToString().Trim()))
                                {
                                    this.scanButton.Enabled = true;
                                    this.scanButton.Visible = true;
                                    // The open button moves left only when the scan button appears
                                    // beside it. Without it, the button stays at 77.
                                    this.openButton.Left = 46;
                                }
                            }
                        }
                    }
                    else
                    {
                        this.scanButton.Enabled = true;
                        this.scanButton.Visible = true;
                        this.openButton.Left = 46;
                    }
                }
                catch (Exception)
                {
                }

                #endregion

                // Reached only when every step above finished without returning, so these controls
                // being enabled marks a complete startup.
                this.openButton.Enabled = true;
                this.openMenuItem.Enabled = true;
                this.Refresh();
            }
            catch (Exception)
            {
                // Each recovery step has its own try so that one failing step does not stop the
                // rest. The licence thread and timer start as on the normal path, and the open
                // controls end up disabled before the fatal message.
                ResetState();

                try
                {
                    if (isSetupComplete && !isTrialExpired)
                    {
                        new Thread(new ThreadStart(WebService)).Start();
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    registrationTimer.Start();
                }
                catch (Exception)
                {
                }

                try
                {
                    if (this.openButton.Enabled)
                    {
                        this.openButton.Enabled = false;
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    if (this.openMenuItem.Enabled)
                    {
                        this.openMenuItem.Enabled = false;
                    }
                }
                catch (Exception)
                {
                }

                MessageBox.Show(clsMessages.sFatalErr);
            }
        }

        /// <summary>
        /// Null when no WIA scanner was found or the probe failed. InitializeWIA writes it and
        /// SkipScannerDetection reads it to choose between WIA and TWAIN.
        /// </summary>
        WIA.DeviceInfo wiaScanner;

        // - look for a WIA scanner; with bScan, scan its pages into the scan file
        private void InitializeWIA(bool bScan)
        {
            wiaScanner = null;
            // The first device of scanner type is kept, and any further scanners are ignored.
            foreach (WIA.DeviceInfo device in new WIA.DeviceManager().DeviceInfos)
            {
                if (device.Type == WIA.WiaDeviceType.ScannerDeviceType)
                {
                    wiaScanner = device;
                    break;
                }
            }

            if (bScan && wiaScanner != null)
            {
                // WIA item collections start at index 1, so this is the device's first item,
                // transferred as TIFF. OnScanClick deletes any earlier scan file before calling,
                // so the save always starts from no file.
                WIA.ImageFile image = (WIA.ImageFile)wiaScanner.Connect().Items[1].Transfer(WIA.FormatID.wiaFormatTIFF);
                image.SaveFile(scanFilePath);
            }
        }

        // - a WIA scanner makes the TWAIN probing needless
        private bool SkipScannerDetection()
        {
            return wiaScanner != null;
        }

        // - the scan button: scanned pages become the source, as an opened file does
        private void OnScanClick(object sender, EventArgs e)
        {
            try
            {
                // Deleting first means the page count below reads only what this scan produced,
                // not an earlier file.
                if (File.Exists(scanFilePath))
                    File.Delete(scanFilePath);

                // Exceptions from either scan path are swallowed, and the page count that follows
                // decides success.
                if (SkipScannerDetection())
                    InitializeWIA(true);
                else
                    EZTwain.AcquireMultipageFile(Handle, scanFilePath);
            }
            catch (Exception)
            {
            }

            // A failed scan leaves the window, and the file it shows, as they were.
            int scannedPages = GetPageCount(scanFilePath, string.Empty);
            if (scannedPages <= 0)
            {
                MessageBox.Show(clsMessages.sFileReadFail + scanFilePath);
                return;
            }

            // Controls are disabled while the source file, password and page count change, and
            // enabled again after the first page is shown.
            SetControlStates(false);
            openFileDialog.FileName = scanFilePath;
            // The scan file is read without a password, matching the page count call above, so no
            // password from an earlier opened file stays with it.
            pdfPassword = string.Empty;
            pageCount = scannedPages;
            ShowPage(0);
            SetControlStates(true);
        }

        // - the online check: the activation service's answer for this licence and machine
        private void WebService()
        {
            try
            {
                string answer;
                // Runs on a worker thread and writes machineId and isLicenseChecked. Any
                // exception, from the serial read or the service call, leaves isLicenseChecked
                // false.
                machineId = ReadSystemSerial();
                isLicenseChecked = ActivationService.LicenseServer.Activate(sEMail, sKey, machineId, out answer);
            }
            catch (Exception)
            {
                isLicenseChecked = false;
            }
        }

        // - back to the no-file state after a failure; never throws
        private void ResetState()
        {
            try
            {
                // The page counters and the dialog's file name go back to their empty state before
                // the controls are disabled, so nothing points at the failed file.
                pageCount = 0;
                currentPage = 0;
                openFileDialog.FileName = null;
                SetControlStates(false);
            }
            catch (Exception)
            {
            }
        }
    }
}
