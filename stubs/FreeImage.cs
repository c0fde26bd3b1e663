// Stand-in for the FreeImage .NET wrapper, which no package registry serves: the members the
// program calls, handed on to Debian's libfreeimage3 (libfreeimage.so.3) through DllImport.
using System;
using System.Runtime.InteropServices;

namespace FreeImageAPI
{
    public enum FREE_IMAGE_FORMAT
    {
        FIF_UNKNOWN = -1,
        FIF_BMP = 0,
        FIF_ICO = 1,
        FIF_PNG = 13,
        FIF_TIFF = 18,
        FIF_GIF = 25
    }

    public enum FREE_IMAGE_LOAD_FLAGS
    {
        DEFAULT = 0
    }

    public enum FREE_IMAGE_SAVE_FLAGS
    {
        DEFAULT = 0,
        TIFF_LZW = 0x4000
    }

    public struct FIBITMAP
    {
        private IntPtr data;

        public bool IsNull
        {
            get { return data == IntPtr.Zero; }
        }

        public void SetNull()
        {
            data = IntPtr.Zero;
        }
    }

    public struct FIMULTIBITMAP
    {
        private IntPtr data;

        public bool IsNull
        {
            get { return data == IntPtr.Zero; }
        }

        public void SetNull()
        {
            data = IntPtr.Zero;
        }
    }

    public static class FreeImage
    {
        private const string Library = "libfreeimage.so.3";

        [DllImport(Library, EntryPoint = "FreeImage_Load")]
        public static extern FIBITMAP Load(FREE_IMAGE_FORMAT fif, string filename, FREE_IMAGE_LOAD_FLAGS flags);

        [DllImport(Library, EntryPoint = "FreeImage_Save")]
        private static extern int SaveNative(FREE_IMAGE_FORMAT fif, FIBITMAP dib, string filename, FREE_IMAGE_SAVE_FLAGS flags);

        public static bool Save(FREE_IMAGE_FORMAT fif, FIBITMAP dib, string filename, FREE_IMAGE_SAVE_FLAGS flags)
        {
            return SaveNative(fif, dib, filename, flags) != 0;
        }

        [DllImport(Library, EntryPoint = "FreeImage_Unload")]
        public static extern void Unload(FIBITMAP dib);

        [DllImport(Library, EntryPoint = "FreeImage_GetFileType")]
        public static extern FREE_IMAGE_FORMAT GetFileType(string filename, int size);

        [DllImport(Library, EntryPoint = "FreeImage_GetFIFFromFilename")]
        public static extern FREE_IMAGE_FORMAT GetFIFFromFilename(string filename);

        [DllImport(Library, EntryPoint = "FreeImage_OpenMultiBitmap")]
        private static extern FIMULTIBITMAP OpenMultiBitmapNative(FREE_IMAGE_FORMAT fif, string filename, int createNew, int readOnly, int keepCacheInMemory, FREE_IMAGE_LOAD_FLAGS flags);

        public static FIMULTIBITMAP OpenMultiBitmap(FREE_IMAGE_FORMAT fif, string filename, bool createNew, bool readOnly, bool keepCacheInMemory, FREE_IMAGE_LOAD_FLAGS flags)
        {
            return OpenMultiBitmapNative(fif, filename, createNew ? 1 : 0, readOnly ? 1 : 0, keepCacheInMemory ? 1 : 0, flags);
        }

        [DllImport(Library, EntryPoint = "FreeImage_CloseMultiBitmap")]
        private static extern int CloseMultiBitmapNative(FIMULTIBITMAP bitmap, FREE_IMAGE_SAVE_FLAGS flags);

        public static bool CloseMultiBitmap(FIMULTIBITMAP bitmap, FREE_IMAGE_SAVE_FLAGS flags)
        {
            return CloseMultiBitmapNative(bitmap, flags) != 0;
        }

        [DllImport(Library, EntryPoint = "FreeImage_GetPageCount")]
        public static extern int GetPageCount(FIMULTIBITMAP bitmap);

        [DllImport(Library, EntryPoint = "FreeImage_AppendPage")]
        public static extern void AppendPage(FIMULTIBITMAP bitmap, FIBITMAP data);

        [DllImport(Library, EntryPoint = "FreeImage_LockPage")]
        public static extern FIBITMAP LockPage(FIMULTIBITMAP bitmap, int page);

        [DllImport(Library, EntryPoint = "FreeImage_UnlockPage")]
        private static extern void UnlockPageNative(FIMULTIBITMAP bitmap, FIBITMAP data, int changed);

        public static void UnlockPage(FIMULTIBITMAP bitmap, FIBITMAP data, bool changed)
        {
            UnlockPageNative(bitmap, data, changed ? 1 : 0);
        }

        [DllImport(Library, EntryPoint = "FreeImage_GetWidth")]
        public static extern uint GetWidth(FIBITMAP dib);

        [DllImport(Library, EntryPoint = "FreeImage_GetHeight")]
        public static extern uint GetHeight(FIBITMAP dib);

        [DllImport(Library, EntryPoint = "FreeImage_GetDotsPerMeterX")]
        public static extern uint GetDotsPerMeterX(FIBITMAP dib);

        [DllImport(Library, EntryPoint = "FreeImage_GetDotsPerMeterY")]
        public static extern uint GetDotsPerMeterY(FIBITMAP dib);

        [DllImport(Library, EntryPoint = "FreeImage_SetDotsPerMeterX")]
        public static extern void SetDotsPerMeterX(FIBITMAP dib, uint res);

        [DllImport(Library, EntryPoint = "FreeImage_SetDotsPerMeterY")]
        public static extern void SetDotsPerMeterY(FIBITMAP dib, uint res);
    }
}
