using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Zalnomex.Infrastructure.Helpers.SmtpValidatorHelper
{
    internal class SmtpConnectorWithoutSsl : SmtpConnectorBase
    {
        #region Variables

        private Socket _socket;

        #endregion

        #region Methods

        public SmtpConnectorWithoutSsl(string smtpServerAddress, int port) : base(smtpServerAddress, port)
        {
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
            while (_socket.Available == 0)
                Thread.Sleep(100);
            var responseArray = new byte[1024];
            _socket.Receive(responseArray, 0, _socket.Available, 0);
            string responseString = Encoding.UTF8.GetString(responseArray).Substring(0, 3);

            if (Convert.ToInt32(responseString) == expectedCode) return true;
            return false;
        }

        public override void SendData(string data)
        {
            byte[] dataArray = Encoding.UTF8.GetBytes(data);
            _socket.Send(dataArray, 0, dataArray.Length, 0);
        }

        #endregion
    }
}
