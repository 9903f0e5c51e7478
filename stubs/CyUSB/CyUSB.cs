// STAND-IN for the USB adapter board's driver library (namespace CyUSB), which no package
// registry serves. It holds only the members the program calls. The device list holds one
// stand-in adapter board: a vendor request sent to it is printed on standard output and
// remembered, and a request to the host is answered from the last word sent (a loopback).
using System;
using System.Collections.Generic;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 0x01;
        public const byte TGT_DEVICE = 0x00;
        public const byte REQ_VENDOR = 0x40;
        public const byte DIR_TO_HOST = 0x80;
        public const byte DIR_FROM_HOST = 0x00;
    }

    public abstract class USBDevice : IDisposable
    {
        public virtual void Dispose() { }
    }

    public class CyControlEndPoint
    {
        public byte Target;
        public byte ReqType;
        public byte Direction;
        public byte ReqCode;
        public ushort Value;
        public ushort Index;

        /// <summary>Every transfer from the host, as request code followed by the bytes sent.</summary>
        public readonly List<byte[]> Sent = new List<byte[]>();

        public bool XferData(ref byte[] buf, ref int len)
        {
            if (Direction == CyConst.DIR_FROM_HOST)
            {
                byte[] data = new byte[len];
                Array.Copy(buf, data, len);
                Sent.Add(data);
                Console.WriteLine("USB adapter: request 0x" + ReqCode.ToString("X2") + " bytes " + BitConverter.ToString(data));
                return true;
            }
            // To the host: the bytes of the last word sent come back as they were sent.
            byte[] last = Sent.Count > 0 ? Sent[Sent.Count - 1] : new byte[0];
            for (int i = 0; i < 4 && i < len; i++)
                buf[i] = i < last.Length ? last[i] : (byte)0;
            return true;
        }
    }

    public class CyUSBDevice : USBDevice
    {
        public readonly CyControlEndPoint ControlEndPt = new CyControlEndPoint();

        public void Reset() { Console.WriteLine("USB adapter: reset"); }

        public override void Dispose() { Console.WriteLine("USB adapter: released"); }
    }

    public class USBDeviceList
    {
        readonly List<USBDevice> devices = new List<USBDevice>();

        public event EventHandler DeviceAttached;
        public event EventHandler DeviceRemoved;

        public USBDeviceList(byte deviceMask)
        {
            devices.Add(new CyUSBDevice());
        }

        public int Count { get { return devices.Count; } }

        public USBDevice this[int index] { get { return devices[index]; } }
    }
}
