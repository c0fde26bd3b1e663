using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FreeImageAPI;
using Image_to_OCR_Converter;
using NUnit.Framework;

[assembly: Apartment(ApartmentState.STA)]

namespace Image_to_OCR_Converter.Tests
{
    /// <summary>
    /// Reaches the program's private members as its own handlers do, and makes test files.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// This covers fields and methods of any visibility, static or instance.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// GetField on a derived type does not see a base class's private fields, so each type up
        /// the chain is asked in turn.
        /// </summary>
        private static FieldInfo Field(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
                if (type.GetField(name, Any | BindingFlags.DeclaredOnly) != null)
                    return type.GetField(name, Any | BindingFlags.DeclaredOnly);
            throw new MissingFieldException(name);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)Field(target.GetType(), name).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            Field(target.GetType(), name).SetValue(target, value);
        }

        /// <summary>
        /// An exact match wins. For example, two string arguments pick a string overload over one
        /// taking object.
        /// </summary>
        public static object Call(object target, string name, params object[] args)
        {
            // An exact match of the argument types goes before one that only fits them.
            foreach (bool exact in new[] { true, false })
                foreach (MethodInfo method in target.GetType().GetMethods(Any))
                    if (method.Name == name && Fits(method.GetParameters(), args, exact))
                        return method.Invoke(target, args);
            throw new MissingMethodException(name);
        }

        private static bool Fits(ParameterInfo[] parameters, object[] args, bool exact)
        {
            if (parameters.Length != args.Length)
                return false;
            for (int i = 0; i < args.Length; i++)
                if (args[i] != null && (exact ? parameters[i].ParameterType != args[i].GetType() : !parameters[i].ParameterType.IsInstanceOfType(args[i])))
                    return false;
            return true;
        }

        // A main window with its temp files in a fresh folder, as start-up sets them.
        public static frmMain NewMain(string folder)
        {
            // These static fields outlive each test, so each window starts from the same state.
            frmMain.Registered = false;
            frmMain.Cancelled = false;
            frmMain.frmActivated = false;
            frmMain.sTempPath = Path.Combine(folder, "temp");
            Directory.CreateDirectory(frmMain.sTempPath);
            frmMain main = new frmMain();
            // The private paths point into the fresh folder, so tests never share temp files.
            Set(main, "previewImagePath", Path.Combine(frmMain.sTempPath, "page.png"));
            Set(main, "tempImagePath", Path.Combine(frmMain.sTempPath, "all.tif"));
            Set(main, "chunkTempPath", Path.Combine(frmMain.sTempPath, "chunk.tif"));
            // Show runs the Load handler as start-up does.
            main.Show();
            return main;
        }

        // Answers the file dialog of the main window with a file, as a user picks one.
        public static Action<Form> PickFile(frmMain main, string file)
        {
            return delegate(Form form)
            {
                OpenFileDialog dialog = Get<OpenFileDialog>(main, "openFileDialog");
                // This works only while the open dialog is a managed form holding these private
                // controls, which Field finds by name.
                Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            };
        }

        public static string NewFolder()
        {
            // A random name under one shared root keeps each test's files apart.
            string folder = Path.Combine(Path.GetTempPath(), "ocr-tests", Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        // A page of printed words; dotsPerMeter 0 leaves the resolution out.
        public static FIBITMAP Page(string words, int width, int height, uint dotsPerMeterX, uint dotsPerMeterY)
        {
            // FreeImage loads from a file, so the drawn page makes a round trip through a
            // temporary PNG that is deleted once loaded.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (Bitmap bitmap = new Bitmap(width, height))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, height / 14f, GraphicsUnit.Pixel))
            {
                graphics.Clear(Color.White);
                graphics.DrawString(words, font, Brushes.Black, width / 10f, height / 3f);
                bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            FIBITMAP page = FreeImage.Load(FREE_IMAGE_FORMAT.FIF_PNG, file, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
            File.Delete(file);
            FreeImage.SetDotsPerMeterX(page, dotsPerMeterX);
            FreeImage.SetDotsPerMeterY(page, dotsPerMeterY);
            return page;
        }

        public static string Tiff(string file, params FIBITMAP[] pages)
        {
            // createNew is true, readOnly false, and the cache is not kept in memory.
            FIMULTIBITMAP tiff = FreeImage.OpenMultiBitmap(FREE_IMAGE_FORMAT.FIF_TIFF, file, true, false, false, FREE_IMAGE_LOAD_FLAGS.DEFAULT);
            foreach (FIBITMAP page in pages)
            {
                FreeImage.AppendPage(tiff, page);
                // Each page is unloaded once appended, so a page passed here must not be used
                // again.
                FreeImage.Unload(page);
            }
            // The pages are written to disk on close.
            FreeImage.CloseMultiBitmap(tiff, FREE_IMAGE_SAVE_FLAGS.DEFAULT);
            return file;
        }
    }

    /// <summary>
    /// Answers the modal windows that open while it lives, as a user would: each is recorded by
    /// its type (a message box by its text) and then answered, by default by closing it.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// Entries are kept in the order the windows appeared.
        /// </summary>
        public readonly List<string> Seen = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public Dialogs(Action<Form> answer = null)
        {
            // Windows already open, such as the main window, are never answered. Only windows that
            // appear later count.
            foreach (Form form in Application.OpenForms)
                answered.Add(form);
            // The timer ticks only while a message loop runs, as during a modal dialog,
            // Application.Run or DoEvents.
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // The list is copied because closing a window changes OpenForms during the loop.
                foreach (Form form in new ArrayList(Application.OpenForms))
                {
                    // Only modal windows are handled, each exactly once.
                    if (!form.Modal || answered.Contains(form))
                        continue;
                    // A message box form holds its text in this private field, so notices are
                    // recorded by what they say.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Seen.Add(text != null ? (string)text.GetValue(form) : form.GetType().Name);
                    answered.Add(form);
                    if (answer != null)
                        answer(form);
                    else
                        form.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            // After this, windows that open are left unanswered.
            timer.Dispose();
        }
    }
}
