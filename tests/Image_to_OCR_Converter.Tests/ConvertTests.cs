/*
 * Tests the main form's conversion and its output checkboxes. SetUp builds a fresh folder, form
 * and three-page TIFF before each test, and TearDown closes the form. The conversion writes four
 * outputs: three text files and one PDF. The tests check the page limit, the resolution fix, that
 * cancelling writes nothing, the language fallback, and the master checkbox.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FreeImageAPI;
using iTextSharp.text.pdf;
using NUnit.Framework;

namespace Image_to_OCR_Converter.Tests
{
    [TestFixture]
    public class ConvertTests
    {
        /// <summary>
        /// The per-test folder that holds the source TIFF and every output path.
        /// </summary>
        private string folder;
        private frmMain main;
        /// <summary>
        /// Full output paths after SetUp; index 1 is the only PDF, and the rest are text.
        /// </summary>
        private string[] outputs;

        [SetUp]
        public void SetUp()
        {
            folder = Ui.NewFolder();
            main = Ui.NewMain(folder);
            // Page 1 has no resolution, page 2 a low one that is not square (50 x 25 per inch),
            // page 3 a good one.
            string source = Ui.Tiff(Path.Combine(folder, "letters.tif"),
                Ui.Page("APPLE ORANGE", 1275, 1650, 0, 0),
                Ui.Page("RIVER MOUNTAIN", 2000, 1000, 1969, 984),
                Ui.Page("PENCIL WINDOW", 1275, 1650, 11811, 11811));
            Ui.Get<OpenFileDialog>(main, "openFileDialog").FileName = source;
            Ui.Get<CheckBox>(main, "openOutputCheckBox").Checked = false;

            // The outputs at paths of the test's own; the first is written from the whole document.
            outputs = new[] { "whole.txt", "chunks.pdf", "chunks-3.txt", "chunks-4.txt" };
            string[] fields = { "firstOutputPath", "secondOutputPath", "thirdOutputPath", "fourthOutputPath" };
            string[] boxes = { "firstOutputCheckBox", "secondOutputCheckBox", "thirdOutputCheckBox", "fourthOutputCheckBox" };
            // Pairs each output path with its field and checkbox by index, so the three arrays
            // must stay in the same order.
            for (int i = 0; i < outputs.Length; i++)
            {
                outputs[i] = Path.Combine(folder, outputs[i]);
                Ui.Set(main, fields[i], outputs[i]);
                Ui.Get<CheckBox>(main, boxes[i]).Checked = true;
            }

            // As RunConversion counts the pages for an unregistered copy.
            Ui.Set(main, "pageCount", Math.Min(2, (int)Ui.Call(main, "GetPageCount", source, string.Empty)));
        }

        [TearDown]
        public void TearDown()
        {
            main.Close();
        }

        private void Convert()
        {
            // Drives ConvertPages with no sender and a fresh DoWorkEventArgs, then returns once
            // that call does.
            Ui.Call(main, "ConvertPages", null, new DoWorkEventArgs(null));
        }

        [Test]
        public void AnUnregisteredConversionWritesTheFirstTwoPagesWithTheirResolutionNormalised()
        {
            Convert();

            foreach (string text in new[] { outputs[0], outputs[2], outputs[3] })
            {
                // Upper-casing makes the word checks ignore the case the recognised text comes
                // back in.
                string words = File.ReadAllText(text).ToUpper();
                Assert.That(words, Does.Contain("APPLE").And.Contain("MOUNTAIN"), text);
                Assert.That(words, Does.Not.Contain("PENCIL"), text);
            }
            // Two pages in the PDF confirm that the third page was dropped from this output too.
            PdfReader pdf = new PdfReader(outputs[1]);
            Assert.That(pdf.NumberOfPages, Is.EqualTo(2));
            pdf.Close();

            // The chunk the outputs were read from: a page without resolution gets one from its
            // size as a letter page (1275 / 8.5 = 150 per inch), a low non-square one is scaled
            // to 72 per inch on its smaller side (144 x 72). A TIFF keeps whole dots per inch.
            string chunk = Ui.Get<string>(main, "chunkTempPath");
            FIMULTIBITMAP pages = FreeImage.OpenMultiBitmap(FREE_IMAGE_FORMAT.FIF_TIFF, chunk, false, true, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
            try
            {
                Assert.That(FreeImage.GetPageCount(pages), Is.EqualTo(2));
                // Holds X then Y for each page, at indexes 2 * page and 2 * page + 1.
                uint[] found = new uint[4];
                for (int page = 0; page < 2; page++)
                {
                    FIBITMAP bitmap = FreeImage.LockPage(pages, page);
                    found[2 * page] = FreeImage.GetDotsPerMeterX(bitmap);
                    found[2 * page + 1] = FreeImage.GetDotsPerMeterY(bitmap);
                    FreeImage.UnlockPage(pages, bitmap, false);
                }
                // Dots per metre are dpi / 0.0254: 150 gives 5905.5, 144 gives 5669.3 and 72 gives
                // 2834.6, so the tolerance of 2 absorbs rounding.
                Assert.That(found, Is.EqualTo(new uint[] { 5906, 5906, 5669, 2835 }).Within(2));
            }
            finally
            {
                FreeImage.CloseMultiBitmap(pages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
            }
        }

        [Test]
        public void ACancelledConversionWritesNothing()
        {
            // Cancelled is a static flag on frmMain, and it is raised before the conversion
            // starts.
            frmMain.Cancelled = true;
            Convert();

            foreach (string output in outputs)
                Assert.That(File.Exists(output), Is.False, output);
        }

        [Test]
        public void ALanguageWithoutItsDataFileFallsBackToTheFirst()
        {
            // With activationCode naming the test folder, the assertion expects that choosing
            // index 3 falls back to index 0.
            Ui.Set(main, "activationCode", folder);
            ComboBox languages = Ui.Get<ComboBox>(main, "languageBox");
            languages.SelectedIndex = 3;
            Assert.That(languages.SelectedIndex, Is.EqualTo(0));
        }

        [Test]
        public void TheOutputBoxesAndTheMasterBoxKeepInStep()
        {
            CheckBox master = Ui.Get<CheckBox>(main, "allOutputsCheckBox");
            // The fourth box comes before the third, so the loop below unticks them in that order.
            CheckBox[] boxes = new[] { "firstOutputCheckBox", "secondOutputCheckBox", "fourthOutputCheckBox", "thirdOutputCheckBox" }.Select(name => Ui.Get<CheckBox>(main, name)).ToArray();

            master.Checked = true;
            Assert.That(boxes.Select(box => box.Checked), Is.All.True, "the master box ticks every output");
            Assert.That(Ui.Get<CheckBox>(main, "fifthOutputCheckBox").Checked, Is.False, "printing needs a registered copy");

            master.Checked = false;
            Assert.That(boxes.Select(box => box.Checked), Is.All.False, "the master box clears every output");

            master.Checked = true;

            // Unticking the outputs one by one keeps the master box until the last one goes.
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Checked = false;
                // The master box stays ticked for the first three unticks and clears only on the
                // fourth.
                Assert.That(master.Checked, Is.EqualTo(i < boxes.Length - 1), boxes[i].Name);
            }
        }
    }
}
