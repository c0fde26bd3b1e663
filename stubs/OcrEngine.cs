// Stand-in for the OCR engine that the installed product runs from its data folder (its files and
// command line are hidden strings). The recognition is handed to Debian's tesseract program: every
// page of the image file is read, and the result is written, or appended, at the target path, as
// a PDF with a text layer when the path ends in .pdf and as plain text otherwise. The option string
// is the hidden engine's own syntax; this stand-in reads none of it.
using System;
using System.Diagnostics;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace OcrEngine
{
    public static class Engine
    {
        public static bool Recognize(string imageFile, string targetFile, bool append, string options)
        {
            bool pdf = targetFile.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase);
            string outputBase = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string result = outputBase + (pdf ? ".pdf" : ".txt");
            try
            {
                ProcessStartInfo start = new ProcessStartInfo("tesseract", string.Format("\"{0}\" \"{1}\" {2}", imageFile, outputBase, pdf ? "pdf" : "txt"));
                start.UseShellExecute = false;
                start.RedirectStandardError = true;
                using (Process process = Process.Start(start))
                {
                    process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    if (process.ExitCode != 0 || !File.Exists(result))
                        return false;
                }

                if (!append || !File.Exists(targetFile))
                    File.Copy(result, targetFile, true);
                else if (pdf)
                    AppendPdf(targetFile, result);
                else
                    File.AppendAllText(targetFile, File.ReadAllText(result));
                return true;
            }
            finally
            {
                File.Delete(result);
            }
        }

        private static void AppendPdf(string targetFile, string addedFile)
        {
            string joined = targetFile + ".join";
            PdfReader first = new PdfReader(targetFile);
            PdfReader second = new PdfReader(addedFile);
            using (FileStream stream = new FileStream(joined, FileMode.Create))
            {
                Document document = new Document();
                PdfCopy copy = new PdfCopy(document, stream);
                document.Open();
                foreach (PdfReader reader in new[] { first, second })
                    for (int page = 1; page <= reader.NumberOfPages; page++)
                        copy.AddPage(copy.GetImportedPage(reader, page));
                document.Close();
            }
            first.Close();
            second.Close();
            File.Delete(targetFile);
            File.Move(joined, targetFile);
        }
    }
}
