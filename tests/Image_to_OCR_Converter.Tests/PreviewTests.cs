using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using NUnit.Framework;

namespace Image_to_OCR_Converter.Tests
{
    [TestFixture]
    public class PreviewTests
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
            // Every test here leaves the window open.
            main.Close();
        }

        /// <summary>
        /// The order is first, previous, next, last.
        /// </summary>
        private bool[] PageButtons()
        {
            return new[] { "firstPageButton", "previousPageButton", "nextPageButton", "lastPageButton" }.Select(name => Ui.Get<Button>(main, name).Enabled).ToArray();
        }

        [Test]
        public void OpeningAThreePageTiffPreviewsItsPagesAndThePageButtonsMoveThrough()
        {
            // Resolution 0 leaves it out of every page.
            string tiff = Ui.Tiff(Path.Combine(folder, "three.tif"),
                Ui.Page("ONE", 400, 500, 0, 0), Ui.Page("TWO", 400, 500, 0, 0), Ui.Page("THREE", 400, 500, 0, 0));

            // PickFile answers the modal open dialog with the TIFF as a user would.
            using (new Dialogs(Ui.PickFile(main, tiff)))
                Ui.Call(main, "OnOpenClick", main, EventArgs.Empty);

            Assert.That(Ui.Get<int>(main, "pageCount"), Is.EqualTo(3));
            Assert.That(Ui.Get<PictureBox>(main, "PreviewPictureBox").Image, Is.Not.Null);
            Assert.That(Ui.Get<Button>(main, "convertButton").Enabled, Is.True);
            // On the first page only next and last are on.
            Assert.That(PageButtons(), Is.EqualTo(new[] { false, false, true, true }));

            Ui.Get<Button>(main, "nextPageButton").PerformClick();
            // currentPage counts from zero and the label from one, so index 1 reads "2 / 3".
            Assert.That(Ui.Get<int>(main, "currentPage"), Is.EqualTo(1));
            Assert.That(Ui.Get<Label>(main, "pagePositionLabel").Text, Is.EqualTo("2 / 3"));
            Assert.That(PageButtons(), Is.EqualTo(new[] { true, true, true, true }), "a middle page");

            Ui.Get<Button>(main, "lastPageButton").PerformClick();
            // The last of three pages is index 2, and next and last go off.
            Assert.That(Ui.Get<int>(main, "currentPage"), Is.EqualTo(2));
            Assert.That(PageButtons(), Is.EqualTo(new[] { true, true, false, false }));

            Ui.Get<Button>(main, "previousPageButton").PerformClick();
            // Previous goes to index 1, then first goes to index 0.
            Ui.Get<Button>(main, "firstPageButton").PerformClick();
            Assert.That(Ui.Get<int>(main, "currentPage"), Is.EqualTo(0));
        }

        [Test]
        public void APngCountsOnePageWithEveryPageButtonOffAndAnUnreadableFileNone()
        {
            string png = Path.Combine(folder, "one.png");
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(40, 60))
                bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
            string unreadable = Path.Combine(folder, "notes.tif");
            File.WriteAllText(unreadable, "not an image");

            // A file that is not an image, or no file at all, counts 0 pages instead of throwing.
            Assert.That(Ui.Call(main, "GetPageCount", unreadable, string.Empty), Is.EqualTo(0));
            Assert.That(Ui.Call(main, "GetPageCount", Path.Combine(folder, "missing.png"), string.Empty), Is.EqualTo(0));

            // ShowPage reads the file named by the open dialog, so it is set here instead of going
            // through OnOpenClick.
            Ui.Get<OpenFileDialog>(main, "openFileDialog").FileName = png;
            Ui.Set(main, "pageCount", Ui.Call(main, "GetPageCount", png, string.Empty));
            Ui.Call(main, "ShowPage", 0);

            Assert.That(Ui.Get<int>(main, "pageCount"), Is.EqualTo(1));
            Assert.That(Ui.Get<PictureBox>(main, "PreviewPictureBox").Image.Width, Is.EqualTo(40));
            // With one page, every page button is off.
            Assert.That(PageButtons(), Is.EqualTo(new[] { false, false, false, false }));
        }

        [Test]
        public void ThePasswordDialogRefusesAWrongPasswordAndKeepsTheRightOne()
        {
            string pdf = Path.Combine(folder, "locked.pdf");
            using (FileStream stream = new FileStream(pdf, FileMode.Create))
            {
                Document document = new Document();
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                // The user password is "secret" and the owner password is "clé". Only printing is
                // allowed.
                writer.SetEncryption(PdfWriter.STRENGTH128BITS, "secret", "clé", PdfWriter.AllowPrinting);
                document.Open();
                document.Add(new Paragraph("locked"));
                document.Close();
            }

            // The user password, and an owner password beyond ASCII.
            foreach (string password in new[] { "secret", "clé" })
            {
                using (frmPassword form = new frmPassword())
                using (Dialogs dialogs = new Dialogs())
                {
                    form.sFile = pdf;
                    form.Show();
                    Button open = Ui.Get<Button>(form, "btnOpen");

                    // A wrong password gives one message and keeps the window open.
                    form.txtPassword.Text = "wrong";
                    open.PerformClick();
                    Assert.That(dialogs.Seen, Has.Count.EqualTo(1), "the wrong password is reported");
                    Assert.That(form.Visible, Is.True);

                    form.txtPassword.Text = password;
                    open.PerformClick();
                    // The right password hides the window and leaves the text for the caller to
                    // read.
                    Assert.That(form.Visible, Is.False, password);
                    Assert.That(form.txtPassword.Text, Is.EqualTo(password));
                }
            }
        }
    }
}
