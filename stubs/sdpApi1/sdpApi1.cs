// STAND-IN for the SDP board's API (namespace sdpApi1, with sdpApi1.Generic), which no package
// registry serves. It holds only the members the program calls. The connect calls of SdpManager
// hand out a stand-in board: each SPI word written is printed (hex) and remembered and an SPI
// read returns the last word written (a loopback); GPIO bitSet and bitClear keep the pin states
// and print them; the I2C session keeps the bytes written at their address, like a small EEPROM;
// userCmdU16 returns samples at a level it keeps.
using System;
using System.Collections.Generic;

namespace sdpApi1.Generic
{
    public class CsaController
    {
        public void Unlock() { Console.WriteLine("SDP board: unlocked"); }
    }
}

namespace sdpApi1
{
    public enum SpiSel { none, sel_a }

    public class SdpApiErrEx : Exception
    {
        public int number;
        public SdpApiErrEx(int number, string message) : base(message) { this.number = number; }
    }

    public class SdpApiWarnEx : Exception
    {
        public int number;
        public SdpApiWarnEx(int number, string message) : base(message) { this.number = number; }
    }

    public class SdpConnector
    {
        readonly string name;
        public SdpConnector(string name) { this.name = name; }
        public override string ToString() { return name; }
    }

    public class SpiSession
    {
        public uint wordSize;
        public SpiSel slaveSelect;
        /// <summary>Every word written, in order.</summary>
        public readonly List<uint> Written = new List<uint>();

        public void writeU32(uint[] data)
        {
            foreach (uint word in data)
            {
                Written.Add(word);
                Console.WriteLine("SDP SPI: 0x" + word.ToString("X8"));
            }
        }

        public void readU32(int count, out uint[] data, bool keepSelect)
        {
            data = new uint[count];
            for (int i = 0; i < count; i++)
                data[i] = Written.Count > 0 ? Written[Written.Count - 1] : 0;
        }
    }

    public class GpioSession
    {
        /// <summary>The pin states, GPIO0 in bit 0 to GPIO7 in bit 7.</summary>
        public byte Pins;

        public void bitSet(byte mask) { Pins |= mask; Console.WriteLine("SDP GPIO: set 0x" + mask.ToString("X2") + ", pins 0x" + Pins.ToString("X2")); }

        public void bitClear(byte mask) { Pins &= (byte)~mask; Console.WriteLine("SDP GPIO: clear 0x" + mask.ToString("X2") + ", pins 0x" + Pins.ToString("X2")); }
    }

    public class I2cSession
    {
        readonly Dictionary<int, byte> memory = new Dictionary<int, byte>();

        /// <summary>The first two bytes are the address, most significant first; the rest are stored from there on.</summary>
        public void write(byte[] data)
        {
            int address = (data[0] << 8) + data[1];
            for (int i = 2; i < data.Length; i++)
                memory[address + i - 2] = data[i];
            Console.WriteLine("SDP I2C: wrote " + (data.Length - 2) + " bytes at 0x" + address.ToString("X4"));
        }

        public void readRegAddress16(ushort address, int count, out byte[] data)
        {
            data = new byte[count];
            for (int i = 0; i < count; i++)
                memory.TryGetValue(address + i, out data[i]);
        }
    }

    public class SdpBase : Generic.CsaController
    {
        public readonly SdpConnector ID1Connector = new SdpConnector("connector A");
        public readonly SdpConnector ID2Connector = new SdpConnector("connector B");
        /// <summary>The level userCmdU16 samples at.</summary>
        public ushort SampleLevel = 3762;

        public SpiSession newSpi(SdpConnector connector) { return new SpiSession(); }
        public GpioSession newGpio(SdpConnector connector) { return new GpioSession(); }
        public I2cSession newI2c(SdpConnector connector) { return new I2cSession(); }

        public void configQuiet(SdpConnector connector, uint quietParam) { Console.WriteLine("SDP board: quiet on " + connector); }
        public void configNormal(SdpConnector connector, uint quietParam) { Console.WriteLine("SDP board: normal on " + connector); }
        public void flashLed1() { Console.WriteLine("SDP board: LED flashed"); }

        public void reportBootStatus(out string status)
        {
            status = "stand-in SDP board";
            Console.WriteLine("SDP board: boot status asked");
        }

        public void programSdram(string file, bool verify, bool run) { Console.WriteLine("SDP board: program " + file); }

        public void userCmdU16(uint command, uint[] args, ushort[] data, int readCount, out ushort[] reply)
        {
            Console.WriteLine("SDP board: command 0x" + command.ToString("X8"));
            reply = new ushort[readCount];
            for (int i = 0; i < readCount; i++)
                reply[i] = SampleLevel;
        }
    }

    public static class SdpManager
    {
        public static void connectUsrDialog(out SdpBase sdp)
        {
            sdp = new SdpBase();
            Console.WriteLine("SDP board: connected (chosen by the user)");
        }

        public static void connectVisualStudioDialog(string id, string text, bool force, out SdpBase sdp)
        {
            sdp = new SdpBase();
            Console.WriteLine("SDP board: connected (" + id + ")");
        }
    }
}
