// Stand-in for the SDP board's API (sdpApi1) and the black SDP board behind it. It is not the
// real library: one board is present and free until a program locks it. The PLL on its SPI
// port keeps the last word written to each register and a read returns the last word it
// received; its I2C memory keeps what is written to it. Each call is printed.
using System;
using System.Collections.Generic;

namespace sdpApi1
{
    public enum SpiSel { SS_0, SS_1 }

    public class SdpApiErrEx : Exception
    {
        public int number;

        public SdpApiErrEx(int number, string message) : base("SDP error " + number + ": " + message)
        {
            this.number = number;
        }
    }

    /// <summary>The board as a program holds it once connected.</summary>
    public class SdpBoard
    {
        public SdpConnector ID1Connector { get; private set; }

        protected SdpBoard()
        {
            ID1Connector = new SdpConnector();
        }

        public void configNormal(SdpConnector connector, uint quietParam)
        {
            Console.WriteLine("SDP stand-in: configNormal({0})", quietParam);
        }

        public void configQuiet(SdpConnector connector, uint quietParam)
        {
            Console.WriteLine("SDP stand-in: configQuiet({0})", quietParam);
        }

        public void flashLed1()
        {
            Console.WriteLine("SDP stand-in: LED1 flashed");
        }
    }

    /// <summary>Finds the boards on the bus and claims one for this program.</summary>
    public class CsaController : SdpBoard
    {
        private static readonly CsaController theBoard = new CsaController();
        private static bool locked;

        /// <summary>The boards that answer and that no program holds.</summary>
        public static CsaController[] findBoards()
        {
            return locked ? new CsaController[0] : new[] { theBoard };
        }

        public void Lock()
        {
            if (locked)
            {
                throw new SdpApiErrEx(100001, "board in use");
            }
            locked = true;
            Console.WriteLine("SDP stand-in: board opened");
        }

        public void Unlock()
        {
            locked = false;
            Console.WriteLine("SDP stand-in: board released");
        }
    }

    /// <summary>A connector of the board, with the PLL on its SPI port and a memory on I2C.</summary>
    public class SdpConnector
    {
        public static readonly uint[] Registers = new uint[16];
        public static uint LastWord;
        internal static readonly Dictionary<ushort, byte> memory = new Dictionary<ushort, byte>();
        public static byte Gpio;

        public SpiSession openSpi()
        {
            return new SpiSession();
        }

        public I2cSession openI2c(byte address)
        {
            return new I2cSession();
        }

        public void writeGpio(byte value)
        {
            Gpio = value;
            Console.WriteLine("SDP stand-in: GPIO[7:0] = 0x{0:X2}", value);
        }
    }

    public class SpiSession
    {
        public int wordSize = 8;
        public SpiSel slaveSelect;

        public void writeU32(uint[] data)
        {
            foreach (uint word in data)
            {
                SdpConnector.Registers[word & 0xF] = word;
                SdpConnector.LastWord = word;
                Console.WriteLine("SDP stand-in: SPI {0} R{1} = 0x{2:X8} ({3} bits)", slaveSelect, word & 0xF, word, wordSize);
            }
        }

        public void readU32(int count, out uint[] data, bool keepSelected)
        {
            data = new uint[count];
            for (int i = 0; i < count; i++)
            {
                data[i] = SdpConnector.LastWord;
            }
            Console.WriteLine("SDP stand-in: SPI {0} read 0x{1:X8}", slaveSelect, SdpConnector.LastWord);
        }
    }

    public class I2cSession
    {
        /// <summary>Two address bytes, high byte first, then the data to store there.</summary>
        public void write(byte[] data)
        {
            ushort address = (ushort)(data[0] << 8 | data[1]);
            for (int i = 2; i < data.Length; i++)
            {
                SdpConnector.memory[(ushort)(address + i - 2)] = data[i];
            }
            Console.WriteLine("SDP stand-in: I2C wrote {0} bytes at 0x{1:X4}", data.Length - 2, address);
        }

        public void readRegAddress16(ushort address, int count, out byte[] data)
        {
            data = new byte[count];
            for (int i = 0; i < count; i++)
            {
                byte b;
                data[i] = SdpConnector.memory.TryGetValue((ushort)(address + i), out b) ? b : (byte)0xFF;
            }
            Console.WriteLine("SDP stand-in: I2C read {0} bytes at 0x{1:X4}", count, address);
        }
    }
}
