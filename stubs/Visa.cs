// Stand-in for the VISA library (Ivi.Visa.Interop) and a GPIB spectrum analyser behind it. It
// is not the real library: every "GPIB0::n::INSTR" address (n = 1..30) answers as a simulated
// analyser that keeps its centre frequency, puts its peak marker there, and reads a phase noise
// that falls with the marker's offset. Other commands are accepted and ignored.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Ivi.Visa.Interop
{
    public enum AccessMode { NO_LOCK = 0 }

    public interface IMessage
    {
        void WriteString(string data);
        string ReadString(int count);
    }

    public class ResourceManager
    {
        public IMessage Open(string resourceName, AccessMode mode, int openTimeout, string optionString)
        {
            Match m = Regex.Match(resourceName, @"^GPIB0::(\d+)::INSTR$");
            if (!m.Success || int.Parse(m.Groups[1].Value) < 1 || int.Parse(m.Groups[1].Value) > 30)
            {
                throw new ArgumentException("VISA stand-in: no instrument at " + resourceName);
            }
            Console.WriteLine("VISA stand-in: opened " + resourceName);
            return new SpectrumAnalyser();
        }
    }

    internal class SpectrumAnalyser : IMessage
    {
        private double centreHz = 1e9;
        private double markerHz;
        private string answer = "";

        public void WriteString(string data)
        {
            Console.WriteLine("VISA stand-in: " + data);
            foreach (string part in data.Split(';'))
            {
                string command = part.Trim();
                Match m;
                if (command == "*IDN?")
                {
                    answer = "Stand-in,Spectrum Analyser,000000,1.0";
                }
                else if ((m = Regex.Match(command, @"^:FREQ:CENT\s+([-+0-9.eE]+)\s*(Hz|kHz|MHz|GHz)$", RegexOptions.IgnoreCase)).Success)
                {
                    centreHz = double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * Scale(m.Groups[2].Value);
                }
                else if (string.Equals(command, ":Calc:Mark:max", StringComparison.OrdinalIgnoreCase))
                {
                    markerHz = centreHz;
                }
                else if (string.Equals(command, ":Calc:Mark:x?", StringComparison.OrdinalIgnoreCase))
                {
                    answer = markerHz.ToString("R", CultureInfo.InvariantCulture);
                }
                else if ((m = Regex.Match(command, @"^:Calc:Mark:x\s+([0-9.eE]+)\s*(Hz|kHz|MHz)$", RegexOptions.IgnoreCase)).Success)
                {
                    markerHz = double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture) * Scale(m.Groups[2].Value);
                }
                else if (string.Equals(command, ":Calc:Mark:y?", StringComparison.OrdinalIgnoreCase))
                {
                    // Phase noise in dBc/Hz at the marker's offset: -80 at 1 kHz, 10 dB less a decade.
                    answer = (-50 - 10 * Math.Log10(Math.Max(markerHz, 1))).ToString("0.00", CultureInfo.InvariantCulture);
                }
            }
        }

        public string ReadString(int count)
        {
            string result = answer.Length > count ? answer.Substring(0, count) : answer;
            answer = "";
            return result;
        }

        private static double Scale(string unit)
        {
            switch (unit.ToLowerInvariant())
            {
                case "khz": return 1e3;
                case "mhz": return 1e6;
                case "ghz": return 1e9;
                default: return 1;
            }
        }
    }
}
