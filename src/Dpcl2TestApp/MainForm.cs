/*
 * Runs a test front end for a networked card printer. Each action button queues its work on the
 * thread pool, so the form stays responsive while the printer is busy. The background method
 * disables the controls with ToggleControls(false) and re-enables them with ToggleControls(true).
 * The enable rules depend on _actionIsActive, _printer and the Can* checks. Background threads
 * update controls through helpers that re-enter themselves on the UI thread with Control.Invoke.
 * When pausing is chosen, a smart card error blocks the test thread on _isResumed until the user
 * clicks the Run button, which is relabelled Resume.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Net;
using System.Windows.Forms;
using Calbevex.Dpcl2.Test;

namespace Calbevex.Dpcl2Test
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Each delegate matches the signature of the helper it names, so the helper can pass
        /// itself to Invoke and run again on the UI thread.
        /// </summary>
        private delegate void WriteLogCallback(string formatString, params object[] args);
        private delegate void SetTextCallback(Control control, string text);
        private delegate void ToggleControlCallback(Control control, bool isEnabled);
        private delegate void CheckRadioButtonCallback(RadioButton radioButton);

        /// <summary>
        /// Starts unsignalled. PauseOnSmartCardError waits on it, the Run/Resume click sets it, and
        /// the waiter resets it so the next pause blocks again.
        /// </summary>
        private ManualResetEvent _isResumed = new ManualResetEvent(false);
        /// <summary>
        /// Keeps the hopper text while the exception card box is checked and the hopper box is
        /// cleared, so unchecking the box can restore it.
        /// </summary>
        private string _hopperText = "";

        private Printer _printer;
        /// <summary>
        /// Set by GetPrinterStatus from the reported model. It is passed to the smart card test,
        /// and after a connect it selects "Always reject".
        /// </summary>
        private bool _isCR500;
        /// <summary>
        /// True only while PauseOnSmartCardError is blocking. It makes the Run button release the
        /// wait instead of queuing another test.
        /// </summary>
        private bool _isWaitingOnResume;
        /// <summary>
        /// Set while a background action runs, so the Can* checks return false and text-change
        /// handlers cannot re-enable buttons in the middle of an action.
        /// </summary>
        private bool _actionIsActive;
        
        public MainForm()
        {
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            // If the assembly has no file version attribute, the label keeps its designer text.
            object[] attributes = assembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
            if (attributes.Length > 0)
            {
                _appVersionLabel.Text = string.Format("Version {0}", ((AssemblyFileVersionAttribute)attributes[0]).Version);
            }

            // Captures the initial hopper text, so unchecking the exception card box before any
            // check restores that text.
            _hopperText = _hopperTextBox.Text;

            // No printer exists yet, so at most the Connect button ends up enabled, and only if
            // the IP text parses.
            ToggleControls(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Control event handlers

        private void _ipTextBox_TextChanged(object sender, EventArgs e)
        {
            // Re-evaluated on every keystroke. For example, "abc" fails to parse and disables
            // Connect.
            ToggleControl(_connectButton, CanConnect());
        }

        private void _copyLogButton_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(_logTextBox.Text);
            }
            catch (Exception x)
            {
                // A clipboard failure is logged instead of escaping the click handler.
                WriteLog("Error copying to clipboard: {0}.\r\n", x.Message);
            }
        }

        private void _clearLogButton_Click(object sender, EventArgs e)
        {
            _logTextBox.Text = "";
            _logTextBox.ScrollToCaret();
        }

        private void _closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void _connectButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The connect work runs on a pool thread. A failure to queue it is only logged.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ConnectToPrinter));
            }
            catch (Exception x)
            {
                WriteLog("Error scheduling connect: {0}\r\n", x.Message);
            }
        }

        private void _refreshStatusButton_Click(object sender, EventArgs e)
        {
            try
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(BackgroundGetPrinterStatus));
            }
            catch (Exception x)
            {
                WriteLog("Error scheduling status refresh: {0}\r\n", x.Message);
            }
        }

        private void _hopperTextBox_TextChanged(object sender, EventArgs e)
        {
            ToggleControl(_runScTestButton, CanRunSmartCardTest());
        }

        private void _runScTestButton_Click(object sender, EventArgs e)
        {
            // One button serves two roles. During a paused test it releases the waiting thread;
            // otherwise it starts a new test.
            if (_isWaitingOnResume)
            {
                _isResumed.Set();
            }
            else
            {
                try
                {
                    ThreadPool.QueueUserWorkItem(new WaitCallback(TestSmartCard));
                }
                catch (Exception x)
                {
                    WriteLog("Error scheduling smart card test: {0}\r\n", x.Message);
                }
            }
        }

        private void _cancelJobsButton_Click(object sender, EventArgs e)
        {
            try
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(CancelAllJobs));
            }
            catch (Exception x)
            {
                WriteLog("Error scheduling cancel jobs: {0}\r\n", x.Message);
            }
        }

        private void _exceptionCheckBox_Click(object sender, EventArgs e)
        {
            if (_exceptionCheckBox.Checked)
            {
                // Saves the text before clearing it. SetText raises TextChanged, which
                // re-evaluates the Run button with the old checkbox logic until the calls below
                // finish.
                _hopperText = _hopperTextBox.Text;
                SetText(_hopperTextBox, "");
            }
            else
            {
                SetText(_hopperTextBox, _hopperText);
            }
            // Both controls are recomputed after the text change, so their state reflects the new
            // checkbox value.
            ToggleControl(_hopperTextBox, CanEnterHopper());
            ToggleControl(_runScTestButton, CanRunSmartCardTest());
        }

        #endregion

        #region Thread methods and dispatchers

        private void WriteLog(string formatString, params object[] args)
        {
            string logMessage;

            // On the UI thread the message is formatted and appended directly. Otherwise the same
            // call is marshalled over.
            if (!_logTextBox.InvokeRequired)
            {
                try
                {
                    logMessage = string.Format(formatString, args);
                }
                catch (Exception x)
                {
                    // A bad format string or argument list logs the exception text instead of
                    // throwing back into the worker.
                    logMessage = x.ToString() + Environment.NewLine;
                }
                _logTextBox.AppendText(logMessage);
                // Moving the caret to the end and scrolling keeps the newest entry visible.
                _logTextBox.SelectionStart = _logTextBox.Text.Length;
                _logTextBox.ScrollToCaret();
            }
            else
            {
                // The args array is wrapped as one element, so params is not flattened. Invoke
                // runs synchronously, which keeps log lines in call order.
                _logTextBox.Invoke(new WriteLogCallback(WriteLog), new object[] { formatString, args });
            }
        }

        private void ConnectToPrinter(object ignored)
        {
            try
            {
                // Controls stay disabled for the whole connect. The status call below passes
                // false, so it does not re-enable them midway.
                ToggleControls(false);

                // Any previous printer is disposed before a new one replaces it.
                if (_printer != null)
                {
                    _printer.Dispose();
                    _printer = null;
                }

                // IPAddress.Parse throws on text that does not parse. The catch below logs the
                // error and leaves _printer null.
                _printer = new Printer(IPAddress.Parse(_ipTextBox.Text.Trim()), new Printer.LogMethod(WriteLog));

                if (GetPrinterStatus(false))
                {
                    // Sometimes, the first message doesn't get logged.
                    // Writing something out here just to cover up the problem.
                    WriteLog("{0} is connected.\r\n", _printer);

                    // _isCR500 was just set by GetPrinterStatus, so the default eject choice
                    // follows the newly connected model.
                    if (_isCR500)
                    {
                        CheckRadioButton(_rejectRadioButton);
                    }
                }
            }
            catch (Exception x)
            {
                WriteLog(string.Format("{0}\r\n", x.ToString()));
                // A printer created before a later failure is disposed. Refresh, cancel and test
                // then stay disabled.
                if (_printer != null)
                {
                    _printer.Dispose();
                    _printer = null;
                }
            }
            finally
            {
                ToggleControls(true);
            }
        }

        private void CheckRadioButton(RadioButton radioButton)
        {
            // Same marshalling pattern as SetText and ToggleControl: off the UI thread the method
            // invokes itself with the same arguments and waits.
            if (!radioButton.InvokeRequired)
            {
                radioButton.Checked = true;
            }
            else
            {
                radioButton.Invoke(new CheckRadioButtonCallback(CheckRadioButton), new object[] { radioButton });
            }
        }

        private void SetText(Control control, string text)
        {
            if (!control.InvokeRequired)
            {
                control.Text = text;
            }
            else
            {
                control.Invoke(new SetTextCallback(SetText), new object[] { control, text });
            }
        }

        private void ToggleControl(Control control, bool isEnabled)
        {
            if (!control.InvokeRequired)
            {
                control.Enabled = isEnabled;
            }
            else
            {
                control.Invoke(new ToggleControlCallback(ToggleControl), new object[] { control, isEnabled });
            }
        }

        private void BackgroundGetPrinterStatus(object ignored)
        {
            GetPrinterStatus(true);
        }

        /// <summary>
        /// Returns true only when status, model and firmware were all read and shown. Any exception
        /// is logged and gives false.
        /// </summary>
        private bool GetPrinterStatus(bool toggleButtons)
        {
            string model, firmware;
            try
            {
                // Callers that already disabled the controls pass false, so the finally block does
                // not re-enable them early.
                if (toggleButtons) ToggleControls(false);
                SetText(_statusTextBox, _printer.GetStatus(out model, out firmware));
                SetText(_modelTextBox, model);
                SetText(_firmwareTextBox, firmware);
                // The comparison is case-insensitive through ToUpper. A model of "cr500f" or
                // "CR500" sets the flag; any other model clears it.
                _isCR500 = model.ToUpper() == "CR500F" || model.ToUpper() == "CR500";

                return true;
            }
            catch (Exception x)
            {
                WriteLog("{0}\r\n", x.ToString());
            }
            finally
            {
                if (toggleButtons) ToggleControls(true);
            }
            return false;
        }

        private void ToggleControls(bool isEnabled)
        {
            if (!isEnabled)
            {
                // The flag is set before disabling, so a concurrent Can* check already returns
                // false.
                _actionIsActive = true;
                ToggleControl(_connectButton, false);
                ToggleControl(_refreshStatusButton, false);
                ToggleControl(_runScTestButton, false);
                ToggleControl(_cancelJobsButton, false);
                ToggleControl(_hopperTextBox, false);
                ToggleControl(_exceptionCheckBox, false);
                ToggleControl(_iccRadioButton, false);
                ToggleControl(_piccRadioButton, false);
                ToggleControl(_ejectRadioButton, false);
                ToggleControl(_rejectRadioButton, false);
                ToggleControl(_ejectRejectRadioButton, false);
                ToggleControl(_pauseCheckBox, false);
            }

            if (isEnabled)
            {
                // The flag must be cleared first, because the Can* checks below return false while
                // it is set.
                _actionIsActive = false;
                ToggleControl(_connectButton, CanConnect());
                // These controls are usable only while a printer object exists.
                ToggleControl(_refreshStatusButton, _printer != null);
                ToggleControl(_runScTestButton, CanRunSmartCardTest());
                ToggleControl(_cancelJobsButton, _printer != null);
                ToggleControl(_hopperTextBox, CanEnterHopper());
                ToggleControl(_exceptionCheckBox, _printer != null);
                ToggleControl(_iccRadioButton, _printer != null);
                ToggleControl(_piccRadioButton, _printer != null);
                ToggleControl(_ejectRadioButton, _printer != null);
                ToggleControl(_rejectRadioButton, _printer != null);
                ToggleControl(_ejectRejectRadioButton, _printer != null);
                ToggleControl(_pauseCheckBox, _printer != null);
            }
        }

        private void TestSmartCard(object ignored)
        {
            try
            {
                ToggleControls(false);
                // Clears the previous result before the new run.
                SetText(_testScStatusTextBox, "");

                Printer.EjectOption ejectOption;
                if (_ejectRadioButton.Checked)
                {
                    ejectOption = Printer.EjectOption.Eject;
                }
                else if (_rejectRadioButton.Checked)
                {
                    ejectOption = Printer.EjectOption.Reject;
                }
                else
                {
                    // "Reject on failure" is the fallback when neither of the other radio buttons
                    // is checked.
                    ejectOption = Printer.EjectOption.RejectOnFailure;
                }

                Printer.OnSmartCardError onSmartCardError;
                if (_pauseCheckBox.Checked)
                {
                    onSmartCardError = new Printer.OnSmartCardError(PauseOnSmartCardError);
                }
                else
                {
                    // When pause is unchecked, null is passed and no pause callback is supplied.
                    onSmartCardError = null;
                }

                // An exception card always uses hopper 1. Otherwise the text was already checked
                // by CanRunSmartCardTest to be an integer above 0.
                int hopper = (_exceptionCheckBox.Checked) ? 1 : int.Parse(_hopperTextBox.Text.Trim());

                _printer.TestSmartCard(_isCR500,
                    _iccRadioButton.Checked,
                    hopper,
                    _exceptionCheckBox.Checked,
                    ejectOption,
                    onSmartCardError);
                SetText(_testScStatusTextBox, "Success");
            }
            catch (Exception x)
            {
                WriteLog(string.Format("{0}\r\n", x.ToString()));
                // The status box shows only the message, while the log receives the full exception
                // text.
                SetText(_testScStatusTextBox, string.Format("ERROR: {0}", x.Message));
            }
            finally
            {
                ToggleControls(true);
            }
        }
        
        private void PauseOnSmartCardError()
        {
            // Empty until the label is read, so the finally block restores something even if
            // reading the label fails.
            string oldText = "";
            try
            {
                oldText = _runScTestButton.Text;

                // Runs on the test thread while all controls are disabled. Only the Run button is
                // re-enabled, relabelled "Resume".
                SetText(_runScTestButton, "Resume");
                _isWaitingOnResume = true;
                ToggleControl(_runScTestButton, true);

                // Blocks until the Run click sets the event. Reset then re-arms it for the next
                // error.
                _isResumed.WaitOne();
                _isResumed.Reset();
            }
            finally
            {
                _isWaitingOnResume = false;
                // Disables and relabels the button again. Final enablement comes from
                // ToggleControls(true) in TestSmartCard's finally.
                ToggleControl(_runScTestButton, false);
                SetText(_runScTestButton, oldText);
            }
        }

        private bool CanConnect()
        {
            try
            {
                // Any parse failure falls through to the catch and returns false.
                if (_actionIsActive) return false;
                IPAddress.Parse(_ipTextBox.Text.Trim());
                return true;
            }
            catch { }
            return false;
        }

        private bool CanRunSmartCardTest()
        {
            try
            {
                if (_actionIsActive) return false;
                if (_printer == null) return false;
                if (_exceptionCheckBox.Checked) return true;

                // This will throw an exception if hopper is not an
                // integer, which is what we want.
                int hopper = int.Parse(_hopperTextBox.Text.Trim());
                // The hopper must be positive: "3" enables the button, while "0", "-2" or "x"
                // disable it.
                if (hopper > 0) return true;
            }
            catch { }
            return false;
        }

        private bool CanEnterHopper()
        {
            try
            {
                if (_actionIsActive) return false;
                if (_printer == null) return false;
                // The hopper can be typed only when a printer exists and the exception card
                // option, which forces hopper 1, is off.
                return !_exceptionCheckBox.Checked;
            }
            catch { }
            return false;
        }

        private void CancelAllJobs(object ignored)
        {
            try
            {
                ToggleControls(false);
                // Errors from the printer are logged, and the controls are re-enabled afterwards.
                _printer.CancelAllJobs();
            }
            catch (Exception x)
            {
                WriteLog(string.Format("{0}\r\n", x.ToString()));
            }
            ToggleControls(true);
        }

        #endregion
    }
}
