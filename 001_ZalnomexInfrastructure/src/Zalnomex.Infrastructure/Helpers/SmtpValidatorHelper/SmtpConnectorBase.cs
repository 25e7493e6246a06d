/*
 * Abstract base that holds an SMTP server address and port. Sending data and checking a response
 * against an expected code are left to subclasses.
 */
namespace Zalnomex.Infrastructure.Helpers.SmtpValidatorHelper
{
    internal abstract class SmtpConnectorBase
    {
        protected string SmtpServerAddress { get; }

        protected int Port { get; }

        protected SmtpConnectorBase(string smtpServerAddress, int port)
        {
            SmtpServerAddress = smtpServerAddress;
            Port = port;
        }

        public abstract bool CheckResponse(int expectedCode);

        public abstract void SendData(string data);
    }
}
