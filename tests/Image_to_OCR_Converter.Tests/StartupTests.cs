using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace Image_to_OCR_Converter.Tests
{
    [TestFixture]
    public class StartupTests
    {
        [Test]
        public void StartShowsTheWindowAndLeavesOpenAndConvertOffAfterTheMissingFilesMessage()
        {
            frmMain.frmActivated = false;
            frmMain main = new frmMain();
            // These start true, so false results prove the handler read the controls.
            bool openEnabled = true, convertEnabled = true, scanVisible = true;
            using (Dialogs dialogs = new Dialogs())
            {
                main.Shown += delegate
                {
                    // The window is activated as it comes up; the start-up checks run then.
                    Ui.Call(main, "OnFormActivated", main, EventArgs.Empty);
                    openEnabled = Ui.Get<Button>(main, "openButton").Enabled || Ui.Get<ToolStripMenuItem>(main, "openMenuItem").Enabled;
                    convertEnabled = Ui.Get<Button>(main, "convertButton").Enabled;
                    scanVisible = Ui.Get<Button>(main, "scanButton").Visible;
                    main.Close();
                };
                // Run gives a message loop, so Dialogs' timer can answer the missing-files
                // message. Closing in Shown lets Run return.
                Application.Run(main);
                Assert.That(dialogs.Seen, Is.EqualTo(new[] { frmMain.clsMessages.sFilesMissing }));
            }
            // The window title is the program's product name.
            Assert.That(main.Text, Is.EqualTo(((System.Reflection.AssemblyProductAttribute)Attribute.GetCustomAttribute(typeof(frmMain).Assembly, typeof(System.Reflection.AssemblyProductAttribute))).Product));
            Assert.That(openEnabled, Is.False);
            Assert.That(convertEnabled, Is.False);
            Assert.That(scanVisible, Is.False);
            Assert.That(frmMain.Registered, Is.False);
        }

        [Test]
        public void TheOnlineCheckAgainstTheRefusingServiceLeavesTheCopyUnregisteredWithTheRegisterMenusShown()
        {
            frmMain main = Ui.NewMain(Ui.NewFolder());
            ToolStripMenuItem fileMenu = Ui.Get<ToolStripMenuItem>(main, "registerMenuItem");
            ToolStripMenuItem helpMenu = Ui.Get<ToolStripMenuItem>(main, "helpRegisterMenuItem");
            // The menus are hidden first, so seeing them afterwards proves the refusal brought
            // them back.
            fileMenu.Available = helpMenu.Available = false;
            Ui.Set(main, "isSetupComplete", true);

            Ui.Call(main, "WebService");
            Timer registrationTimer = Ui.Get<Timer>(main, "registrationTimer");
            // A short interval makes the tick come quickly. The 10-second deadline keeps a missing
            // tick from hanging the test.
            registrationTimer.Interval = 50;
            registrationTimer.Start();
            DateTime deadline = DateTime.Now.AddSeconds(10);
            // DoEvents pumps messages, so the Windows Forms timer can fire on this thread.
            while (registrationTimer.Enabled && DateTime.Now < deadline)
                Application.DoEvents();

            Assert.That(registrationTimer.Enabled, Is.False, "the tick stops the timer");
            Assert.That(frmMain.Registered, Is.False);
            Assert.That(fileMenu.Available && helpMenu.Available, Is.True);
            main.Close();
        }

        [Test]
        public void RegisterIsRefusedAndLeavesTheCopyUnregistered()
        {
            frmMain.Registered = false;
            using (frmRegister form = new frmRegister())
            using (Dialogs dialogs = new Dialogs())
            {
                form.Show();
                form.txtEMail.Text = "someone@example.org";
                form.txtKey.Text = "ABCD-EFGH";
                Ui.Get<Button>(form, "btnRegister").PerformClick();

                Assert.That(dialogs.Seen, Has.Count.EqualTo(1));
                // The message is the service's refusal text.
                Assert.That(dialogs.Seen[0], Does.Contain("refused"));
                Assert.That(form.Visible, Is.True);
            }
            Assert.That(frmMain.Registered, Is.False);
            // A refused key is never stored.
            Assert.That(frmMain.sKey, Is.Null.Or.Empty);
        }
    }
}
