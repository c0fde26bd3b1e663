using System;
using System.IO;
using System.Windows.Forms;
using Dosadi.EZTwain;
using NUnit.Framework;

namespace Image_to_OCR_Converter.Tests
{
    [TestFixture]
    public class ScanTests
    {
        [Test]
        public void AScanOfTwoPagesBecomesTheSourceWithTheFirstPreviewed()
        {
            string folder = Ui.NewFolder();
            string scanned = Ui.Tiff(Path.Combine(folder, "scanner.tif"), Ui.Page("FIRST", 300, 400, 0, 0), Ui.Page("SECOND", 300, 400, 0, 0));
            frmMain main = Ui.NewMain(folder);
            // The scan writes here. On success, this path becomes the open dialog's file.
            Ui.Set(main, "scanFilePath", Path.Combine(folder, "scan.tif"));
            // The TWAIN source takes its pages from the file this variable names. It is cleared in
            // finally, so other tests get no scanner.
            Environment.SetEnvironmentVariable(EZTwain.SourceVariable, scanned);
            try
            {
                Ui.Call(main, "InitializeWIA", false);
                Assert.That(Ui.Call(main, "SkipScannerDetection"), Is.False, "no WIA scanner here: TWAIN is asked");
                Ui.Call(main, "OnScanClick", main, EventArgs.Empty);
            }
            finally
            {
                Environment.SetEnvironmentVariable(EZTwain.SourceVariable, null);
            }

            Assert.That(Ui.Get<OpenFileDialog>(main, "openFileDialog").FileName, Is.EqualTo(Path.Combine(folder, "scan.tif")));
            Assert.That(Ui.Get<int>(main, "pageCount"), Is.EqualTo(2));
            Assert.That(Ui.Get<int>(main, "currentPage"), Is.EqualTo(0));
            Assert.That(Ui.Get<PictureBox>(main, "PreviewPictureBox").Image, Is.Not.Null);
            Assert.That(Ui.Get<Button>(main, "convertButton").Enabled, Is.True);
            main.Close();
        }

        [Test]
        public void WithoutAScannerTheScanButtonStaysHiddenAndAScanSaysItFailed()
        {
            string folder = Ui.NewFolder();
            frmMain main = Ui.NewMain(folder);
            OpenFileDialog dialog = Ui.Get<OpenFileDialog>(main, "openFileDialog");
            dialog.FileName = Path.Combine(folder, "opened.tif");
            Ui.Set(main, "scanFilePath", Path.Combine(folder, "scan.tif"));
            Ui.Call(main, "InitializeWIA", false);
            Assert.That(Ui.Call(main, "SkipScannerDetection"), Is.False);
            // With no scanner found, the button stays hidden.
            Assert.That(Ui.Get<Button>(main, "scanButton").Visible, Is.False);

            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Call(main, "OnScanClick", main, EventArgs.Empty);
                // The message is the read-fail text followed by the scan path.
                Assert.That(dialogs.Seen, Is.EqualTo(new[] { frmMain.clsMessages.sFileReadFail + Path.Combine(folder, "scan.tif") }));
            }
            // A failed scan keeps the file that was already open.
            Assert.That(dialog.FileName, Is.EqualTo(Path.Combine(folder, "opened.tif")));
            main.Close();
        }
    }
}
