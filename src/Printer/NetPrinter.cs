/*
 * Gives BasePrinter's port calls a TCP connection. OpenPort makes a TcpClient with a read timeout
 * and connects to the given address and port. ReadPort turns a timed-out or broken read into 0,
 * which Command_Key takes as no answer. A failed connect leaves no client, so IsPortOpen reads
 * false.
 */
using System.IO;
using System.Net.Sockets;

namespace BRITETO.Printer
{
    /// <summary>
    /// A printer reached over TCP at the address and port that the caller gives.
    /// </summary>
    public class NetPrinter : BasePrinter
    {
        /// <summary>
        /// Milliseconds, as TcpClient.ReceiveTimeout takes them: a reply slower than 3000 ms makes
        /// the read throw IOException, which ReadPort turns into 0.
        /// </summary>
        private const int ReadTimeout = 3000;

        private readonly string address;
        private readonly int port;
        private TcpClient client;

        public NetPrinter(string address, int port)
        {
            this.address = address;
            this.port = port;
        }

        public override bool IsPortOpen
        {
            get { return client != null && client.Connected; }
        }

        public override void OpenPort(bool reopen)
        {
            if (IsPortOpen && !reopen)
            {
                return;
            }
            // Drops any earlier client first, so a reopen starts from a fresh connection instead
            // of keeping the old one.
            ClosePort();
            client = new TcpClient();
            // Set before Connect so that it holds for every read on this client.
            client.ReceiveTimeout = ReadTimeout;
            try
            {
                client.Connect(address, port);
            }
            catch (SocketException)
            {
                // A refused or unreachable endpoint leaves client null, so IsPortOpen is false and
                // a later OpenPort call tries again.
                ClosePort();
            }
        }

        public override void ClosePort()
        {
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }

        public override void WritePort(byte[] data)
        {
            client.GetStream().Write(data, 0, data.Length);
        }

        public override int ReadPort(byte[] buffer, int offset, int count)
        {
            try
            {
                // Returns 0 when the printer closed the connection, the same as a timeout.
                return client.GetStream().Read(buffer, offset, count);
            }
            catch (IOException)
            {
                return 0;
            }
        }
    }
}
