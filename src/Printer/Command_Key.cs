using System;
using System.IO;
using System.Text;

namespace BRITETO.Printer
{
    /// <summary>
    /// Reads and writes the printer's parameters, one request and one reply each.
    ///
    /// Wire format (bytes; numbers little-endian):
    ///   request: STX (0x02) | command | area | key | n | n data bytes
    ///     command 'R' (0x52) reads the key of the area (n = 0);
    ///     command 'W' (0x57) writes the data to the key of the area;
    ///     command 'A' (0x41) runs the action whose code is in key (area 0, n = 0).
    ///   reply: ACK (0x06) | n | n data bytes, the value read (n = 0 for a write or an action);
    ///          NAK (0x15) | 0 when the printer refuses.
    /// Area (p0p1p2p3): 0 factory, 1 user. Values: byte 1 byte, Int16 2, int 4, strings their bytes.
    /// </summary>
    public class Command_Key
    {
        public const byte PARA_bt_name = 1;
        public const byte PARA_bt_pwd = 2;
        public const byte PARA_bt_need_pwd = 3;
        public const byte PARA_chinese_mode = 4;
        public const byte PARA_character_code_page = 5;
        public const byte PARA_suspend_time = 6;
        public const byte PARA_power_off_time = 7;
        public const byte PARA_print_density = 8;
        public const byte PARA_paper_mode = 9;
        public const byte PARA_position_to_print = 10;

        public const byte STX = 0x02;
        public const byte ACK = 0x06;
        public const byte NAK = 0x15;
        public const byte CMD_Read = (byte)'R';
        public const byte CMD_Write = (byte)'W';
        public const byte CMD_Action = (byte)'A';

        private BasePrinter printer;

        public Command_Key(BasePrinter printer)
        {
            this.printer = printer;
        }

        /// <summary>
        /// Sends one request; returns the reply's data, or null when the printer refused or did not answer.
        /// </summary>
        internal byte[] Exchange(byte command, byte area, byte key, byte[] data)
        {
            byte[] request = new byte[5 + data.Length];
            request[0] = STX;
            request[1] = command;
            request[2] = area;
            request[3] = key;
            request[4] = (byte)data.Length;
            data.CopyTo(request, 5);
            try
            {
                printer.WritePort(request);
                byte[] head = ReadExactly(2);
                if (head == null || head[0] != ACK)
                {
                    return null;
                }
                return ReadExactly(head[1]);
            }
            catch (IOException)
            {
                return null;
            }
        }

        private byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            for (int got = 0, n; got < count; got += n)
            {
                n = printer.ReadPort(buffer, got, count - got);
                if (n <= 0)
                {
                    return null;
                }
            }
            return buffer;
        }

        /// <summary>
        /// Reads a string of at most length bytes; "" when the printer gives no good reply.
        /// </summary>
        public string GetVal(byte area, byte key, int length)
        {
            byte[] value = Exchange(CMD_Read, area, key, new byte[0]);
            return value == null ? "" : Encoding.Default.GetString(value, 0, Math.Min(length, value.Length));
        }

        // The value of the key when the printer gives exactly size bytes, else null.
        private byte[] ReadFixed(byte area, byte key, int size)
        {
            byte[] value = Exchange(CMD_Read, area, key, new byte[0]);
            return value != null && value.Length == size ? value : null;
        }

        public bool GetVal(byte area, byte key, ref byte val)
        {
            byte[] value = ReadFixed(area, key, 1);
            if (value == null)
            {
                return false;
            }
            val = value[0];
            return true;
        }

        public bool GetVal(byte area, byte key, ref Int16 val)
        {
            byte[] value = ReadFixed(area, key, 2);
            if (value == null)
            {
                return false;
            }
            val = BitConverter.ToInt16(value, 0);
            return true;
        }

        public bool GetVal(byte area, byte key, ref int val)
        {
            byte[] value = ReadFixed(area, key, 4);
            if (value == null)
            {
                return false;
            }
            val = BitConverter.ToInt32(value, 0);
            return true;
        }

        public bool MY_NewSetVal_Byte(byte area, byte key, byte val)
        {
            return Exchange(CMD_Write, area, key, new byte[] { val }) != null;
        }

        public bool MY_NewSetVal_Int(byte area, byte key, int val)
        {
            return Exchange(CMD_Write, area, key, BitConverter.GetBytes(val)) != null;
        }

        /// <summary>
        /// Writes the first length characters of text, as UTF-16 bytes when isUnicode, else as Encoding.Default bytes.
        /// </summary>
        public bool MY_NewSetVal_String(byte area, byte key, string text, bool isUnicode, byte length)
        {
            string value = text.Substring(0, Math.Min(length, text.Length));
            byte[] bytes = isUnicode ? Encoding.Unicode.GetBytes(value) : Encoding.Default.GetBytes(value);
            return Exchange(CMD_Write, area, key, bytes) != null;
        }
    }
}
