/*
 * Turns an opened file into OCR output files. First it builds one multipage LZW TIFF at
 * tempImagePath from the input. A matched extension sends the input to an external program that
 * renders numbered page images, multipage TIFF, ICO and GIF inputs are copied page by page, and
 * any other image is saved once. That TIFF is then copied three pages at a time into
 * chunkTempPath, and each chunk is passed to RunOcrEngine to create or extend outputs 2 to 4.
 * Outputs 1 and 5 are written after the loop. Any failure throws a bare Exception to the single
 * catch, which releases FreeImage handles and resets the controls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using FreeImageAPI;

namespace Image_to_OCR_Converter
{
	public partial class frmMain : System.Windows.Forms.Form
	{

#region Event Listeners

		/// <summary>
		/// Runs as a BackgroundWorker DoWork handler. The catch ends without rethrowing, so the
		/// worker always completes normally, and a failure shows only through the cleared file name
		/// and SetControlStates(false).
		/// </summary>
		private void ConvertPages(object sender, DoWorkEventArgs e)
		{
			// The handles start as defaults so that the cleanup in both exits can run, whichever
			// step failed.
			FIBITMAP bitmap = default(FIBITMAP);
			FIMULTIBITMAP sourcePages = default(FIMULTIBITMAP), targetPages = default(FIMULTIBITMAP);
		try
		{
			// The chained assignment sets all four counters to zero. They are then updated as
			// pages and chunks advance.
			progressPercent = (lastRenderedPage = (currentChunkStart = (conversionPage = 0u)));
			// The extension is lowercased and trimmed before being compared with the looked-up
			// string.
			if (StringLookup.Lookup.GetString(3940) == Path.GetExtension(openFileDialog.FileName).ToLower().Trim())
			{
				// The two calls differ only in whether the pdfPassword argument is passed; an
				// empty value omits it.
				if (string.IsNullOrEmpty(pdfPassword))
				{
					// RunProcess blocks until the program exits, so the page files it writes exist
					// before the loop below reads them. The arguments pass the page count, the
					// input file, the output base name and pdfPageDpi.
					RunProcess(Path.Combine(activationCode, StringLookup.Lookup.GetString(7598)), string.Concat(new object[]
					{
						StringLookup.Lookup.GetString(10780),
						pageCount,
						StringLookup.Lookup.GetString(10730),
						openFileDialog.FileName,
						StringLookup.Lookup.GetString(10738),
						baseFileName,
						StringLookup.Lookup.GetString(10748),
						pdfPageDpi
					}));
				}
				else
				{
					RunProcess(Path.Combine(activationCode, StringLookup.Lookup.GetString(7598)), string.Concat(new object[]
					{
						StringLookup.Lookup.GetString(10780),
						pageCount,
						StringLookup.Lookup.GetString(10762),
						pdfPassword,
						StringLookup.Lookup.GetString(10730),
						openFileDialog.FileName,
						StringLookup.Lookup.GetString(10738),
						baseFileName,
						StringLookup.Lookup.GetString(10748),
						pdfPageDpi
					}));
				}
				// Each page file name is baseFileName, a separator, the one-based page number
				// formatted with a looked-up pattern, and an extension. A missing page stops the
				// whole conversion.
				for (uint page = 0u; page < pageCount; page += 1u)
				{
					conversionPage = page;
					if (!File.Exists(string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1u).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604))))
					{
						throw new Exception();
					}
					// GetFileType reads the format from the file's contents rather than its name.
					bitmap = FreeImage.Load(FreeImage.GetFileType(string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1u).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604)), 0), string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1u).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604)), FREE_IMAGE_LOAD_FLAGS.DEFAULT);
					if (bitmap.IsNull)
					{
						throw new Exception();
					}
					// Page 0 creates or overwrites the TIFF with Save. Later pages reopen that
					// file, append one page and close it, which writes the file back with LZW. The
					// file must therefore exist and be unlocked before each reopen.
					if (page == 0u)
					{
						if (!FreeImage.Save(FREE_IMAGE_FORMAT.FIF_TIFF, bitmap, tempImagePath, FREE_IMAGE_SAVE_FLAGS.TIFF_LZW))
						{
							throw new Exception();
						}
					}
					if (0u < page)
					{
						if (!File.Exists(tempImagePath))
						{
							throw new Exception();
						}
						if (IsFileLocked(tempImagePath))
						{
							throw new Exception();
						}
						targetPages = FreeImage.OpenMultiBitmap(FreeImage.GetFileType(tempImagePath, 0), tempImagePath, false, false, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
						if (targetPages.IsNull)
						{
							throw new Exception();
						}
						FreeImage.AppendPage(targetPages, bitmap);
						FreeImage.CloseMultiBitmap(targetPages, FREE_IMAGE_SAVE_FLAGS.TIFF_LZW);
						targetPages.SetNull();
					}
					FreeImage.Unload(bitmap);
					bitmap.SetNull();
					// Each rendered page file is deleted once it has been appended. A failed
					// delete is ignored unless the file is still present afterwards, in which case
					// the conversion aborts.
					if (File.Exists(string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1u).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604))))
					{
						try
						{
							File.Delete(string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1u).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604)));
						}
						catch (Exception)
						{
						}
						if (File.Exists(string.Concat(baseFileName, StringLookup.Lookup.GetString(7690), (page + 1u).ToString(StringLookup.Lookup.GetString(10588)), StringLookup.Lookup.GetString(10604))))
						{
							throw new Exception();
						}
					}
				}
			}
			else if (FREE_IMAGE_FORMAT.FIF_TIFF == FreeImage.GetFileType(openFileDialog.FileName, 0) || FREE_IMAGE_FORMAT.FIF_ICO == FreeImage.GetFileType(openFileDialog.FileName, 0) || FREE_IMAGE_FORMAT.FIF_GIF == FreeImage.GetFileType(openFileDialog.FileName, 0))
			{
				// The third argument opens the source read-only, so LockPage only reads pages from
				// it.
				sourcePages = FreeImage.OpenMultiBitmap(FreeImage.GetFileType(openFileDialog.FileName, 0), openFileDialog.FileName, false, true, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
				if (sourcePages.IsNull)
				{
					throw new Exception();
				}
				for (uint page = 0u; page < pageCount; page += 1u)
				{
					conversionPage = page;
					bitmap = FreeImage.LockPage(sourcePages, Convert.ToInt32(page));
					if (bitmap.IsNull)
					{
						throw new Exception();
					}
					if (page == 0u)
					{
						if (!FreeImage.Save(FREE_IMAGE_FORMAT.FIF_TIFF, bitmap, tempImagePath, FREE_IMAGE_SAVE_FLAGS.TIFF_LZW))
						{
							throw new Exception();
						}
					}
					if (0u < page)
					{
						if (!File.Exists(tempImagePath))
						{
							throw new Exception();
						}
						if (IsFileLocked(tempImagePath))
						{
							throw new Exception();
						}
						targetPages = FreeImage.OpenMultiBitmap(FreeImage.GetFileType(tempImagePath, 0), tempImagePath, false, false, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
						if (targetPages.IsNull)
						{
							throw new Exception();
						}
						FreeImage.AppendPage(targetPages, bitmap);
						FreeImage.UnlockPage(sourcePages, bitmap, false);
						FreeImage.CloseMultiBitmap(targetPages, FREE_IMAGE_SAVE_FLAGS.TIFF_LZW);
						targetPages.SetNull();
					}
					bitmap.SetNull();
				}
				FreeImage.CloseMultiBitmap(sourcePages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
				sourcePages.SetNull();
			}
			else
			{
				// Single-page formats need just one Save to produce the TIFF.
				bitmap = FreeImage.Load(FreeImage.GetFileType(openFileDialog.FileName, 0), openFileDialog.FileName, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
				if (bitmap.IsNull)
				{
					throw new Exception();
				}
				if (!FreeImage.Save(FREE_IMAGE_FORMAT.FIF_TIFF, bitmap, tempImagePath, FREE_IMAGE_SAVE_FLAGS.TIFF_LZW))
				{
					throw new Exception();
				}
				FreeImage.Unload(bitmap);
				bitmap.SetNull();
			}
			// The TIFF is used next as a source, so the code waits for it to exist and be free.
			if (!WaitForFile(tempImagePath))
			{
				throw new Exception();
			}
			// The page count is recounted from the finished TIFF. Without registration it is
			// capped at two, so a 10-page file gives 2.
			pageCount = GetPageCount(tempImagePath, pdfPassword);
			if (!Registered)
			{
				pageCount = Math.Min(2, pageCount);
			}
			sourcePages = FreeImage.OpenMultiBitmap(FreeImage.GetFileType(tempImagePath, 0), tempImagePath, false, true, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
			if (sourcePages.IsNull)
			{
				throw new Exception();
			}
			// The pages are processed in chunks of three. For example, with 7 pages chunkStart
			// takes the values 0, 3 and 6, covering pages 0–2, 3–5 and 6. Cancellation is checked
			// only between chunks.
			for (uint chunkStart = 0u; chunkStart < pageCount; chunkStart += 3u)
			{
				currentChunkStart = chunkStart;
				if (Cancelled)
				{
					break;
				}
				// The chunk file is opened below with create_new set, so any earlier chunk is
				// removed first. If it survives the delete, the conversion aborts.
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
						throw new Exception();
					}
				}
				// GetFIFFromFilename picks the output format from chunkTempPath's extension.
				targetPages = FreeImage.OpenMultiBitmap(FreeImage.GetFIFFromFilename(chunkTempPath), chunkTempPath, true, false, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
				if (targetPages.IsNull)
				{
					throw new Exception();
				}
				for (uint page = chunkStart; page < Math.Min(chunkStart + 3u, pageCount); page += 1u)
				{
					bitmap = FreeImage.LockPage(sourcePages, Convert.ToInt32(page));
					if (bitmap.IsNull)
					{
						throw new Exception();
					}
					// The smaller of the two resolutions decides how the page is handled. 2835
					// dots per meter is 72 dpi, because a metre is about 39.37 inches.
					uint dpmX = FreeImage.GetDotsPerMeterX(bitmap);
					uint dpmY = FreeImage.GetDotsPerMeterY(bitmap);
					uint minDpm;
					if (dpmX > dpmY)
					{
						minDpm = dpmY;
					}
					else
					{
						minDpm = dpmX;
					}
					// Pages with both axes above 72 dpi keep their resolution unchanged.
					if (minDpm <= 2835u)
					{
						// If the resolution is exactly 72 dpi or missing, it is estimated from the
						// pixel size as if the page were 8.5 × 11 inches. For example, a 612 × 792
						// page gives 72 and 72, takes the first branch and ends at 72 × 39.375 =
						// 2835.
						if (minDpm == 2835u || minDpm == 0u)
						{
							uint width = FreeImage.GetWidth(bitmap);
							uint height = FreeImage.GetHeight(bitmap);
							// For example, a 2550 × 3300 page gives 300 ≥ 300, and the resolution
							// becomes 300 × 39.375 = 11812.5, which Convert.ToUInt32 rounds to
							// 11812.
							if (width / 8.5 >= height / 11u)
							{
								if (72u > height / 11u)
								{
									FreeImage.SetDotsPerMeterX(bitmap, 2835u);
									FreeImage.SetDotsPerMeterY(bitmap, 2835u);
								}
								else
								{
									FreeImage.SetDotsPerMeterX(bitmap, Convert.ToUInt32(Math.Round(width / 8.5) * 39.375));
									FreeImage.SetDotsPerMeterY(bitmap, Convert.ToUInt32(Math.Round(width / 8.5) * 39.375));
								}
							}
							else
							{
								if (72.0 > width / 8.5)
								{
									FreeImage.SetDotsPerMeterX(bitmap, 2835u);
									FreeImage.SetDotsPerMeterY(bitmap, 2835u);
								}
								else
								{
									// height / 11u is integer division. A 1700 × 2800 page reaches
									// this line with 254 × 39.375, which becomes 10001.
									FreeImage.SetDotsPerMeterX(bitmap, Convert.ToUInt32(height / 11u * 39.375));
									FreeImage.SetDotsPerMeterY(bitmap, Convert.ToUInt32(height / 11u * 39.375));
								}
							}
						}
						else
						{
							// A non-zero resolution below 72 dpi is scaled so the smaller axis
							// becomes 2835 and the ratio between the axes is kept. For example, X
							// 3000 and Y 1500 become X 5670 and Y 2835. minDpm is non-zero here,
							// so neither divisor can be zero.
							if (dpmX > dpmY)
							{
								FreeImage.SetDotsPerMeterX(bitmap, dpmX * 2835u / dpmY);
								FreeImage.SetDotsPerMeterY(bitmap, 2835u);
							}
							else
							{
								FreeImage.SetDotsPerMeterX(bitmap, 2835u);
								FreeImage.SetDotsPerMeterY(bitmap, dpmY * 2835u / dpmX);
							}
						}
					}
					else
					{
						FreeImage.SetDotsPerMeterX(bitmap, dpmX);
						FreeImage.SetDotsPerMeterY(bitmap, dpmY);
					}
					FreeImage.AppendPage(targetPages, bitmap);
					// The false flag unlocks the page without writing changes back to the source.
					FreeImage.UnlockPage(sourcePages, bitmap, false);
					bitmap.SetNull();
				}
				// Closing the chunk writes its pages to disk with LZW. The code then waits for the
				// file to be free before the OCR engine reads it.
				FreeImage.CloseMultiBitmap(targetPages, FREE_IMAGE_SAVE_FLAGS.TIFF_LZW);
				targetPages.SetNull();
				if (!WaitForFile(chunkTempPath))
				{
					throw new Exception();
				}
				// The first chunk creates the output and later chunks append to it. A failure
				// unchecks the box, so later chunks and the final checks skip that output.
				if (secondOutputCheckBox.Checked && !Cancelled)
				{
					if (!File.Exists(secondOutputPath))
					{
						if (!CreateSecondOutput())
						{
							secondOutputCheckBox.Checked = false;
						}
					}
					else
					{
						if (!AppendSecondOutput())
						{
							secondOutputCheckBox.Checked = false;
						}
					}
					// This condition is true only on the last chunk. For example, with 6 pages 6 −
					// 3 = 3, and only chunkStart 3 qualifies. The output is opened once it is
					// complete and unlocked.
					if (chunkStart >= pageCount - 3 && File.Exists(secondOutputPath) && openOutputCheckBox.Checked && !IsFileLocked(secondOutputPath))
					{
						Process.Start(secondOutputPath);
						Thread.Sleep(2000);
					}
				}
				if (fourthOutputCheckBox.Checked && !Cancelled)
				{
					if (!File.Exists(fourthOutputPath))
					{
						if (!CreateFourthOutput())
						{
							fourthOutputCheckBox.Checked = false;
						}
					}
					else
					{
						if (!AppendFourthOutput())
						{
							fourthOutputCheckBox.Checked = false;
						}
					}
					if (chunkStart >= pageCount - 3 && File.Exists(fourthOutputPath) && openOutputCheckBox.Checked && !IsFileLocked(fourthOutputPath))
					{
						Process.Start(fourthOutputPath);
						Thread.Sleep(2000);
					}
				}
				if (thirdOutputCheckBox.Checked && !Cancelled)
				{
					if (!File.Exists(thirdOutputPath))
					{
						if (!CreateThirdOutput())
						{
							thirdOutputCheckBox.Checked = false;
						}
					}
					else
					{
						if (!AppendThirdOutput())
						{
							thirdOutputCheckBox.Checked = false;
						}
					}
					if (chunkStart >= pageCount - 3 && File.Exists(thirdOutputPath) && openOutputCheckBox.Checked && !IsFileLocked(thirdOutputPath))
					{
						Process.Start(thirdOutputPath);
						Thread.Sleep(2000);
					}
				}
			}
			// The source is closed even after a cancel break ends the loop.
			FreeImage.CloseMultiBitmap(sourcePages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
			sourcePages.SetNull();
			if (firstOutputCheckBox.Checked && !Cancelled)
			{
				if (!WriteFirstOutput())
				{
					firstOutputCheckBox.Checked = false;
				}
				if (firstOutputCheckBox.Checked && File.Exists(firstOutputPath) && openOutputCheckBox.Checked && !IsFileLocked(firstOutputPath))
				{
					Process.Start(firstOutputPath);
					Thread.Sleep(2000);
				}
			}
			// Output 5 prints output 2's file, so it has to run after the chunk loop has finished
			// that file.
			if (fifthOutputCheckBox.Checked && !Cancelled)
			{
				if (!WriteFifthOutput())
				{
					fifthOutputCheckBox.Checked = false;
				}
				if (fifthOutputCheckBox.Checked && File.Exists(fifthOutputPath) && openOutputCheckBox.Checked && !IsFileLocked(fifthOutputPath))
				{
					Process.Start(fifthOutputPath);
					Thread.Sleep(2000);
				}
			}
			// After a normal run every handle has already been cleared. Each release is wrapped
			// separately so that one failing cannot stop the rest.
			try
			{
				FreeImage.Unload(bitmap);
			}
			catch (Exception)
			{
			}
			try
			{
				bitmap.SetNull();
			}
			catch (Exception)
			{
			}
			try
			{
				FreeImage.CloseMultiBitmap(targetPages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
			}
			catch (Exception)
			{
			}
			try
			{
				targetPages.SetNull();
			}
			catch (Exception)
			{
			}
			try
			{
				FreeImage.CloseMultiBitmap(sourcePages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
			}
			catch (Exception)
			{
			}
			try
			{
				sourcePages.SetNull();
			}
			catch (Exception)
			{
			}
			// The purchase address opens only for an unregistered, uncancelled run that produced
			// at least one checked output file.
			if (!Registered && !Cancelled && ((firstOutputCheckBox.Checked && File.Exists(firstOutputPath)) || (secondOutputCheckBox.Checked && File.Exists(secondOutputPath)) || (thirdOutputCheckBox.Checked && File.Exists(thirdOutputPath)) || (fourthOutputCheckBox.Checked && File.Exists(fourthOutputPath)) || (fifthOutputCheckBox.Checked && File.Exists(fifthOutputPath))))
			{
				Process.Start(urlPurchase.ToString());
				Thread.Sleep(2000);
			}
		}
		catch (Exception)
		{
			// Clearing the file name stops a failed input from being reused. Handles may still be
			// held if the failure came mid-loop, so they are released here.
			openFileDialog.FileName = null;
			try
			{
				FreeImage.Unload(bitmap);
			}
			catch (Exception)
			{
			}
			try
			{
				bitmap.SetNull();
			}
			catch (Exception)
			{
			}
			try
			{
				FreeImage.CloseMultiBitmap(targetPages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
			}
			catch (Exception)
			{
			}
			try
			{
				targetPages.SetNull();
			}
			catch (Exception)
			{
			}
			try
			{
				FreeImage.CloseMultiBitmap(sourcePages, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
			}
			catch (Exception)
			{
			}
			try
			{
				sourcePages.SetNull();
			}
			catch (Exception)
			{
			}
			SetControlStates(false);
		}
		}
		private void OnPageRenderCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Close and Dispose are wrapped separately, so an error from Close still lets Dispose
			// run.
			try
			{
				pageRenderProgressForm.Close();
			}
			catch (Exception)
			{
			}
			try
			{
				pageRenderProgressForm.Dispose();
			}
			catch (Exception)
			{
			}
		}
		private void OnConversionCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			try
			{
				conversionProgressForm.Close();
			}
			catch (Exception)
			{
			}
			try
			{
				conversionProgressForm.Dispose();
			}
			catch (Exception)
			{
			}
		}

#endregion

#region Output Writers

		// - every output goes through the OCR engine with the options chosen in the window
		private bool RunOcrEngine(string imageFile, string outputFile, bool append)
		{
			// The four option strings are joined in a fixed order and kept in the parameters
			// field.
			parameters = string.Concat(languageOption, noiseRemovalOption, firstOcrOption, secondOcrOption);
			try
			{
				// Success needs both the engine's true result and the output file appearing
				// unlocked within the wait limit. Any exception counts as failure.
				return OcrEngine.Engine.Recognize(imageFile, outputFile, append, parameters) && WaitForFile(outputFile);
			}
			catch (Exception)
			{
				return false;
			}
		}

		// - outputs 2 to 4 are made from the first chunk and added to from the later ones
		private bool CreateSecondOutput()
		{
			return RunOcrEngine(chunkTempPath, secondOutputPath, false);
		}

		private bool AppendSecondOutput()
		{
			return RunOcrEngine(chunkTempPath, secondOutputPath, true);
		}

		private bool CreateThirdOutput()
		{
			return RunOcrEngine(chunkTempPath, thirdOutputPath, false);
		}

		private bool AppendThirdOutput()
		{
			return RunOcrEngine(chunkTempPath, thirdOutputPath, true);
		}

		private bool CreateFourthOutput()
		{
			return RunOcrEngine(chunkTempPath, fourthOutputPath, false);
		}

		private bool AppendFourthOutput()
		{
			return RunOcrEngine(chunkTempPath, fourthOutputPath, true);
		}

		// - output 1 is made once from the whole document
		private bool WriteFirstOutput()
		{
			return RunOcrEngine(tempImagePath, firstOutputPath, false);
		}

		// - output 5: the converter printer, the default printer by now, prints output 2's file
		// through Word, or WordPad without it, and writes the fifth output
		private bool WriteFifthOutput()
		{
			try
			{
				// Word's path is preferred, and WordPad's is used only when Word's is empty.
				string printProgram = string.IsNullOrEmpty(wordPath) ? wordPadPath : wordPath;
				if (string.IsNullOrEmpty(printProgram) || !File.Exists(secondOutputPath))
					return false;
				// The path is quoted so that spaces survive as one argument. RunProcess waits for
				// the program to exit, and then the code waits for the printer's file.
				RunProcess(printProgram, "\"" + secondOutputPath + "\"");
				return WaitForFile(fifthOutputPath);
			}
			catch (Exception)
			{
				return false;
			}
		}

#endregion

#region Helpers

		// - the program's result files are read right after it ends
		private static void RunProcess(string fileName, string arguments)
		{
			using (Process process = Process.Start(fileName, arguments))
				process.WaitForExit();
		}

		// - true while another process holds the file
		private static bool IsFileLocked(string path)
		{
			try
			{
				// Any other open handle makes this open fail. A missing file raises
				// FileNotFoundException, which is an IOException, so a missing file also counts as
				// locked. Other exceptions, such as UnauthorizedAccessException, are not caught.
				using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
					return false;
			}
			catch (IOException)
			{
				return true;
			}
		}

		// - waits, a minute at most, for a file to exist and be free
		private static bool WaitForFile(string path)
		{
			// 600 checks at 100 ms each give the one-minute limit.
			for (int wait = 0; wait < 600; wait++)
			{
				if (File.Exists(path) && !IsFileLocked(path))
					return true;
				Thread.Sleep(100);
			}
			return false;
		}

#endregion
	}
}
