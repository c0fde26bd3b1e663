// Stand-in for Windows Image Acquisition (WIA), a Windows device service that this machine does
// not have: the device manager lists no device, so the program finds no WIA scanner.
using System;
using System.Collections.Generic;

namespace WIA
{
    public enum WiaDeviceType
    {
        UnspecifiedDeviceType = 0,
        ScannerDeviceType = 1,
        CameraDeviceType = 2,
        VideoDeviceType = 3
    }

    public static class FormatID
    {
        public const string wiaFormatTIFF = "TIFF";
    }

    public class DeviceManager
    {
        private readonly List<DeviceInfo> deviceInfos = new List<DeviceInfo>();

        public IEnumerable<DeviceInfo> DeviceInfos
        {
            get { return deviceInfos; }
        }
    }

    public class DeviceInfo
    {
        public WiaDeviceType Type { get; set; }

        public Device Connect()
        {
            throw new InvalidOperationException("No WIA device is attached to this machine.");
        }
    }

    public class Device
    {
        public Items Items { get; private set; }
    }

    // WIA numbers a device's items from 1.
    public class Items
    {
        private readonly List<Item> items = new List<Item>();

        public Item this[int index]
        {
            get { return items[index - 1]; }
        }
    }

    public class Item
    {
        public object Transfer(string formatId)
        {
            throw new InvalidOperationException("No WIA device is attached to this machine.");
        }
    }

    public class ImageFile
    {
        public void SaveFile(string fileName)
        {
            throw new InvalidOperationException("No WIA device is attached to this machine.");
        }
    }
}
