/*
 * Event handlers for the main form's registration and purchase actions: launching lookup-table
 * targets through Process.Start, showing registration details, and opening the help and register
 * windows. ConfirmAndStart shows an OK/Cancel prompt before launching only while Registered is
 * false. ShowRegistrationInfo builds its text from the product name, sEMail and machineId through
 * the small getter methods, which both message builders share.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
namespace Image_to_OCR_Converter
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Runs the shell launch only after any required confirmation; when none is required it
        /// starts directly, the same as OpenPurchasePage.
        /// </summary>
        private void ConfirmAndStart(object sender, EventArgs e)
        {
            bool flag;
            if (IsConfirmationRequired())
            {
                // Only an OK click sets flag; Cancel or closing the box makes the method return
                // before anything is launched.
                flag = DialogResult.OK == MessageBox.Show(string.Concat(new string[]
                {
                    StringLookup.Lookup.GetString(4820),
                    Environment.NewLine,
                    Environment.NewLine,
                    StringLookup.Lookup.GetString(5044),
                    Environment.NewLine,
                    Environment.NewLine,
                    Convert.ToString(GetMessageHeader()),
                    StringLookup.Lookup.GetString(5332),
                    Environment.NewLine,
                    Environment.NewLine,
                    StringLookup.Lookup.GetString(2944)
                }), StringLookup.Lookup.GetString(3090), MessageBoxButtons.OKCancel);
                if (!flag)
                {
                    return;
                }
            }
            // This uses the same lookup key as OpenPurchasePage, so the confirmed path and the
            // direct path reach the same target.
            Process.Start(StringLookup.Lookup.GetString(3102));
        }
        private void ShowRegistrationInfo(object sender, EventArgs e)
        {
            // Convert.ToString turns a null getter result into an empty string, so an unset email
            // or machine ID shows as blank text instead of throwing.
            MessageBox.Show(string.Concat(new string[]
            {
                Convert.ToString(GetMessageHeader()),
                StringLookup.Lookup.GetString(5692),
                Environment.NewLine,
                Environment.NewLine,
                StringLookup.Lookup.GetString(5890),
                Convert.ToString(GetInfoValue()),
                Environment.NewLine,
                Environment.NewLine,
                StringLookup.Lookup.GetString(5898),
                Convert.ToString(GetInfoTrailer())
            }));
        }
        private void ShowNoiseRemovalHelp(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another help window alongside the main form.
            new frmHelpNoiseRemoval().Show();
        }
        private void OpenMakerPage(object sender, EventArgs e)
        {
            Process.Start(StringLookup.Lookup.GetString(5920));
        }
        private void OpenPurchasePage(object sender, EventArgs e)
        {
            Process.Start(StringLookup.Lookup.GetString(3102));
        }
        // - the purchase prompt is asked for while the copy is unregistered
        private bool IsConfirmationRequired()
        {
            return !Registered;
        }

        // - the parts of the prompts and of the registration information
        private object GetMessageHeader()
        {
            return Application.ProductName;
        }

        private object GetInfoValue()
        {
            return sEMail;
        }

        private object GetInfoTrailer()
        {
            return machineId;
        }

        private void ShowRegisterForm(object sender, EventArgs e)
        {
            // ShowDialog is modal and blocks the main form until the register window closes.
            new frmRegister().ShowDialog();
        }
    }
}
