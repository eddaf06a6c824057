/*
 * Drives a card printer over one TCP connection to port 9100. The constructor connects and wraps
 * the single network stream in an ASCII reader and writer. Each command method goes through Send,
 * which writes one line, blocks for one reply line, logs both and turns an error reply into an
 * exception. Dispose closes the connection.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Calbevex.Dpcl2.Test
{
    /// <summary>
    /// A card printer reached over DPCL2: one ASCII command line a request, answered by
    /// one line, "OK" with optional text or "ERROR" with the printer's message.
    /// </summary>
    public class Printer : IDisposable
    {
        public const int Port = 9100;

        public delegate void LogMethod(string formatString, params object[] args);
        public delegate void OnSmartCardError();

        public enum EjectOption
        {
            Eject,
            Reject,
            RejectOnFailure
        }

        private IPAddress _address;
        private LogMethod _log;
        private TcpClient _client;
        private StreamReader _reader;
        private StreamWriter _writer;

        public Printer(IPAddress address, LogMethod log)
        {
            _address = address;
            _log = log;
            _client = new TcpClient(address.AddressFamily);
            _client.Connect(address, Port);
            _reader = new StreamReader(_client.GetStream(), Encoding.ASCII);
            _writer = new StreamWriter(_client.GetStream(), Encoding.ASCII);
            _writer.NewLine = "\r\n";
            // Each command is flushed at once; otherwise it could sit in the buffer while Send
            // blocks waiting for its reply.
            _writer.AutoFlush = true;
        }

        public void Dispose()
        {
            _client.Close();
        }

        public override string ToString()
        {
            return _address.ToString();
        }

        #region Printer commands

        public string GetStatus(out string model, out string firmware)
        {
            // The reply needs at least three '|' fields: "X|Y|Z" yields model X, firmware Y and
            // returns Z.
            string[] fields = Send("STATUS").Split('|');
            model = fields[0];
            firmware = fields[1];
            return fields[2];
        }

        public void TestSmartCard(bool isCR500, bool isContact, int hopper, bool isExceptionCard,
            EjectOption ejectOption, OnSmartCardError onSmartCardError)
        {
            // For example, hopper 2 sends "FEED 2". A feed failure throws before anything is
            // parked or ejected.
            Send(isExceptionCard ? "FEED EXCEPTION" : string.Format("FEED {0}", hopper));

            InvalidOperationException parkError = null;
            try
            {
                // For example, isCR500 true with isContact false sends "PARK MODULE PICC".
                Send(string.Format("PARK {0}{1}", isCR500 ? "MODULE " : "", isContact ? "ICC" : "PICC"));
            }
            catch (InvalidOperationException x)
            {
                // The park error is held rather than thrown so the card is still ejected or
                // rejected first.
                parkError = x;
                if (onSmartCardError != null)
                {
                    onSmartCardError();
                }
            }

            // Reject always rejects, RejectOnFailure rejects only after a failed park, and Eject
            // always ejects.
            bool reject = ejectOption == EjectOption.Reject
                || (ejectOption == EjectOption.RejectOnFailure && parkError != null);
            Send(reject ? "REJECT" : "EJECT");

            if (parkError != null)
            {
                throw parkError;
            }
        }

        public void CancelAllJobs()
        {
            Send("CANCEL ALL");
        }

        #endregion

        #region Protocol

        private string Send(string command)
        {
            _log("Sent: {0}\r\n", command);
            _writer.WriteLine(command);

            // Null means the stream ended before a reply line arrived.
            string reply = _reader.ReadLine();
            if (reply == null)
            {
                throw new IOException("The printer closed the connection.");
            }
            _log("Received: {0}\r\n", reply);

            if (reply.StartsWith("ERROR "))
            {
                // Strips the six-character "ERROR " prefix, leaving the printer's message.
                throw new InvalidOperationException(reply.Substring(6));
            }
            // Any other reply counts as success and loses its first three characters: "OK 1|2"
            // returns "1|2", and a bare "OK" returns "".
            return reply.Length > 3 ? reply.Substring(3) : "";
        }

        #endregion
    }
}
