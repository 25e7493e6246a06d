/*
 * Speaks SMTP over a plain TCP socket. The constructor resolves the host and connects, SendData
 * writes UTF-8 text, and CheckResponse reads until a whole reply has arrived and compares its
 * three-digit code with the expected one. All calls share one socket, so each reply should be read
 * before the next command is sent, or stale replies mix into the next read.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Zalnomex.Infrastructure.Helpers.SmtpValidatorHelper
{
    internal class SmtpConnectorWithoutSsl : SmtpConnectorBase
    {
        #region Variables

        /// <summary>
        /// Socket.Poll takes microseconds, so this value equals 100 seconds.
        /// </summary>
        private const int ReplyTimeoutMicroseconds = 100_000_000;

        private Socket _socket;

        #endregion

        #region Methods

        public SmtpConnectorWithoutSsl(string smtpServerAddress, int port) : base(smtpServerAddress, port)
        {
            // Only the first resolved address is tried, and a failed connect throws out of the
            // constructor.
            var ep = new IPEndPoint(Dns.GetHostEntry(smtpServerAddress).AddressList[0], port);
            _socket = new Socket(ep.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            _socket.Connect(ep);
        }

        ~SmtpConnectorWithoutSsl()
        {
            try
            {
                if (_socket != null)
                {
                    _socket.Close();
                    _socket.Dispose();
                    _socket = null;
                }
            }
            catch (Exception)
            {
            }
        }

        public override bool CheckResponse(int expectedCode)
        {
            var responseArray = new byte[1024];
            var responseBuilder = new StringBuilder();
            string responseString;
            while (true)
            {
                // wait for the reply, as SmtpClient does, at most 100 s; a closed connection is readable with nothing to read
                if (!_socket.Poll(ReplyTimeoutMicroseconds, SelectMode.SelectRead) || _socket.Available == 0)
                    return false;
                // Reads at most what is already buffered, capped at 1024 bytes, so long replies
                // take several loop passes.
                int received = _socket.Receive(responseArray, 0, Math.Min(_socket.Available, responseArray.Length), 0);
                responseBuilder.Append(Encoding.UTF8.GetString(responseArray, 0, received));
                responseString = responseBuilder.ToString();
                if (IsCompleteReply(responseString)) break;
            }
            // Every line of a multiline reply carries the same code, so the first three characters
            // are enough.
            responseString = responseString.Substring(0, 3);

            // Convert.ToInt32 throws if those three characters are not a number.
            if (Convert.ToInt32(responseString) == expectedCode) return true;
            return false;
        }

        /// <summary>
        /// For "250-SIZE\r\n" the last line has '-' at index 3, so more is awaited. For
        /// "250-SIZE\r\n250 OK\r\n" the last line "250 OK" ends the reply.
        /// </summary>
        private static bool IsCompleteReply(string reply)
        {
            if (!reply.EndsWith("\n")) return false;
            string body = reply.TrimEnd('\r', '\n');
            string lastLine = body.Substring(body.LastIndexOf('\n') + 1);
            return lastLine.Length < 4 || lastLine[3] != '-';
        }

        public override void SendData(string data)
        {
            // Text is sent as given, with no line ending added.
            byte[] dataArray = Encoding.UTF8.GetBytes(data);
            _socket.Send(dataArray, 0, dataArray.Length, 0);
        }

        #endregion
    }
}
