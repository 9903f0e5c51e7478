// STAND-IN for the VISA I/O library for GPIB instruments (namespace Ivi.Visa.Interop), which no
// package registry serves. It holds only the members the program calls. Open returns a stand-in
// spectrum analyzer at GPIB0::20::INSTR, the program's default address, and fails at any other
// address as VISA does where no instrument answers. The analyzer answers *IDN?, remembers the
// centre frequency it is set to, answers marker X with that centre in Hz and marker Y with a level
// in dBm, numbers written with a '.' decimal point and each reply ending in a line feed, and
// accepts every other command.
using System;
using System.Globalization;

namespace Ivi.Visa.Interop
{
    public enum AccessMode { NO_LOCK = 0 }

    public interface IMessage
    {
        void WriteString(string data);
        string ReadString(int count);
    }

    public class ResourceManagerClass
    {
        public IMessage Open(string resourceName, AccessMode mode, int openTimeout, string optionString)
        {
            if (resourceName != "GPIB0::20::INSTR")
                throw new ArgumentException("No instrument at " + resourceName);
            return new StandInAnalyzer(resourceName);
        }
    }

    class StandInAnalyzer : IMessage
    {
        readonly string address;
        double centreHz = 1000000000;
        double levelDbm = -10.25;
        string reply = "";

        public StandInAnalyzer(string address) { this.address = address; }

        public void WriteString(string data)
        {
            Console.WriteLine("GPIB " + address + ": " + data);
            foreach (string part in data.Split(';'))
            {
                string command = part.Trim().ToUpperInvariant();
                string[] words = command.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (command == "*IDN?")
                    reply = "Stand-in spectrum analyzer (no instrument) at " + address + "\n";
                else if (words.Length >= 2 && (words[0] == ":FREQ:CENT" || words[0] == ":SENS:SP1:FREQ:CENT"))
                    centreHz = double.Parse(words[1], CultureInfo.InvariantCulture) * (words.Length > 2 && words[2] == "MHZ" ? 1e6 : 1);
                else if (command.EndsWith("X?"))
                    reply = centreHz.ToString(CultureInfo.InvariantCulture) + "\n";
                else if (command.EndsWith("Y?"))
                    reply = levelDbm.ToString(CultureInfo.InvariantCulture) + "\n";
            }
        }

        public string ReadString(int count)
        {
            return reply.Length > count ? reply.Substring(0, count) : reply;
        }
    }
}
