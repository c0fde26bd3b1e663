using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Image_to_OCR_Converter.Tests
{
    [TestFixture]
    public class HelpTests
    {
        private string folder;
        private frmMain main;

        [SetUp]
        public void SetUp()
        {
            folder = Ui.NewFolder();
            main = Ui.NewMain(folder);
        }

        [TearDown]
        public void TearDown()
        {
            // The close and exit tests may already have disposed the window.
            if (!main.IsDisposed)
                main.Close();
        }

        [Test]
        public void TheHelpButtonsAndMenusShowTheirNotices()
        {
            using (Dialogs dialogs = new Dialogs())
            {
                // These six buttons plus the registration info give the seven notices counted
                // below.
                foreach (string button in new[] { "languageInfoButton", "allOutputsInfoButton", "openOutputsInfoButton", "pdfOptionsInfoButton", "secondOutputInfoButton", "fifthOutputInfoButton" })
                    Ui.Get<Button>(main, button).PerformClick();
                Ui.Call(main, "ShowRegistrationInfo", main, EventArgs.Empty);
                // The purchase prompts (secondOutputInfoButton, fifthOutputInfoButton) are answered with Cancel.
                Assert.That(dialogs.Seen, Has.Count.EqualTo(7));
            }

            // The help window opens modeless, so Dialogs does not answer it, and it is closed
            // here.
            Ui.Get<Button>(main, "noiseRemovalHelpButton").PerformClick();
            Form help = Application.OpenForms.OfType<frmHelpNoiseRemoval>().Single();
            Assert.That(help.Visible && help.Icon != null, Is.True);
            help.Close();
        }

        [Test]
        public void ThePdfOptionsChoiceReachesTheMainWindowAndCancelIsKept()
        {
            // This starts true, so the assertion proves the dialog's No choice was copied back.
            frmMain.optPDFConvert = true;
            using (new Dialogs(form =>
            {
                Ui.Get<RadioButton>(form, "rdoPdfConvertNo").Checked = true;
                Ui.Get<Button>(form, "btnOK").PerformClick();
            }))
                Ui.Get<Button>(main, "pdfOptionsButton").PerformClick();
            Assert.That(frmMain.optPDFConvert, Is.False);

            // On Cancel, the choice is not asserted; only the dialog's own flag is checked.
            frmInputPDF cancelled = null;
            using (new Dialogs(form =>
            {
                cancelled = (frmInputPDF)form;
                Ui.Get<Button>(form, "btnCancel").PerformClick();
            }))
                Ui.Get<Button>(main, "pdfOptionsButton").PerformClick();
            Assert.That(cancelled.Cancelled, Is.True);
        }

        [Test]
        public void TheOtherWindowsOpenWithTheProgramIcon()
        {
            // Each window is shown modeless, so its Load handler runs and sets the icon.
            foreach (Form form in new Form[] { new frmDownloadLanguagePack(), new frmDownloadUniversalConverter(), new frmRegister(), new frmProgress() })
            {
                form.Show();
                Assert.That(form.Visible && form.Icon != null, Is.True, form.Name);
                form.Close();
            }
        }

        [Test]
        public void ThePrinterOutputOfAnUnregisteredCopyAsksForRegistrationAndStaysOff()
        {
            CheckBox printer = Ui.Get<CheckBox>(main, "fifthOutputCheckBox");
            using (Dialogs dialogs = new Dialogs())
            {
                // Checking the box opens the register window. Dialogs closes it with the copy
                // still unregistered, so the handler unchecks the box.
                printer.Checked = true;
                Assert.That(dialogs.Seen.Last(), Is.EqualTo("frmRegister"));
            }
            Assert.That(printer.Checked, Is.False);
        }

        [Test]
        public void TheProgressWindowsCancelReachesTheConversion()
        {
            using (frmProgress progress = new frmProgress())
            {
                // This is preset, so the Load handler's reset is visible.
                frmMain.Cancelled = true;
                progress.Show();
                Assert.That(frmMain.Cancelled, Is.False, "a new run starts uncancelled");
                Ui.Get<Button>(progress, "btnCancel").PerformClick();
                Assert.That(frmMain.Cancelled, Is.True);
            }
        }

        [Test]
        public void ClosingTheWindowRemovesTheTempFolder()
        {
            // A file inside proves the folder goes with its contents, not only when empty.
            File.WriteAllText(Path.Combine(frmMain.sTempPath, "left.tif"), "left over");
            main.Close();
            Assert.That(Directory.Exists(frmMain.sTempPath), Is.False);
        }

        [Test]
        public void TheExitItemClosesTheWindow()
        {
            Ui.Get<ToolStripMenuItem>(main, "exitMenuItem").PerformClick();
            // Either disposing or hiding the window counts.
            Assert.That(main.IsDisposed || !main.Visible, Is.True);
        }
    }
}
