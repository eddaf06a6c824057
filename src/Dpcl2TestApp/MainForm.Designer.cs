namespace Calbevex.Dpcl2Test
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this._mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._printerTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._ipTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._ipLabel = new System.Windows.Forms.Label();
            this._ipTextBox = new System.Windows.Forms.TextBox();
            this._connectButton = new System.Windows.Forms.Button();
            this._statusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._statusTextBox = new System.Windows.Forms.TextBox();
            this._refreshStatusButton = new System.Windows.Forms.Button();
            this._printerInfoTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._statusLabel = new System.Windows.Forms.Label();
            this._modelLabel = new System.Windows.Forms.Label();
            this._firmwareLabel = new System.Windows.Forms.Label();
            this._modelTextBox = new System.Windows.Forms.TextBox();
            this._firmwareTextBox = new System.Windows.Forms.TextBox();
            this._logTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._buttonsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._logButtonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._copyLogButton = new System.Windows.Forms.Button();
            this._clearLogButton = new System.Windows.Forms.Button();
            this._cancelJobsButton = new System.Windows.Forms.Button();
            this._closeButton = new System.Windows.Forms.Button();
            this._appVersionLabel = new System.Windows.Forms.Label();
            this._logTextBox = new System.Windows.Forms.TextBox();
            this._testTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._testSmartCardGroupBox = new System.Windows.Forms.GroupBox();
            this._testSmartCardTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._testScControlTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._hopperTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._hopperFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._hopperLabel = new System.Windows.Forms.Label();
            this._hopperTextBox = new System.Windows.Forms.TextBox();
            this._exceptionCheckBox = new System.Windows.Forms.CheckBox();
            this._iccPiccFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._iccRadioButton = new System.Windows.Forms.RadioButton();
            this._piccRadioButton = new System.Windows.Forms.RadioButton();
            this._ejectRejectFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._ejectRadioButton = new System.Windows.Forms.RadioButton();
            this._rejectRadioButton = new System.Windows.Forms.RadioButton();
            this._ejectRejectRadioButton = new System.Windows.Forms.RadioButton();
            this._runScTestButton = new System.Windows.Forms.Button();
            this._testScStatusTextBox = new System.Windows.Forms.TextBox();
            this._runTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._runFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this._pauseCheckBox = new System.Windows.Forms.CheckBox();
            this._mainTableLayoutPanel.SuspendLayout();
            this._printerTableLayoutPanel.SuspendLayout();
            this._ipTableLayoutPanel.SuspendLayout();
            this._statusTableLayoutPanel.SuspendLayout();
            this._printerInfoTableLayoutPanel.SuspendLayout();
            this._logTableLayoutPanel.SuspendLayout();
            this._buttonsTableLayoutPanel.SuspendLayout();
            this._logButtonsFlowLayoutPanel.SuspendLayout();
            this._testTableLayoutPanel.SuspendLayout();
            this._testSmartCardGroupBox.SuspendLayout();
            this._testSmartCardTableLayoutPanel.SuspendLayout();
            this._testScControlTableLayoutPanel.SuspendLayout();
            this._hopperTableLayoutPanel.SuspendLayout();
            this._hopperFlowLayoutPanel.SuspendLayout();
            this._iccPiccFlowLayoutPanel.SuspendLayout();
            this._ejectRejectFlowLayoutPanel.SuspendLayout();
            this._runTableLayoutPanel.SuspendLayout();
            this._runFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainTableLayoutPanel
            // 
            this._mainTableLayoutPanel.ColumnCount = 1;
            this._mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._mainTableLayoutPanel.Controls.Add(this._printerTableLayoutPanel, 0, 0);
            this._mainTableLayoutPanel.Controls.Add(this._logTableLayoutPanel, 0, 2);
            this._mainTableLayoutPanel.Controls.Add(this._testTableLayoutPanel, 0, 1);
            this._mainTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this._mainTableLayoutPanel.Name = "_mainTableLayoutPanel";
            this._mainTableLayoutPanel.RowCount = 3;
            this._mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this._mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this._mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._mainTableLayoutPanel.Size = new System.Drawing.Size(671, 505);
            this._mainTableLayoutPanel.TabIndex = 0;
            // 
            // _printerTableLayoutPanel
            // 
            this._printerTableLayoutPanel.ColumnCount = 1;
            this._printerTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._printerTableLayoutPanel.Controls.Add(this._ipTableLayoutPanel, 0, 0);
            this._printerTableLayoutPanel.Controls.Add(this._statusTableLayoutPanel, 0, 1);
            this._printerTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._printerTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this._printerTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._printerTableLayoutPanel.Name = "_printerTableLayoutPanel";
            this._printerTableLayoutPanel.RowCount = 2;
            this._printerTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this._printerTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this._printerTableLayoutPanel.Size = new System.Drawing.Size(671, 100);
            this._printerTableLayoutPanel.TabIndex = 0;
            // 
            // _ipTableLayoutPanel
            // 
            this._ipTableLayoutPanel.ColumnCount = 3;
            this._ipTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this._ipTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this._ipTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 428F));
            this._ipTableLayoutPanel.Controls.Add(this._ipLabel, 0, 0);
            this._ipTableLayoutPanel.Controls.Add(this._ipTextBox, 1, 0);
            this._ipTableLayoutPanel.Controls.Add(this._connectButton, 2, 0);
            this._ipTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ipTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this._ipTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._ipTableLayoutPanel.Name = "_ipTableLayoutPanel";
            this._ipTableLayoutPanel.RowCount = 1;
            this._ipTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._ipTableLayoutPanel.Size = new System.Drawing.Size(671, 30);
            this._ipTableLayoutPanel.TabIndex = 0;
            // 
            // _ipLabel
            // 
            this._ipLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._ipLabel.AutoSize = true;
            this._ipLabel.Location = new System.Drawing.Point(3, 8);
            this._ipLabel.Name = "_ipLabel";
            this._ipLabel.Size = new System.Drawing.Size(104, 13);
            this._ipLabel.TabIndex = 0;
            this._ipLabel.Text = "IP address of printer:";
            this._ipLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _ipTextBox
            // 
            this._ipTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this._ipTextBox.Location = new System.Drawing.Point(123, 5);
            this._ipTextBox.Name = "_ipTextBox";
            this._ipTextBox.Size = new System.Drawing.Size(117, 20);
            this._ipTextBox.TabIndex = 1;
            this._ipTextBox.TextChanged += new System.EventHandler(this._ipTextBox_TextChanged);
            // 
            // _connectButton
            // 
            this._connectButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._connectButton.Enabled = false;
            this._connectButton.Location = new System.Drawing.Point(246, 3);
            this._connectButton.Name = "_connectButton";
            this._connectButton.Size = new System.Drawing.Size(75, 23);
            this._connectButton.TabIndex = 2;
            this._connectButton.Text = "&Connect...";
            this._connectButton.UseVisualStyleBackColor = true;
            this._connectButton.Click += new System.EventHandler(this._connectButton_Click);
            // 
            // _statusTableLayoutPanel
            // 
            this._statusTableLayoutPanel.ColumnCount = 3;
            this._statusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._statusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._statusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this._statusTableLayoutPanel.Controls.Add(this._statusTextBox, 1, 0);
            this._statusTableLayoutPanel.Controls.Add(this._refreshStatusButton, 2, 0);
            this._statusTableLayoutPanel.Controls.Add(this._printerInfoTableLayoutPanel, 0, 0);
            this._statusTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._statusTableLayoutPanel.Location = new System.Drawing.Point(0, 30);
            this._statusTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._statusTableLayoutPanel.Name = "_statusTableLayoutPanel";
            this._statusTableLayoutPanel.RowCount = 1;
            this._statusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._statusTableLayoutPanel.Size = new System.Drawing.Size(671, 70);
            this._statusTableLayoutPanel.TabIndex = 1;
            // 
            // _statusTextBox
            // 
            this._statusTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this._statusTextBox.Location = new System.Drawing.Point(296, 3);
            this._statusTextBox.Multiline = true;
            this._statusTextBox.Name = "_statusTextBox";
            this._statusTextBox.ReadOnly = true;
            this._statusTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._statusTextBox.Size = new System.Drawing.Size(287, 64);
            this._statusTextBox.TabIndex = 1;
            // 
            // _refreshStatusButton
            // 
            this._refreshStatusButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._refreshStatusButton.Enabled = false;
            this._refreshStatusButton.Location = new System.Drawing.Point(589, 23);
            this._refreshStatusButton.Name = "_refreshStatusButton";
            this._refreshStatusButton.Size = new System.Drawing.Size(75, 23);
            this._refreshStatusButton.TabIndex = 2;
            this._refreshStatusButton.Text = "Re&fresh...";
            this._refreshStatusButton.UseVisualStyleBackColor = true;
            this._refreshStatusButton.Click += new System.EventHandler(this._refreshStatusButton_Click);
            // 
            // _printerInfoTableLayoutPanel
            // 
            this._printerInfoTableLayoutPanel.ColumnCount = 2;
            this._printerInfoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this._printerInfoTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this._printerInfoTableLayoutPanel.Controls.Add(this._statusLabel, 1, 2);
            this._printerInfoTableLayoutPanel.Controls.Add(this._modelLabel, 0, 0);
            this._printerInfoTableLayoutPanel.Controls.Add(this._firmwareLabel, 0, 1);
            this._printerInfoTableLayoutPanel.Controls.Add(this._modelTextBox, 1, 0);
            this._printerInfoTableLayoutPanel.Controls.Add(this._firmwareTextBox, 1, 1);
            this._printerInfoTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._printerInfoTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this._printerInfoTableLayoutPanel.Name = "_printerInfoTableLayoutPanel";
            this._printerInfoTableLayoutPanel.RowCount = 3;
            this._printerInfoTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._printerInfoTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._printerInfoTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this._printerInfoTableLayoutPanel.Size = new System.Drawing.Size(287, 64);
            this._printerInfoTableLayoutPanel.TabIndex = 3;
            // 
            // _statusLabel
            // 
            this._statusLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this._statusLabel.AutoSize = true;
            this._statusLabel.Location = new System.Drawing.Point(244, 47);
            this._statusLabel.Name = "_statusLabel";
            this._statusLabel.Size = new System.Drawing.Size(40, 13);
            this._statusLabel.TabIndex = 0;
            this._statusLabel.Text = "Status:";
            this._statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _modelLabel
            // 
            this._modelLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this._modelLabel.AutoSize = true;
            this._modelLabel.Location = new System.Drawing.Point(29, 4);
            this._modelLabel.Name = "_modelLabel";
            this._modelLabel.Size = new System.Drawing.Size(39, 13);
            this._modelLabel.TabIndex = 1;
            this._modelLabel.Text = "Model:";
            this._modelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _firmwareLabel
            // 
            this._firmwareLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this._firmwareLabel.AutoSize = true;
            this._firmwareLabel.Location = new System.Drawing.Point(16, 26);
            this._firmwareLabel.Name = "_firmwareLabel";
            this._firmwareLabel.Size = new System.Drawing.Size(52, 13);
            this._firmwareLabel.TabIndex = 2;
            this._firmwareLabel.Text = "Firmware:";
            this._firmwareLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _modelTextBox
            // 
            this._modelTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this._modelTextBox.Location = new System.Drawing.Point(74, 3);
            this._modelTextBox.Name = "_modelTextBox";
            this._modelTextBox.ReadOnly = true;
            this._modelTextBox.Size = new System.Drawing.Size(210, 20);
            this._modelTextBox.TabIndex = 3;
            // 
            // _firmwareTextBox
            // 
            this._firmwareTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this._firmwareTextBox.Location = new System.Drawing.Point(74, 25);
            this._firmwareTextBox.Name = "_firmwareTextBox";
            this._firmwareTextBox.ReadOnly = true;
            this._firmwareTextBox.Size = new System.Drawing.Size(210, 20);
            this._firmwareTextBox.TabIndex = 4;
            // 
            // _logTableLayoutPanel
            // 
            this._logTableLayoutPanel.ColumnCount = 1;
            this._logTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._logTableLayoutPanel.Controls.Add(this._buttonsTableLayoutPanel, 0, 1);
            this._logTableLayoutPanel.Controls.Add(this._logTextBox, 0, 0);
            this._logTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._logTableLayoutPanel.Location = new System.Drawing.Point(0, 200);
            this._logTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._logTableLayoutPanel.Name = "_logTableLayoutPanel";
            this._logTableLayoutPanel.RowCount = 2;
            this._logTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._logTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this._logTableLayoutPanel.Size = new System.Drawing.Size(671, 305);
            this._logTableLayoutPanel.TabIndex = 1;
            // 
            // _buttonsTableLayoutPanel
            // 
            this._buttonsTableLayoutPanel.ColumnCount = 4;
            this._buttonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._buttonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this._buttonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._buttonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this._buttonsTableLayoutPanel.Controls.Add(this._logButtonsFlowLayoutPanel, 0, 0);
            this._buttonsTableLayoutPanel.Controls.Add(this._cancelJobsButton, 1, 0);
            this._buttonsTableLayoutPanel.Controls.Add(this._closeButton, 3, 0);
            this._buttonsTableLayoutPanel.Controls.Add(this._appVersionLabel, 2, 0);
            this._buttonsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._buttonsTableLayoutPanel.Location = new System.Drawing.Point(0, 271);
            this._buttonsTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._buttonsTableLayoutPanel.Name = "_buttonsTableLayoutPanel";
            this._buttonsTableLayoutPanel.Padding = new System.Windows.Forms.Padding(3);
            this._buttonsTableLayoutPanel.RowCount = 1;
            this._buttonsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._buttonsTableLayoutPanel.Size = new System.Drawing.Size(671, 34);
            this._buttonsTableLayoutPanel.TabIndex = 0;
            // 
            // _logButtonsFlowLayoutPanel
            // 
            this._logButtonsFlowLayoutPanel.Controls.Add(this._copyLogButton);
            this._logButtonsFlowLayoutPanel.Controls.Add(this._clearLogButton);
            this._logButtonsFlowLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this._logButtonsFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._logButtonsFlowLayoutPanel.Name = "_logButtonsFlowLayoutPanel";
            this._logButtonsFlowLayoutPanel.Size = new System.Drawing.Size(200, 28);
            this._logButtonsFlowLayoutPanel.TabIndex = 0;
            // 
            // _copyLogButton
            // 
            this._copyLogButton.Location = new System.Drawing.Point(3, 3);
            this._copyLogButton.Name = "_copyLogButton";
            this._copyLogButton.Size = new System.Drawing.Size(75, 23);
            this._copyLogButton.TabIndex = 0;
            this._copyLogButton.Text = "Co&py Log";
            this._copyLogButton.UseVisualStyleBackColor = true;
            this._copyLogButton.Click += new System.EventHandler(this._copyLogButton_Click);
            // 
            // _clearLogButton
            // 
            this._clearLogButton.Location = new System.Drawing.Point(84, 3);
            this._clearLogButton.Name = "_clearLogButton";
            this._clearLogButton.Size = new System.Drawing.Size(75, 23);
            this._clearLogButton.TabIndex = 1;
            this._clearLogButton.Text = "Clear &Log";
            this._clearLogButton.UseVisualStyleBackColor = true;
            this._clearLogButton.Click += new System.EventHandler(this._clearLogButton_Click);
            // 
            // _cancelJobsButton
            // 
            this._cancelJobsButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._cancelJobsButton.Enabled = false;
            this._cancelJobsButton.Location = new System.Drawing.Point(228, 6);
            this._cancelJobsButton.Name = "_cancelJobsButton";
            this._cancelJobsButton.Size = new System.Drawing.Size(94, 22);
            this._cancelJobsButton.TabIndex = 2;
            this._cancelJobsButton.Text = "Ca&ncel Jobs...";
            this._cancelJobsButton.UseVisualStyleBackColor = true;
            this._cancelJobsButton.Click += new System.EventHandler(this._cancelJobsButton_Click);
            // 
            // _closeButton
            // 
            this._closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._closeButton.Location = new System.Drawing.Point(590, 6);
            this._closeButton.Name = "_closeButton";
            this._closeButton.Size = new System.Drawing.Size(75, 22);
            this._closeButton.TabIndex = 1;
            this._closeButton.Text = "Clos&e";
            this._closeButton.UseVisualStyleBackColor = true;
            this._closeButton.Click += new System.EventHandler(this._closeButton_Click);
            // 
            // _appVersionLabel
            // 
            this._appVersionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._appVersionLabel.AutoSize = true;
            this._appVersionLabel.Location = new System.Drawing.Point(368, 10);
            this._appVersionLabel.Name = "_appVersionLabel";
            this._appVersionLabel.Size = new System.Drawing.Size(53, 13);
            this._appVersionLabel.TabIndex = 3;
            this._appVersionLabel.Text = "<version>";
            // 
            // _logTextBox
            // 
            this._logTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this._logTextBox.Location = new System.Drawing.Point(3, 3);
            this._logTextBox.Multiline = true;
            this._logTextBox.Name = "_logTextBox";
            this._logTextBox.ReadOnly = true;
            this._logTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._logTextBox.Size = new System.Drawing.Size(665, 265);
            this._logTextBox.TabIndex = 1;
            // 
            // _testTableLayoutPanel
            // 
            this._testTableLayoutPanel.ColumnCount = 1;
            this._testTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._testTableLayoutPanel.Controls.Add(this._testSmartCardGroupBox, 0, 0);
            this._testTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._testTableLayoutPanel.Location = new System.Drawing.Point(0, 100);
            this._testTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._testTableLayoutPanel.Name = "_testTableLayoutPanel";
            this._testTableLayoutPanel.RowCount = 1;
            this._testTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._testTableLayoutPanel.Size = new System.Drawing.Size(671, 100);
            this._testTableLayoutPanel.TabIndex = 2;
            // 
            // _testSmartCardGroupBox
            // 
            this._testSmartCardGroupBox.Controls.Add(this._testSmartCardTableLayoutPanel);
            this._testSmartCardGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this._testSmartCardGroupBox.Location = new System.Drawing.Point(3, 3);
            this._testSmartCardGroupBox.Name = "_testSmartCardGroupBox";
            this._testSmartCardGroupBox.Size = new System.Drawing.Size(665, 94);
            this._testSmartCardGroupBox.TabIndex = 0;
            this._testSmartCardGroupBox.TabStop = false;
            this._testSmartCardGroupBox.Text = "Test smart card";
            // 
            // _testSmartCardTableLayoutPanel
            // 
            this._testSmartCardTableLayoutPanel.ColumnCount = 4;
            this._testSmartCardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this._testSmartCardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this._testSmartCardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this._testSmartCardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this._testSmartCardTableLayoutPanel.Controls.Add(this._testScControlTableLayoutPanel, 0, 0);
            this._testSmartCardTableLayoutPanel.Controls.Add(this._iccPiccFlowLayoutPanel, 1, 0);
            this._testSmartCardTableLayoutPanel.Controls.Add(this._ejectRejectFlowLayoutPanel, 2, 0);
            this._testSmartCardTableLayoutPanel.Controls.Add(this._runTableLayoutPanel, 3, 0);
            this._testSmartCardTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._testSmartCardTableLayoutPanel.Location = new System.Drawing.Point(3, 16);
            this._testSmartCardTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._testSmartCardTableLayoutPanel.Name = "_testSmartCardTableLayoutPanel";
            this._testSmartCardTableLayoutPanel.RowCount = 1;
            this._testSmartCardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._testSmartCardTableLayoutPanel.Size = new System.Drawing.Size(659, 75);
            this._testSmartCardTableLayoutPanel.TabIndex = 0;
            // 
            // _testScControlTableLayoutPanel
            // 
            this._testScControlTableLayoutPanel.ColumnCount = 1;
            this._testScControlTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._testScControlTableLayoutPanel.Controls.Add(this._hopperTableLayoutPanel, 0, 0);
            this._testScControlTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._testScControlTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this._testScControlTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this._testScControlTableLayoutPanel.Name = "_testScControlTableLayoutPanel";
            this._testScControlTableLayoutPanel.RowCount = 1;
            this._testScControlTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._testScControlTableLayoutPanel.Size = new System.Drawing.Size(131, 75);
            this._testScControlTableLayoutPanel.TabIndex = 0;
            // 
            // _hopperTableLayoutPanel
            // 
            this._hopperTableLayoutPanel.ColumnCount = 1;
            this._hopperTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._hopperTableLayoutPanel.Controls.Add(this._hopperFlowLayoutPanel, 0, 0);
            this._hopperTableLayoutPanel.Controls.Add(this._exceptionCheckBox, 0, 1);
            this._hopperTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._hopperTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this._hopperTableLayoutPanel.Name = "_hopperTableLayoutPanel";
            this._hopperTableLayoutPanel.RowCount = 2;
            this._hopperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._hopperTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._hopperTableLayoutPanel.Size = new System.Drawing.Size(125, 69);
            this._hopperTableLayoutPanel.TabIndex = 0;
            // 
            // _hopperFlowLayoutPanel
            // 
            this._hopperFlowLayoutPanel.Controls.Add(this._hopperLabel);
            this._hopperFlowLayoutPanel.Controls.Add(this._hopperTextBox);
            this._hopperFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._hopperFlowLayoutPanel.Location = new System.Drawing.Point(0, 3);
            this._hopperFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this._hopperFlowLayoutPanel.Name = "_hopperFlowLayoutPanel";
            this._hopperFlowLayoutPanel.Size = new System.Drawing.Size(125, 28);
            this._hopperFlowLayoutPanel.TabIndex = 0;
            // 
            // _hopperLabel
            // 
            this._hopperLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._hopperLabel.AutoSize = true;
            this._hopperLabel.Location = new System.Drawing.Point(3, 6);
            this._hopperLabel.Name = "_hopperLabel";
            this._hopperLabel.Size = new System.Drawing.Size(45, 13);
            this._hopperLabel.TabIndex = 2;
            this._hopperLabel.Text = "Hopper:";
            // 
            // _hopperTextBox
            // 
            this._hopperTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._hopperTextBox.Location = new System.Drawing.Point(54, 3);
            this._hopperTextBox.Name = "_hopperTextBox";
            this._hopperTextBox.Size = new System.Drawing.Size(42, 20);
            this._hopperTextBox.TabIndex = 3;
            this._hopperTextBox.TextChanged += new System.EventHandler(this._hopperTextBox_TextChanged);
            // 
            // _exceptionCheckBox
            // 
            this._exceptionCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._exceptionCheckBox.AutoSize = true;
            this._exceptionCheckBox.Location = new System.Drawing.Point(3, 43);
            this._exceptionCheckBox.Name = "_exceptionCheckBox";
            this._exceptionCheckBox.Size = new System.Drawing.Size(97, 17);
            this._exceptionCheckBox.TabIndex = 4;
            this._exceptionCheckBox.Text = "Exception card";
            this._exceptionCheckBox.UseVisualStyleBackColor = true;
            this._exceptionCheckBox.Click += new System.EventHandler(this._exceptionCheckBox_Click);
            // 
            // _iccPiccFlowLayoutPanel
            // 
            this._iccPiccFlowLayoutPanel.Controls.Add(this._iccRadioButton);
            this._iccPiccFlowLayoutPanel.Controls.Add(this._piccRadioButton);
            this._iccPiccFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._iccPiccFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this._iccPiccFlowLayoutPanel.Location = new System.Drawing.Point(134, 3);
            this._iccPiccFlowLayoutPanel.Name = "_iccPiccFlowLayoutPanel";
            this._iccPiccFlowLayoutPanel.Size = new System.Drawing.Size(125, 69);
            this._iccPiccFlowLayoutPanel.TabIndex = 2;
            // 
            // _iccRadioButton
            // 
            this._iccRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._iccRadioButton.AutoSize = true;
            this._iccRadioButton.Checked = true;
            this._iccRadioButton.Location = new System.Drawing.Point(3, 3);
            this._iccRadioButton.Name = "_iccRadioButton";
            this._iccRadioButton.Size = new System.Drawing.Size(62, 17);
            this._iccRadioButton.TabIndex = 0;
            this._iccRadioButton.TabStop = true;
            this._iccRadioButton.Text = "Contact";
            this._iccRadioButton.UseVisualStyleBackColor = true;
            // 
            // _piccRadioButton
            // 
            this._piccRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._piccRadioButton.AutoSize = true;
            this._piccRadioButton.Location = new System.Drawing.Point(3, 26);
            this._piccRadioButton.Name = "_piccRadioButton";
            this._piccRadioButton.Size = new System.Drawing.Size(80, 17);
            this._piccRadioButton.TabIndex = 1;
            this._piccRadioButton.Text = "Contactless";
            this._piccRadioButton.UseVisualStyleBackColor = true;
            // 
            // _ejectRejectFlowLayoutPanel
            // 
            this._ejectRejectFlowLayoutPanel.Controls.Add(this._ejectRadioButton);
            this._ejectRejectFlowLayoutPanel.Controls.Add(this._rejectRadioButton);
            this._ejectRejectFlowLayoutPanel.Controls.Add(this._ejectRejectRadioButton);
            this._ejectRejectFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ejectRejectFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this._ejectRejectFlowLayoutPanel.Location = new System.Drawing.Point(265, 3);
            this._ejectRejectFlowLayoutPanel.Name = "_ejectRejectFlowLayoutPanel";
            this._ejectRejectFlowLayoutPanel.Size = new System.Drawing.Size(125, 69);
            this._ejectRejectFlowLayoutPanel.TabIndex = 3;
            // 
            // _ejectRadioButton
            // 
            this._ejectRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._ejectRadioButton.AutoSize = true;
            this._ejectRadioButton.Checked = true;
            this._ejectRadioButton.Location = new System.Drawing.Point(3, 3);
            this._ejectRadioButton.Name = "_ejectRadioButton";
            this._ejectRadioButton.Size = new System.Drawing.Size(84, 17);
            this._ejectRadioButton.TabIndex = 0;
            this._ejectRadioButton.TabStop = true;
            this._ejectRadioButton.Text = "Always eject";
            this._ejectRadioButton.UseVisualStyleBackColor = true;
            // 
            // _rejectRadioButton
            // 
            this._rejectRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._rejectRadioButton.AutoSize = true;
            this._rejectRadioButton.Location = new System.Drawing.Point(3, 26);
            this._rejectRadioButton.Name = "_rejectRadioButton";
            this._rejectRadioButton.Size = new System.Drawing.Size(87, 17);
            this._rejectRadioButton.TabIndex = 1;
            this._rejectRadioButton.Text = "Always reject";
            this._rejectRadioButton.UseVisualStyleBackColor = true;
            // 
            // _ejectRejectRadioButton
            // 
            this._ejectRejectRadioButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._ejectRejectRadioButton.AutoSize = true;
            this._ejectRejectRadioButton.Location = new System.Drawing.Point(3, 49);
            this._ejectRejectRadioButton.Name = "_ejectRejectRadioButton";
            this._ejectRejectRadioButton.Size = new System.Drawing.Size(102, 17);
            this._ejectRejectRadioButton.TabIndex = 2;
            this._ejectRejectRadioButton.Text = "Reject on failure";
            this._ejectRejectRadioButton.UseVisualStyleBackColor = true;
            // 
            // _runScTestButton
            // 
            this._runScTestButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._runScTestButton.Enabled = false;
            this._runScTestButton.Location = new System.Drawing.Point(3, 3);
            this._runScTestButton.Name = "_runScTestButton";
            this._runScTestButton.Size = new System.Drawing.Size(75, 23);
            this._runScTestButton.TabIndex = 5;
            this._runScTestButton.Text = "&Run...";
            this._runScTestButton.UseVisualStyleBackColor = true;
            this._runScTestButton.Click += new System.EventHandler(this._runScTestButton_Click);
            // 
            // _testScStatusTextBox
            // 
            this._testScStatusTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._testScStatusTextBox.Location = new System.Drawing.Point(84, 4);
            this._testScStatusTextBox.Name = "_testScStatusTextBox";
            this._testScStatusTextBox.ReadOnly = true;
            this._testScStatusTextBox.Size = new System.Drawing.Size(141, 20);
            this._testScStatusTextBox.TabIndex = 6;
            // 
            // _runTableLayoutPanel
            // 
            this._runTableLayoutPanel.ColumnCount = 1;
            this._runTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this._runTableLayoutPanel.Controls.Add(this._runFlowLayoutPanel, 0, 0);
            this._runTableLayoutPanel.Controls.Add(this._pauseCheckBox, 0, 1);
            this._runTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._runTableLayoutPanel.Location = new System.Drawing.Point(396, 3);
            this._runTableLayoutPanel.Name = "_runTableLayoutPanel";
            this._runTableLayoutPanel.RowCount = 2;
            this._runTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._runTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this._runTableLayoutPanel.Size = new System.Drawing.Size(260, 69);
            this._runTableLayoutPanel.TabIndex = 4;
            // 
            // _runFlowLayoutPanel
            // 
            this._runFlowLayoutPanel.Controls.Add(this._runScTestButton);
            this._runFlowLayoutPanel.Controls.Add(this._testScStatusTextBox);
            this._runFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._runFlowLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this._runFlowLayoutPanel.Name = "_runFlowLayoutPanel";
            this._runFlowLayoutPanel.Size = new System.Drawing.Size(254, 28);
            this._runFlowLayoutPanel.TabIndex = 5;
            // 
            // _pauseCheckBox
            // 
            this._pauseCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._pauseCheckBox.AutoSize = true;
            this._pauseCheckBox.Location = new System.Drawing.Point(20, 43);
            this._pauseCheckBox.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this._pauseCheckBox.Name = "_pauseCheckBox";
            this._pauseCheckBox.Size = new System.Drawing.Size(147, 17);
            this._pauseCheckBox.TabIndex = 6;
            this._pauseCheckBox.Text = "Pause on smart card error";
            this._pauseCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 505);
            this.Controls.Add(this._mainTableLayoutPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "DPCL2 Test";
            this._mainTableLayoutPanel.ResumeLayout(false);
            this._printerTableLayoutPanel.ResumeLayout(false);
            this._ipTableLayoutPanel.ResumeLayout(false);
            this._ipTableLayoutPanel.PerformLayout();
            this._statusTableLayoutPanel.ResumeLayout(false);
            this._statusTableLayoutPanel.PerformLayout();
            this._printerInfoTableLayoutPanel.ResumeLayout(false);
            this._printerInfoTableLayoutPanel.PerformLayout();
            this._logTableLayoutPanel.ResumeLayout(false);
            this._logTableLayoutPanel.PerformLayout();
            this._buttonsTableLayoutPanel.ResumeLayout(false);
            this._buttonsTableLayoutPanel.PerformLayout();
            this._logButtonsFlowLayoutPanel.ResumeLayout(false);
            this._testTableLayoutPanel.ResumeLayout(false);
            this._testSmartCardGroupBox.ResumeLayout(false);
            this._testSmartCardTableLayoutPanel.ResumeLayout(false);
            this._testScControlTableLayoutPanel.ResumeLayout(false);
            this._hopperTableLayoutPanel.ResumeLayout(false);
            this._hopperTableLayoutPanel.PerformLayout();
            this._hopperFlowLayoutPanel.ResumeLayout(false);
            this._hopperFlowLayoutPanel.PerformLayout();
            this._iccPiccFlowLayoutPanel.ResumeLayout(false);
            this._iccPiccFlowLayoutPanel.PerformLayout();
            this._ejectRejectFlowLayoutPanel.ResumeLayout(false);
            this._ejectRejectFlowLayoutPanel.PerformLayout();
            this._runTableLayoutPanel.ResumeLayout(false);
            this._runTableLayoutPanel.PerformLayout();
            this._runFlowLayoutPanel.ResumeLayout(false);
            this._runFlowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel _mainTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel _printerTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel _ipTableLayoutPanel;
        private System.Windows.Forms.Label _ipLabel;
        private System.Windows.Forms.TextBox _ipTextBox;
        private System.Windows.Forms.Button _connectButton;
        private System.Windows.Forms.TableLayoutPanel _logTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel _buttonsTableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel _logButtonsFlowLayoutPanel;
        private System.Windows.Forms.Button _copyLogButton;
        private System.Windows.Forms.Button _clearLogButton;
        private System.Windows.Forms.Button _closeButton;
        private System.Windows.Forms.TextBox _logTextBox;
        private System.Windows.Forms.TableLayoutPanel _statusTableLayoutPanel;
        private System.Windows.Forms.TextBox _statusTextBox;
        private System.Windows.Forms.Button _refreshStatusButton;
        private System.Windows.Forms.TableLayoutPanel _testTableLayoutPanel;
        private System.Windows.Forms.GroupBox _testSmartCardGroupBox;
        private System.Windows.Forms.TableLayoutPanel _testSmartCardTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel _testScControlTableLayoutPanel;
        private System.Windows.Forms.RadioButton _iccRadioButton;
        private System.Windows.Forms.RadioButton _piccRadioButton;
        private System.Windows.Forms.Label _hopperLabel;
        private System.Windows.Forms.TextBox _hopperTextBox;
        private System.Windows.Forms.CheckBox _exceptionCheckBox;
        private System.Windows.Forms.Button _runScTestButton;
        private System.Windows.Forms.TextBox _testScStatusTextBox;
        private System.Windows.Forms.Button _cancelJobsButton;
        private System.Windows.Forms.TableLayoutPanel _printerInfoTableLayoutPanel;
        private System.Windows.Forms.Label _statusLabel;
        private System.Windows.Forms.Label _modelLabel;
        private System.Windows.Forms.Label _firmwareLabel;
        private System.Windows.Forms.TextBox _modelTextBox;
        private System.Windows.Forms.TextBox _firmwareTextBox;
        private System.Windows.Forms.RadioButton _ejectRadioButton;
        private System.Windows.Forms.RadioButton _rejectRadioButton;
        private System.Windows.Forms.RadioButton _ejectRejectRadioButton;
        private System.Windows.Forms.FlowLayoutPanel _iccPiccFlowLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel _ejectRejectFlowLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel _hopperTableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel _hopperFlowLayoutPanel;
        private System.Windows.Forms.Label _appVersionLabel;
        private System.Windows.Forms.TableLayoutPanel _runTableLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel _runFlowLayoutPanel;
        private System.Windows.Forms.CheckBox _pauseCheckBox;
    }
}
