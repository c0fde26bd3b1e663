/*
 * Checks and prepares one conversion run of the file chosen in openFileDialog, runs it on
 * conversionWorker behind a modal progress form, then reports whether every chosen output was
 * written. RunConversion fixes a path for each of the five outputs (empty when unchecked) and
 * deletes any old file there through RemoveExistingFile. It then builds outputsDescription, calls
 * CheckRequiredFiles and counts pages before starting the worker. The five path fields and
 * pageCount are left set for the worker and for later runs. When required files are missing,
 * HandleMissingFiles leaves the window unable to open files.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Image_to_OCR_Converter
{
	public partial class frmMain : Form
	{
		#region ' Conversion Methods '

		// - convert the selected file
		private void RunConversion( object sender, EventArgs e )
		{
			// - at least one output must be chosen
			if (!this.firstOutputCheckBox.Checked &&
			    !this.secondOutputCheckBox.Checked &&
			    !this.thirdOutputCheckBox.Checked &&
			    !this.fourthOutputCheckBox.Checked &&
			    !this.fifthOutputCheckBox.Checked)
			{
				// With nothing chosen, the run stops before any path is built or any file is
				// deleted.
				MessageBox.Show(StringLookup.Lookup.GetString(3952) + Environment.NewLine + Environment.NewLine + StringLookup.Lookup.GetString(4058));

				// - stop auto start
				if (this.allOutputsCheckBox.Checked)
					this.allOutputsCheckBox.Checked = false;

				return;
			}

			// - output folder must exist
			if (!Directory.Exists(this.outputFolderLabel.Text))
			{
				// The folder is taken from the label text, so whatever that label shows is what
				// gets checked and used.
				MessageBox.Show(clsMessages.sFolderLocateFail + this.outputFolderLabel.Text);
				return;
			}

			// Each output appends its own lookup suffix to this base; for example, folder "C:\Out"
			// and input "scan.tif" give "C:\Out\scan".
			string basePath = Path.Combine(this.outputFolderLabel.Text, Path.GetFileNameWithoutExtension(this.openFileDialog.FileName));

			// ------------------------------

			// - first output
			if (this.firstOutputCheckBox.Checked)
			{
				// Output one takes the alternate suffix 4186 when suffix 3940 would clash with the
				// input's lowercased extension, an existing file, output five or output five's
				// path. fifthOutputPath still holds the previous run's value here, because it is
				// assigned further down.
				if (StringLookup.Lookup.GetString(3940) == new FileInfo(this.openFileDialog.FileName).Extension.ToLower() ||
				    File.Exists(basePath + StringLookup.Lookup.GetString(3940)) ||
				    this.fifthOutputCheckBox.Checked ||
				    this.openFileDialog.FileName + StringLookup.Lookup.GetString(3940) == this.fifthOutputPath)
					this.firstOutputPath = basePath + StringLookup.Lookup.GetString(4186);
				else
					this.firstOutputPath = basePath + StringLookup.Lookup.GetString(3940);

				// A failed delete stops the run at once, so later outputs keep their path values
				// from the previous run.
				if (!this.RemoveExistingFile(this.firstOutputPath))
					return;
			}
			else
				this.firstOutputPath = string.Empty;

			// - second output
			if (this.secondOutputCheckBox.Checked)
			{
				this.secondOutputPath = basePath + StringLookup.Lookup.GetString(4206);

				if (!this.RemoveExistingFile(this.secondOutputPath))
					return;
			}
			else
				this.secondOutputPath = string.Empty;

			// - third output
			if (this.thirdOutputCheckBox.Checked)
			{
				this.thirdOutputPath = basePath + StringLookup.Lookup.GetString(4218);

				if (!this.RemoveExistingFile(this.thirdOutputPath))
					return;
			}
			else
				this.thirdOutputPath = string.Empty;

			// - fourth output
			if (this.fourthOutputCheckBox.Checked)
			{
				this.fourthOutputPath = basePath + StringLookup.Lookup.GetString(4230);

				if (!this.RemoveExistingFile(this.fourthOutputPath))
					return;
			}
			else
				this.fourthOutputPath = string.Empty;

			// - fifth output
			if (this.fifthOutputCheckBox.Checked)
			{
				// Mirrors output one: with both outputs checked, neither uses suffix 3940, and
				// this one takes 4242. Here firstOutputPath is already this run's value.
				if (StringLookup.Lookup.GetString(3940) == new FileInfo(this.openFileDialog.FileName).Extension.ToLower() ||
				    File.Exists(basePath + StringLookup.Lookup.GetString(3940)) ||
				    this.firstOutputCheckBox.Checked ||
				    this.openFileDialog.FileName + StringLookup.Lookup.GetString(3940) == this.firstOutputPath)
					this.fifthOutputPath = basePath + StringLookup.Lookup.GetString(4242);
				else
					this.fifthOutputPath = basePath + StringLookup.Lookup.GetString(3940);

				if (!this.RemoveExistingFile(this.fifthOutputPath))
					return;
			}
			else
				this.fifthOutputPath = string.Empty;

			// ------------------------------

			// - describe the chosen outputs
			this.outputsDescription = string.Empty;

			// Output one is tested while the description is still empty, so it always contributes
			// 4262 and never the joining form 4294.
			if (this.firstOutputCheckBox.Checked)
				this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4262) : StringLookup.Lookup.GetString(4294);

			if (this.secondOutputCheckBox.Checked)
				this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4304) : StringLookup.Lookup.GetString(4328);

			if (this.thirdOutputCheckBox.Checked)
				this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4344) : StringLookup.Lookup.GetString(4356);

			if (this.fourthOutputCheckBox.Checked)
				this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4372) : StringLookup.Lookup.GetString(4384);

			if (this.fifthOutputCheckBox.Checked)
			{
				// Output five is added when it would be the only entry or when the text lacks
				// lookup 4294; otherwise nothing is appended for it.
				if (string.IsNullOrEmpty(this.outputsDescription))
					this.outputsDescription += StringLookup.Lookup.GetString(4400);
				else if (!this.outputsDescription.Contains(StringLookup.Lookup.GetString(4294)))
					this.outputsDescription += StringLookup.Lookup.GetString(4430);
			}

			// - required files
			if (!this.CheckRequiredFiles())
			{
				// This check runs after old output files have already been deleted, so a failure
				// here still leaves them removed.
				MessageBox.Show(clsMessages.sFilesMissing, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				this.HandleMissingFiles();
				return;
			}

			// - pages to process
			this.pageCount = this.GetPageCount(this.openFileDialog.FileName, this.pdfPassword);

			// - unregistered copies are limited
			if (!Registered)
			{
				// For example, an unregistered run on a 10-page file processes 2 pages, and a
				// 1-page file stays at 1.
				this.pageCount = Math.Min(2, this.pageCount);
				new frmRegister().ShowDialog(this);
			}

			// ------------------------------

			// - run in background
			this.conversionProgressForm = new frmProgress();
			// The timer starts before the worker and the modal form, so it runs for the whole time
			// the dialog blocks.
			this.progressTimer.Start();
			this.conversionWorker.RunWorkerAsync();

			// ShowDialog blocks this method until the progress form closes. The IsDisposed test
			// skips showing a form that is already disposed, and any exception is ignored.
			try
			{
				if (!this.conversionProgressForm.IsDisposed)
					this.conversionProgressForm.ShowDialog(this);
			}
			catch (Exception)
			{
			}

			// Once the dialog has returned, the timer is stopped and the form is closed and
			// disposed, ignoring errors when it is already gone.
			this.progressTimer.Stop();

			try
			{
				this.conversionProgressForm.Close();
				this.conversionProgressForm.Dispose();
			}
			catch (Exception)
			{
			}

			// Focus returns to the main window after the modal form.
			this.Activate();
			this.BringToFront();

			// ------------------------------

			// - was anything written
			bool saved;
			// A cancelled run counts as not saved, even if some output files exist.
			if (Cancelled)
				saved = false;
			else
				saved = (!this.firstOutputCheckBox.Checked || File.Exists(this.firstOutputPath)) &&
				        (!this.secondOutputCheckBox.Checked || File.Exists(this.secondOutputPath)) &&
				        (!this.thirdOutputCheckBox.Checked || File.Exists(this.thirdOutputPath)) &&
				        (!this.fourthOutputCheckBox.Checked || File.Exists(this.fourthOutputPath)) &&
				        (!this.fifthOutputCheckBox.Checked || File.Exists(this.fifthOutputPath));

			// Success needs every chosen output to exist; the failure branch then lists only
			// the outputs whose paths were set and are missing.
			if (saved)
			{
				MessageBox.Show(StringLookup.Lookup.GetString(4450));
			}
			else
			{
				// - list the outputs that failed
				this.outputsDescription = string.Empty;

				// Failed outputs are listed in the order second, third, fourth, first, fifth.
				// Output two, tested first, always uses its leading text 4304.
				if (!string.IsNullOrEmpty(this.secondOutputPath) && !File.Exists(this.secondOutputPath))
					this.outputsDescription += StringLookup.Lookup.GetString(4304);

				if (!string.IsNullOrEmpty(this.thirdOutputPath) && !File.Exists(this.thirdOutputPath))
					this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4344) : StringLookup.Lookup.GetString(4356);

				if (!string.IsNullOrEmpty(this.fourthOutputPath) && !File.Exists(this.fourthOutputPath))
					this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4372) : StringLookup.Lookup.GetString(4384);

				if (!string.IsNullOrEmpty(this.firstOutputPath) && !File.Exists(this.firstOutputPath))
					this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4262) : StringLookup.Lookup.GetString(4494);

				if (!string.IsNullOrEmpty(this.fifthOutputPath) && !File.Exists(this.fifthOutputPath))
					this.outputsDescription += string.IsNullOrEmpty(this.outputsDescription) ? StringLookup.Lookup.GetString(4400) : StringLookup.Lookup.GetString(4530);

				// The failed list sits between lead text 4570 and closing text 4608.
				MessageBox.Show(StringLookup.Lookup.GetString(4570) + this.outputsDescription + StringLookup.Lookup.GetString(4608));
			}

			// - control
			this.SetControlStates(false);
		}

		// - delete an old output file, false when it is still there
		private bool RemoveExistingFile( string path )
		{
			// It returns true when there is nothing to delete or the delete took effect.
			if (!File.Exists(path))
				return true;

			try
			{
				// The result is judged by checking again for the file, not by whether Delete threw
				// an exception.
				File.Delete(path);
			}
			catch (Exception)
			{
			}

			if (!File.Exists(path))
				return true;

			// The same path is shown twice, once after each message.
			MessageBox.Show(string.Concat(new string[] { clsMessages.sFileBusy, path, Environment.NewLine, Environment.NewLine, clsMessages.sWriteFail, path }));
			return false;
		}

		// - the files that start-up requires must still be there
		private bool CheckRequiredFiles()
		{
			try
			{
				// The files in the first group are looked for next to the running assembly.
				string assemblyFolder = new FileInfo(Assembly.GetExecutingAssembly().Location).DirectoryName;

				// All ten names must exist; the first one missing makes the check false.
				foreach (int id in new int[] { 6784, 6814, 6850, 6874, 6944, 6978, 7042, 7074, 7098, 7122 })
					if (!File.Exists(Path.Combine(assemblyFolder, StringLookup.Lookup.Get(id))))
						return false;

				// At least one of these two names must exist under activationCode.
				if (!File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7150))) &&
				    !File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(7180))))
					return false;

				// All sixteen of these names must exist under activationCode as well.
				foreach (int id in new int[] { 7210, 7236, 7264, 7288, 7314, 7338, 7360, 7384, 7408, 7434, 7462, 7490, 7516, 7544, 7572, 7598 })
					if (!File.Exists(Path.Combine(activationCode, StringLookup.Lookup.Get(id))))
						return false;

				// The check passes only when sLicenseFile also exists.
				return File.Exists(sLicenseFile);
			}
			catch (Exception)
			{
				// Any exception while resolving or testing the paths counts as missing files.
				return false;
			}
		}

		// - back to the state of a window that cannot open files
		private void HandleMissingFiles()
		{
			// Both open controls are disabled after ResetState, so they end up off whatever state
			// it restores.
			this.ResetState();
			this.openButton.Enabled = false;
			this.openMenuItem.Enabled = false;
		}

		#endregion
	}
}
