// Stand-in for the EZTwain TWAIN scanning library, which no package registry serves. A TWAIN
// source exists only when the environment variable EZTWAIN_SOURCE_IMAGE names an image file; the
// pages of that file are what the source "scans". Without it there is no source.
using System;
using System.IO;
using System.Text;

namespace Dosadi.EZTwain
{
    public static class EZTwain
    {
        public const string SourceVariable = "EZTWAIN_SOURCE_IMAGE";

        private static string SourceImage
        {
            get
            {
                string file = Environment.GetEnvironmentVariable(SourceVariable);
                return !string.IsNullOrEmpty(file) && File.Exists(file) ? file : null;
            }
        }

        // The library's own licence for the calling application; this stand-in asks for none.
        public static void ApplicationLicense(string licensee, int key)
        {
        }

        public static void SuppressErrorMessages(bool suppress)
        {
        }

        public static bool IsAvailable()
        {
            return SourceImage != null;
        }

        public static bool GetSourceList()
        {
            return SourceImage != null;
        }

        public static bool IsTiffAvailable()
        {
            return true;
        }

        public static bool GetDefaultSourceName(StringBuilder name)
        {
            if (SourceImage == null)
                return false;
            name.Append(Path.GetFileName(SourceImage));
            return true;
        }

        // Scans every page of the default source into one file; 0 when the file was written.
        public static int AcquireMultipageFile(IntPtr hwnd, string fileName)
        {
            if (SourceImage == null)
                return -1;
            File.Copy(SourceImage, fileName, true);
            return 0;
        }
    }
}
