// A stand-in for the card printer, a device this machine lacks. It listens on 127.0.0.1 at the
// DPCL2 port, answers the commands that DPCL2 Test sends, prints each command and reply, and
// keeps the state of one printer: its model, firmware, hoppers and at most one open job.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Calbevex.Dpcl2.Stubs
{
    public class PrinterStandIn
    {
        public const int Port = 9100;

        public string Model = "CX300";
        public string Firmware = "1.0";
        public int Hoppers = 1;
        public List<int> ChiplessHoppers = new List<int>();

        private object _lock = new object();
        private TcpListener _listener;
        private int _jobNumber;
        private string _card;
        private string _cardPlace;
        private bool _cardHasChip;

        /// <summary>
        /// Options: --model NAME, --firmware VERSION, --hoppers COUNT, --chipless HOPPER,HOPPER...
        /// </summary>
        public static void Main(string[] args)
        {
            PrinterStandIn printer = new PrinterStandIn();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--model": printer.Model = args[i + 1]; break;
                    case "--firmware": printer.Firmware = args[i + 1]; break;
                    case "--hoppers": printer.Hoppers = int.Parse(args[i + 1]); break;
                    case "--chipless": printer.ChiplessHoppers.AddRange(Array.ConvertAll(args[i + 1].Split(','), int.Parse)); break;
                    default: throw new ArgumentException("Unknown option " + args[i]);
                }
            }
            printer.Start();
            Console.WriteLine("Printer stand-in {0} listening on 127.0.0.1:{1}; Ctrl+C stops it.", printer.Model, Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            _listener = new TcpListener(IPAddress.Loopback, Port);
            _listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        private void Listen()
        {
            while (true)
            {
                new Thread(Serve) { IsBackground = true }.Start(_listener.AcceptTcpClient());
            }
        }

        private void Serve(object client)
        {
            using (TcpClient tcpClient = (TcpClient)client)
            {
                StreamReader reader = new StreamReader(tcpClient.GetStream(), Encoding.ASCII);
                StreamWriter writer = new StreamWriter(tcpClient.GetStream(), Encoding.ASCII);
                writer.NewLine = "\r\n";
                writer.AutoFlush = true;

                string command;
                while ((command = reader.ReadLine()) != null)
                {
                    string reply;
                    lock (_lock)
                    {
                        reply = Answer(command.Trim());
                    }
                    Console.WriteLine("{0} -> {1}", command, reply);
                    writer.WriteLine(reply);
                }
            }
        }

        private string Answer(string command)
        {
            string[] words = command.Split(' ');
            switch (words[0])
            {
                case "STATUS":
                    return string.Format("OK {0}|{1}|{2}", Model, Firmware, _card == null ? "Ready"
                        : string.Format("Busy: job {0}, card from {1} {2}", _jobNumber, _card, _cardPlace));

                case "FEED":
                    int hopper;
                    if (_card != null) return string.Format("ERROR Job {0} is still open", _jobNumber);
                    if (command == "FEED EXCEPTION")
                    {
                        _card = "the exception slot";
                        _cardHasChip = true;
                    }
                    else if (words.Length == 2 && int.TryParse(words[1], out hopper) && hopper >= 1 && hopper <= Hoppers)
                    {
                        _card = "hopper " + hopper;
                        _cardHasChip = !ChiplessHoppers.Contains(hopper);
                    }
                    else
                    {
                        return string.Format("ERROR Hopper {0} is not installed", command.Substring(4).Trim());
                    }
                    _jobNumber++;
                    _cardPlace = "at the input";
                    return string.Format("OK Job {0} started", _jobNumber);

                case "PARK":
                    if (_card == null) return "ERROR No job is open";
                    string station = command.Substring(4).Trim();
                    string prefix = Model.ToUpper().StartsWith("CR500") ? "MODULE " : "";
                    if (station != prefix + "ICC" && station != prefix + "PICC")
                    {
                        return string.Format("ERROR {0} has no station {1}", Model, station);
                    }
                    _cardPlace = "at station " + station;
                    if (!_cardHasChip) return "ERROR No chip found on the card";
                    return "OK Chip powered at station " + station;

                case "EJECT":
                case "REJECT":
                    if (_card == null) return "ERROR No job is open";
                    _card = null;
                    return string.Format("OK Job {0} done, card {1}ed", _jobNumber, words[0].ToLower());

                case "CANCEL":
                    int count = _card == null ? 0 : 1;
                    _card = null;
                    return string.Format("OK {0} job(s) cancelled, card(s) rejected", count);

                default:
                    return "ERROR Unknown command " + command;
            }
        }
    }
}
