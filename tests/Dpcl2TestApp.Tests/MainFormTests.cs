using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Calbevex.Dpcl2.Stubs;
using Xunit;

namespace Calbevex.Dpcl2Test.Tests
{
    /// <summary>
    /// Drives MainForm through its controls against the printer stand-in on 127.0.0.1,
    /// which has two hoppers, the second one holding cards without a chip.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private static PrinterStandIn _standIn = StartStandIn();

        private MainForm _form = new MainForm();

        public MainFormTests()
        {
            _standIn.Model = "CX300";
            SendToStandIn("CANCEL ALL");
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        #region Tests

        [Fact]
        public void Connect_FillsPrinterInfoForAnIpAddressOnly()
        {
            // "printer" is not an IP address, so the connect button must stay disabled.
            Find<TextBox>("_ipTextBox").Text = "printer";
            Assert.False(Find<Button>("_connectButton").Enabled);

            Connect("127.0.0.1");

            Assert.Equal("CX300", Find<TextBox>("_modelTextBox").Text);
            Assert.Equal("1.0", Find<TextBox>("_firmwareTextBox").Text);
            Assert.Equal("Ready", Find<TextBox>("_statusTextBox").Text);
            Assert.Contains("127.0.0.1 is connected.", Log);
            Assert.True(Find<RadioButton>("_ejectRadioButton").Checked);
        }

        [Fact]
        public void Connect_ToACR500_AlwaysRejectsAtItsModule()
        {
            _standIn.Model = "CR500";
            Connect("127.0.0.1");
            Assert.True(Find<RadioButton>("_rejectRadioButton").Checked);

            Find<TextBox>("_hopperTextBox").Text = "1";

            Assert.Equal("Success", RunSmartCardTest());
            Assert.Contains("Sent: PARK MODULE ICC", Log);
            Assert.Contains("Sent: REJECT", Log);
        }

        [Fact]
        public void Connect_ToAPrinterNotListening_IsLogged()
        {
            Find<TextBox>("_ipTextBox").Text = "127.0.0.2";
            Find<Button>("_connectButton").PerformClick();
            WaitFor(() => Log.Contains("SocketException") && Find<Button>("_connectButton").Enabled);

            Assert.False(Find<Button>("_refreshStatusButton").Enabled);
            Assert.Equal("", Find<TextBox>("_modelTextBox").Text);
        }

        [Fact]
        public void RefreshStatus_ShowsAJobLeftOpenByAnotherClient()
        {
            Connect("127.0.0.1");
            SendToStandIn("FEED 1");

            ClickAndWait("_refreshStatusButton", () => Find<TextBox>("_statusTextBox").Text != "Ready");

            Assert.Contains("card from hopper 1 at the input", Find<TextBox>("_statusTextBox").Text);
        }

        [Fact]
        public void RunButton_NeedsAPrinterAndAHopperAboveZeroOrTheExceptionCard()
        {
            TextBox hopperTextBox = Find<TextBox>("_hopperTextBox");
            Button runButton = Find<Button>("_runScTestButton");
            hopperTextBox.Text = "2";
            Assert.False(runButton.Enabled);

            Connect("127.0.0.1");
            Assert.True(runButton.Enabled);
            hopperTextBox.Text = "0";
            Assert.False(runButton.Enabled);
            // Not a whole number, so it counts as an invalid hopper, like 0.
            hopperTextBox.Text = "1.5";
            Assert.False(runButton.Enabled);

            ClickExceptionCard();
            Assert.Equal("", hopperTextBox.Text);
            Assert.False(hopperTextBox.Enabled);
            Assert.True(runButton.Enabled);

            // A second click unchecks the box and brings back the hopper text that was there
            // before.
            ClickExceptionCard();
            Assert.Equal("1.5", hopperTextBox.Text);
            Assert.True(hopperTextBox.Enabled);
        }

        [Fact]
        public void SmartCardTest_WithAChipCard_SucceedsAndEjects()
        {
            Connect("127.0.0.1");
            // Hopper 1 holds chip cards, so PARK succeeds and the default eject ends the job.
            Find<TextBox>("_hopperTextBox").Text = "1";

            Assert.Equal("Success", RunSmartCardTest());
            Assert.Contains("Sent: FEED 1\r\nReceived: OK Job", Log);
            Assert.Contains("Sent: PARK ICC", Log);
            Assert.Contains("Sent: EJECT", Log);

            ClickExceptionCard();
            Find<RadioButton>("_piccRadioButton").Checked = true;

            Assert.Equal("Success", RunSmartCardTest());
            Assert.Contains("Sent: FEED EXCEPTION", Log);
            Assert.Contains("Sent: PARK PICC", Log);
        }

        [Fact]
        public void SmartCardTest_ShowsThePrinterErrors()
        {
            Connect("127.0.0.1");
            Find<RadioButton>("_ejectRejectRadioButton").Checked = true;

            Find<TextBox>("_hopperTextBox").Text = "2";
            // Hopper 2 is set chipless in StartStandIn, so PARK fails. The form shows the reply
            // with a colon after ERROR and ends the job with REJECT.
            Assert.Equal("ERROR: No chip found on the card", RunSmartCardTest());
            Assert.Contains("Sent: REJECT", Log);

            Find<TextBox>("_hopperTextBox").Text = "3";
            // Only hoppers 1 and 2 exist, so FEED 3 fails. The check looks only at log text after
            // FEED 3, so PARK lines from the earlier run do not count.
            Assert.Equal("ERROR: Hopper 3 is not installed", RunSmartCardTest());
            Assert.DoesNotContain("Sent: PARK", Log.Substring(Log.IndexOf("Sent: FEED 3")));
        }

        [Fact]
        public void PauseOnSmartCardError_WaitsForResume()
        {
            Connect("127.0.0.1");
            Find<CheckBox>("_pauseCheckBox").Checked = true;
            Find<TextBox>("_hopperTextBox").Text = "2";
            Button runButton = Find<Button>("_runScTestButton");

            runButton.PerformClick();
            // With pausing on, the error stops the test before the job ends: the run button turns
            // into Resume and nothing is ejected yet.
            WaitFor(() => runButton.Text == "Resume" && runButton.Enabled);
            Assert.DoesNotContain("Sent: EJECT", Log);

            ClickAndWait("_runScTestButton", () => Find<TextBox>("_testScStatusTextBox").Text != "");

            Assert.Equal("ERROR: No chip found on the card", Find<TextBox>("_testScStatusTextBox").Text);
            Assert.Contains("Sent: EJECT", Log);
            Assert.Equal("&Run...", runButton.Text);
        }

        [Fact]
        public void CancelJobs_EndsAnOpenJob()
        {
            // This job is opened before connecting, so the status that Connect fills in is already
            // busy.
            SendToStandIn("FEED 1");
            Connect("127.0.0.1");
            Assert.NotEqual("Ready", Find<TextBox>("_statusTextBox").Text);

            ClickAndWait("_cancelJobsButton", () => Log.Contains("Sent: CANCEL ALL\r\nReceived: OK 1 job"));
            ClickAndWait("_refreshStatusButton", () => Find<TextBox>("_statusTextBox").Text == "Ready");
        }

        [Fact]
        public void LogButtons_CopyAndClearTheLog_AndCloseClosesTheForm()
        {
            Connect("127.0.0.1");

            Find<Button>("_copyLogButton").PerformClick();
            Assert.Equal(Log, Clipboard.GetText());

            Find<Button>("_clearLogButton").PerformClick();
            Assert.Equal("", Log);

            Find<Button>("_closeButton").PerformClick();
            Assert.True(_form.IsDisposed);
        }

        #endregion

        #region Helpers

        private static PrinterStandIn StartStandIn()
        {
            PrinterStandIn standIn = new PrinterStandIn();
            // Two hoppers with the second chipless give the tests both a chip card and a card that
            // fails PARK.
            standIn.Hoppers = 2;
            standIn.ChiplessHoppers.Add(2);
            standIn.Start();
            return standIn;
        }

        /// <summary>
        /// Another client of the stand-in: sends one command and returns the reply.
        /// </summary>
        private static string SendToStandIn(string command)
        {
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, PrinterStandIn.Port);
                StreamWriter writer = new StreamWriter(client.GetStream());
                writer.Write(command + "\r\n");
                writer.Flush();
                return new StreamReader(client.GetStream()).ReadLine();
            }
        }

        private string Log
        {
            get { return Find<TextBox>("_logTextBox").Text; }
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers as well. A wrong name gives an empty array, and indexing
            // it throws.
            return (T)_form.Controls.Find(name, true)[0];
        }

        private void Connect(string address)
        {
            Find<TextBox>("_ipTextBox").Text = address;
            // No result to wait for, so the wait ends only when the pause box is enabled again
            // after the connect work.
            ClickAndWait("_connectButton", () => true);
        }

        private string RunSmartCardTest()
        {
            TextBox statusTextBox = Find<TextBox>("_testScStatusTextBox");
            // Clearing first makes the wait see this run's result, not the one left from an
            // earlier run.
            statusTextBox.Text = "";
            ClickAndWait("_runScTestButton", () => statusTextBox.Text != "");
            return statusTextBox.Text;
        }

        private void ClickExceptionCard()
        {
            // CheckBox has no PerformClick, and setting Checked would not raise Click. The
            // protected OnClick both toggles the box and raises the form's Click handler.
            typeof(CheckBox).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<CheckBox>("_exceptionCheckBox"), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks a button whose work runs in the background, and waits until it is done:
        /// the pause box, disabled while the work runs, is enabled again at its end.
        /// </summary>
        private void ClickAndWait(string buttonName, Func<bool> isDone)
        {
            Find<Button>(buttonName).PerformClick();
            // Both must hold: the result check alone may pass while the work still runs, and the
            // pause box alone does not tell which result has appeared.
            WaitFor(() => isDone() && Find<CheckBox>("_pauseCheckBox").Enabled);
        }

        private static void WaitFor(Func<bool> condition)
        {
            DateTime timeout = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < timeout)
            {
                // The test thread is the form's UI thread, so DoEvents is needed for the form to
                // process updates posted from its background work.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more after the loop, so a timeout fails the test with
            // this message instead of returning quietly.
            Assert.True(condition(), "Timed out waiting for the form.");
        }

        #endregion
    }
}
