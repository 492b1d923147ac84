// A stand-in for the T220C printer device, not the device itself: a console program that
// answers the parameter requests of Command_Key and the actions of PrinterGDS over TCP.
//
// Usage: mono T220CStub.exe port file
// It listens on 127.0.0.1 at the port (0 picks a free one) and keeps the parameter tables of
// area 0 (factory) and area 1 (user), starting from a new printer's values, or from the file
// when it exists. Wire format, as in Command_Key.cs:
//   request: STX (0x02) | command | area | key | n | n data bytes
//     'R' reads the key of the area, 'W' writes the data to it, 'A' runs the action in key;
//   reply: ACK (0x06) | n | n data bytes, or NAK (0x15) | 0 when it refuses.
// It refuses unknown keys and areas, and writes to area 0 until DO_unlock_para on that
// connection. DO_save_param_zone writes the tables to the file, one line per parameter:
// "area key hex-bytes".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using BRITETO.Printer;

namespace BRITETO.Stubs
{
    public class T220CStub
    {
        public readonly Dictionary<byte, byte[]>[] Areas = { NewPrinter(), NewPrinter() };

        private readonly string file;
        private readonly TcpListener listener;

        public T220CStub(int port, string file)
        {
            this.file = file;
            listener = new TcpListener(IPAddress.Loopback, port);
            if (File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    string[] parts = line.Split(' ');
                    Areas[byte.Parse(parts[0])][byte.Parse(parts[1])] = FromHex(parts.Length > 2 ? parts[2] : "");
                }
            }
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public static void Main(string[] args)
        {
            T220CStub stub = new T220CStub(int.Parse(args[0]), args[1]);
            stub.Start();
            Console.WriteLine("T220C stand-in listening on 127.0.0.1:" + stub.Port + ", parameters in " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        private static Dictionary<byte, byte[]> NewPrinter()
        {
            return new Dictionary<byte, byte[]>
            {
                { Command_Key.PARA_bt_name, Encoding.ASCII.GetBytes("T220C") },
                { Command_Key.PARA_bt_pwd, Encoding.ASCII.GetBytes("0000") },
                { Command_Key.PARA_bt_need_pwd, new byte[] { 0 } },
                { Command_Key.PARA_chinese_mode, new byte[] { 1 } },
                { Command_Key.PARA_character_code_page, new byte[] { 0 } },
                { Command_Key.PARA_suspend_time, BitConverter.GetBytes(60) },
                { Command_Key.PARA_power_off_time, BitConverter.GetBytes(0) },
                { Command_Key.PARA_print_density, new byte[] { 1 } },
                { Command_Key.PARA_paper_mode, new byte[] { 0 } },
                { Command_Key.PARA_position_to_print, BitConverter.GetBytes((short)0) },
            };
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        new Thread(() => Serve(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                    // Stop() closed the listener.
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve(TcpClient client)
        {
            bool unlocked = false;
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    byte[] head;
                    while ((head = ReadExactly(stream, 5)) != null && head[0] == Command_Key.STX)
                    {
                        byte[] data = ReadExactly(stream, head[4]);
                        byte[] reply = data == null ? null : Answer(head[1], head[2], head[3], data, ref unlocked);
                        byte[] frame = new byte[2 + (reply == null ? 0 : reply.Length)];
                        frame[0] = reply == null ? Command_Key.NAK : Command_Key.ACK;
                        if (reply != null)
                        {
                            frame[1] = (byte)reply.Length;
                            reply.CopyTo(frame, 2);
                        }
                        stream.Write(frame, 0, frame.Length);
                    }
                }
                catch (IOException)
                {
                    // The caller went away.
                }
            }
        }

        // Returns the reply's data, or null to refuse.
        private byte[] Answer(byte command, byte area, byte key, byte[] data, ref bool unlocked)
        {
            lock (Areas)
            {
                if (command == Command_Key.CMD_Action && key == PrinterGDS.DO_unlock_para)
                {
                    unlocked = true;
                    return new byte[0];
                }
                if (command == Command_Key.CMD_Action && key == PrinterGDS.DO_save_param_zone)
                {
                    File.WriteAllLines(file, Enumerable.Range(0, 2).SelectMany(a => Areas[a].Select(p => a + " " + p.Key + " " + BitConverter.ToString(p.Value).Replace("-", ""))));
                    return new byte[0];
                }
                if (area > 1 || !Areas[area].ContainsKey(key))
                {
                    return null;
                }
                if (command == Command_Key.CMD_Read)
                {
                    return Areas[area][key];
                }
                if (command == Command_Key.CMD_Write && (area == 1 || unlocked))
                {
                    Areas[area][key] = data;
                    return new byte[0];
                }
                return null;
            }
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int got = 0, n; got < count; got += n)
            {
                n = stream.Read(buffer, got, count - got);
                if (n <= 0)
                {
                    return null;
                }
            }
            return buffer;
        }

        private static byte[] FromHex(string hex)
        {
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        }
    }
}
