namespace Spider
{
    partial class FormSpider
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this check keeps
            // Dispose from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // When disposing is true, the base call also disposes the child controls, chart1
            // included.
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.comboBoxStatusGPIO2 = new System.Windows.Forms.ComboBox();
            this.comboBoxStatusGPIO1 = new System.Windows.Forms.ComboBox();
            this.comboBoxStatusGPIO0 = new System.Windows.Forms.ComboBox();
            this.comboBoxInOutGPIO2 = new System.Windows.Forms.ComboBox();
            this.comboBoxInOutGPIO1 = new System.Windows.Forms.ComboBox();
            this.comboBoxInOutGPIO0 = new System.Windows.Forms.ComboBox();
            this.labelGPIO2 = new System.Windows.Forms.Label();
            this.textBoxGPIO2 = new System.Windows.Forms.TextBox();
            this.labelGPIO1 = new System.Windows.Forms.Label();
            this.textBoxGPIO1 = new System.Windows.Forms.TextBox();
            this.buttonReadStatus = new System.Windows.Forms.Button();
            this.labelGPIO0 = new System.Windows.Forms.Label();
            this.textBoxGPIO0 = new System.Windows.Forms.TextBox();
            this.comboBoxCh = new System.Windows.Forms.ComboBox();
            this.labelCh = new System.Windows.Forms.Label();
            this.buttonStop = new System.Windows.Forms.Button();
            this.labelSamplingRate = new System.Windows.Forms.Label();
            this.buttonStart = new System.Windows.Forms.Button();
            this.labelGainInGaAs = new System.Windows.Forms.Label();
            this.buttonOneshot = new System.Windows.Forms.Button();
            this.labelGainSi = new System.Windows.Forms.Label();
            this.labelENOB = new System.Windows.Forms.Label();
            this.comboBoxLength = new System.Windows.Forms.ComboBox();
            this.labelLength = new System.Windows.Forms.Label();
            this.comboBoxGainInGaAs = new System.Windows.Forms.ComboBox();
            this.comboBoxGainSi = new System.Windows.Forms.ComboBox();
            this.comboBoxSamplingRate = new System.Windows.Forms.ComboBox();
            this.textBoxENOB = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.labelPort = new System.Windows.Forms.Label();
            this.labelRMSUnit = new System.Windows.Forms.Label();
            this.labelMeanUnit = new System.Windows.Forms.Label();
            this.labelMean = new System.Windows.Forms.Label();
            this.textBoxMean = new System.Windows.Forms.TextBox();
            this.labelRMS = new System.Windows.Forms.Label();
            this.textBoxMin = new System.Windows.Forms.TextBox();
            this.textBoxRMS = new System.Windows.Forms.TextBox();
            this.comboBoxPlotLength = new System.Windows.Forms.ComboBox();
            this.textBoxMax = new System.Windows.Forms.TextBox();
            this.labelPlotLength = new System.Windows.Forms.Label();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxStatusGPIO2
            // 
            this.comboBoxStatusGPIO2.FormattingEnabled = true;
            this.comboBoxStatusGPIO2.Items.AddRange(new object[] {
            "0V",
            "+3.3V"});
            this.comboBoxStatusGPIO2.Location = new System.Drawing.Point(1264, 70);
            this.comboBoxStatusGPIO2.Name = "comboBoxStatusGPIO2";
            this.comboBoxStatusGPIO2.Size = new System.Drawing.Size(71, 24);
            this.comboBoxStatusGPIO2.TabIndex = 329;
            this.comboBoxStatusGPIO2.Text = "0V";
            // 
            // comboBoxStatusGPIO1
            // 
            this.comboBoxStatusGPIO1.FormattingEnabled = true;
            this.comboBoxStatusGPIO1.Items.AddRange(new object[] {
            "0V",
            "+3.3V"});
            this.comboBoxStatusGPIO1.Location = new System.Drawing.Point(1264, 44);
            this.comboBoxStatusGPIO1.Name = "comboBoxStatusGPIO1";
            this.comboBoxStatusGPIO1.Size = new System.Drawing.Size(71, 24);
            this.comboBoxStatusGPIO1.TabIndex = 328;
            this.comboBoxStatusGPIO1.Text = "0V";
            // 
            // comboBoxStatusGPIO0
            // 
            this.comboBoxStatusGPIO0.FormattingEnabled = true;
            this.comboBoxStatusGPIO0.Items.AddRange(new object[] {
            "0V",
            "+3.3V"});
            this.comboBoxStatusGPIO0.Location = new System.Drawing.Point(1264, 18);
            this.comboBoxStatusGPIO0.Name = "comboBoxStatusGPIO0";
            this.comboBoxStatusGPIO0.Size = new System.Drawing.Size(71, 24);
            this.comboBoxStatusGPIO0.TabIndex = 327;
            this.comboBoxStatusGPIO0.Text = "0V";
            // 
            // comboBoxInOutGPIO2
            // 
            this.comboBoxInOutGPIO2.FormattingEnabled = true;
            this.comboBoxInOutGPIO2.Items.AddRange(new object[] {
            "In",
            "Out"});
            this.comboBoxInOutGPIO2.Location = new System.Drawing.Point(1200, 70);
            this.comboBoxInOutGPIO2.Name = "comboBoxInOutGPIO2";
            this.comboBoxInOutGPIO2.Size = new System.Drawing.Size(58, 24);
            this.comboBoxInOutGPIO2.TabIndex = 326;
            this.comboBoxInOutGPIO2.Text = "In";
            // 
            // comboBoxInOutGPIO1
            // 
            this.comboBoxInOutGPIO1.FormattingEnabled = true;
            this.comboBoxInOutGPIO1.Items.AddRange(new object[] {
            "In",
            "Out"});
            this.comboBoxInOutGPIO1.Location = new System.Drawing.Point(1200, 44);
            this.comboBoxInOutGPIO1.Name = "comboBoxInOutGPIO1";
            this.comboBoxInOutGPIO1.Size = new System.Drawing.Size(58, 24);
            this.comboBoxInOutGPIO1.TabIndex = 325;
            this.comboBoxInOutGPIO1.Text = "In";
            // 
            // comboBoxInOutGPIO0
            // 
            this.comboBoxInOutGPIO0.FormattingEnabled = true;
            this.comboBoxInOutGPIO0.Items.AddRange(new object[] {
            "In",
            "Out"});
            this.comboBoxInOutGPIO0.Location = new System.Drawing.Point(1200, 18);
            this.comboBoxInOutGPIO0.Name = "comboBoxInOutGPIO0";
            this.comboBoxInOutGPIO0.Size = new System.Drawing.Size(58, 24);
            this.comboBoxInOutGPIO0.TabIndex = 324;
            this.comboBoxInOutGPIO0.Text = "In";
            // 
            // labelGPIO2
            // 
            this.labelGPIO2.AutoSize = true;
            this.labelGPIO2.Location = new System.Drawing.Point(1097, 74);
            this.labelGPIO2.Name = "labelGPIO2";
            this.labelGPIO2.Size = new System.Drawing.Size(58, 17);
            this.labelGPIO2.TabIndex = 323;
            this.labelGPIO2.Text = "GPIO 2:";
            // 
            // textBoxGPIO2
            // 
            this.textBoxGPIO2.Location = new System.Drawing.Point(1161, 71);
            this.textBoxGPIO2.Name = "textBoxGPIO2";
            this.textBoxGPIO2.ReadOnly = true;
            this.textBoxGPIO2.Size = new System.Drawing.Size(33, 22);
            this.textBoxGPIO2.TabIndex = 322;
            // 
            // labelGPIO1
            // 
            this.labelGPIO1.AutoSize = true;
            this.labelGPIO1.Location = new System.Drawing.Point(1097, 48);
            this.labelGPIO1.Name = "labelGPIO1";
            this.labelGPIO1.Size = new System.Drawing.Size(58, 17);
            this.labelGPIO1.TabIndex = 321;
            this.labelGPIO1.Text = "GPIO 1:";
            // 
            // textBoxGPIO1
            // 
            this.textBoxGPIO1.Location = new System.Drawing.Point(1161, 45);
            this.textBoxGPIO1.Name = "textBoxGPIO1";
            this.textBoxGPIO1.ReadOnly = true;
            this.textBoxGPIO1.Size = new System.Drawing.Size(33, 22);
            this.textBoxGPIO1.TabIndex = 320;
            // 
            // buttonReadStatus
            // 
            this.buttonReadStatus.Location = new System.Drawing.Point(358, 71);
            this.buttonReadStatus.Name = "buttonReadStatus";
            this.buttonReadStatus.Size = new System.Drawing.Size(180, 23);
            this.buttonReadStatus.TabIndex = 319;
            this.buttonReadStatus.Text = "READ STATUS";
            this.buttonReadStatus.UseVisualStyleBackColor = true;
            // 
            // labelGPIO0
            // 
            this.labelGPIO0.AutoSize = true;
            this.labelGPIO0.Location = new System.Drawing.Point(1097, 22);
            this.labelGPIO0.Name = "labelGPIO0";
            this.labelGPIO0.Size = new System.Drawing.Size(58, 17);
            this.labelGPIO0.TabIndex = 318;
            this.labelGPIO0.Text = "GPIO 0:";
            // 
            // textBoxGPIO0
            // 
            this.textBoxGPIO0.Location = new System.Drawing.Point(1161, 19);
            this.textBoxGPIO0.Name = "textBoxGPIO0";
            this.textBoxGPIO0.ReadOnly = true;
            this.textBoxGPIO0.Size = new System.Drawing.Size(33, 22);
            this.textBoxGPIO0.TabIndex = 317;
            // 
            // comboBoxCh
            // 
            this.comboBoxCh.FormattingEnabled = true;
            this.comboBoxCh.Items.AddRange(new object[] {
            "0 -> Si",
            "1 -> InGaAs"});
            this.comboBoxCh.Location = new System.Drawing.Point(940, 44);
            this.comboBoxCh.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxCh.Name = "comboBoxCh";
            this.comboBoxCh.Size = new System.Drawing.Size(121, 24);
            this.comboBoxCh.TabIndex = 315;
            // 
            // labelCh
            // 
            this.labelCh.AutoSize = true;
            this.labelCh.Location = new System.Drawing.Point(908, 48);
            this.labelCh.Name = "labelCh";
            this.labelCh.Size = new System.Drawing.Size(29, 17);
            this.labelCh.TabIndex = 316;
            this.labelCh.Text = "Ch:";
            // 
            // buttonStop
            // 
            this.buttonStop.Location = new System.Drawing.Point(456, 45);
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.Size = new System.Drawing.Size(80, 23);
            this.buttonStop.TabIndex = 304;
            this.buttonStop.Text = "STOP";
            this.buttonStop.UseVisualStyleBackColor = true;
            // 
            // labelSamplingRate
            // 
            this.labelSamplingRate.AutoSize = true;
            this.labelSamplingRate.Location = new System.Drawing.Point(562, 22);
            this.labelSamplingRate.Name = "labelSamplingRate";
            this.labelSamplingRate.Size = new System.Drawing.Size(104, 17);
            this.labelSamplingRate.TabIndex = 314;
            this.labelSamplingRate.Text = "Sampling Rate:";
            // 
            // buttonStart
            // 
            this.buttonStart.Location = new System.Drawing.Point(358, 45);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(80, 23);
            this.buttonStart.TabIndex = 303;
            this.buttonStart.Text = "START";
            this.buttonStart.UseVisualStyleBackColor = true;
            // 
            // labelGainInGaAs
            // 
            this.labelGainInGaAs.AutoSize = true;
            this.labelGainInGaAs.Location = new System.Drawing.Point(573, 74);
            this.labelGainInGaAs.Name = "labelGainInGaAs";
            this.labelGainInGaAs.Size = new System.Drawing.Size(92, 17);
            this.labelGainInGaAs.TabIndex = 313;
            this.labelGainInGaAs.Text = "Gain InGaAs:";
            // 
            // buttonOneshot
            // 
            this.buttonOneshot.Location = new System.Drawing.Point(358, 19);
            this.buttonOneshot.Name = "buttonOneshot";
            this.buttonOneshot.Size = new System.Drawing.Size(180, 23);
            this.buttonOneshot.TabIndex = 302;
            this.buttonOneshot.Text = "START ONESHOT";
            this.buttonOneshot.UseVisualStyleBackColor = true;
            // 
            // labelGainSi
            // 
            this.labelGainSi.AutoSize = true;
            this.labelGainSi.Location = new System.Drawing.Point(607, 48);
            this.labelGainSi.Name = "labelGainSi";
            this.labelGainSi.Size = new System.Drawing.Size(58, 17);
            this.labelGainSi.TabIndex = 312;
            this.labelGainSi.Text = "Gain Si:";
            // 
            // labelENOB
            // 
            this.labelENOB.AutoSize = true;
            this.labelENOB.Location = new System.Drawing.Point(998, 126);
            this.labelENOB.Name = "labelENOB";
            this.labelENOB.Size = new System.Drawing.Size(51, 17);
            this.labelENOB.TabIndex = 311;
            this.labelENOB.Text = "ENOB:";
            // 
            // comboBoxLength
            // 
            this.comboBoxLength.FormattingEnabled = true;
            this.comboBoxLength.Items.AddRange(new object[] {
            "16",
            "32",
            "64",
            "128",
            "256"});
            this.comboBoxLength.Location = new System.Drawing.Point(940, 18);
            this.comboBoxLength.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxLength.Name = "comboBoxLength";
            this.comboBoxLength.Size = new System.Drawing.Size(121, 24);
            this.comboBoxLength.TabIndex = 309;
            // 
            // labelLength
            // 
            this.labelLength.AutoSize = true;
            this.labelLength.Location = new System.Drawing.Point(882, 22);
            this.labelLength.Name = "labelLength";
            this.labelLength.Size = new System.Drawing.Size(56, 17);
            this.labelLength.TabIndex = 310;
            this.labelLength.Text = "Length:";
            // 
            // comboBoxGainInGaAs
            // 
            this.comboBoxGainInGaAs.FormattingEnabled = true;
            this.comboBoxGainInGaAs.Items.AddRange(new object[] {
            "1.5kΩ",
            "4.7kΩ",
            "15kΩ",
            "47kΩ",
            "150kΩ",
            "470kΩ",
            "1.5MΩ",
            "4.7MΩ"});
            this.comboBoxGainInGaAs.Location = new System.Drawing.Point(667, 70);
            this.comboBoxGainInGaAs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxGainInGaAs.Name = "comboBoxGainInGaAs";
            this.comboBoxGainInGaAs.Size = new System.Drawing.Size(121, 24);
            this.comboBoxGainInGaAs.TabIndex = 308;
            // 
            // comboBoxGainSi
            // 
            this.comboBoxGainSi.FormattingEnabled = true;
            this.comboBoxGainSi.Items.AddRange(new object[] {
            "1.5kΩ",
            "4.7kΩ",
            "15kΩ",
            "47kΩ",
            "150kΩ",
            "470kΩ",
            "1.5MΩ",
            "4.7MΩ"});
            this.comboBoxGainSi.Location = new System.Drawing.Point(667, 44);
            this.comboBoxGainSi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxGainSi.Name = "comboBoxGainSi";
            this.comboBoxGainSi.Size = new System.Drawing.Size(121, 24);
            this.comboBoxGainSi.TabIndex = 307;
            // 
            // comboBoxSamplingRate
            // 
            this.comboBoxSamplingRate.FormattingEnabled = true;
            this.comboBoxSamplingRate.Items.AddRange(new object[] {
            "120kSPS (24bit - 51.9kHz)",
            "100kSPS (24bit - 43.2kHz)",
            "80kSPS (24bit - 34.6kHz)",
            "64kSPS (24bit - 27.7kHz)",
            "32kSPS (24bit - 13.8kHz)",
            "16kSPS (24bit - 6.9kHz)",
            "10kSPS (24bit - 4.3kHz)",
            "5kSPS (24bit - 2.1kHz)",
            "2.5kSPS (24bit - 1.0kHz)",
            "1kSPS (24bit - 430Hz)",
            "0.5kSPS (24bit - 210Hz)"});
            this.comboBoxSamplingRate.Location = new System.Drawing.Point(667, 18);
            this.comboBoxSamplingRate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxSamplingRate.Name = "comboBoxSamplingRate";
            this.comboBoxSamplingRate.Size = new System.Drawing.Size(196, 24);
            this.comboBoxSamplingRate.TabIndex = 306;
            // 
            // textBoxENOB
            // 
            this.textBoxENOB.Location = new System.Drawing.Point(1055, 123);
            this.textBoxENOB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxENOB.Name = "textBoxENOB";
            this.textBoxENOB.ReadOnly = true;
            this.textBoxENOB.Size = new System.Drawing.Size(100, 22);
            this.textBoxENOB.TabIndex = 305;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxPort);
            this.groupBox1.Controls.Add(this.buttonConnect);
            this.groupBox1.Controls.Add(this.labelPort);
            this.groupBox1.Location = new System.Drawing.Point(12, 11);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Size = new System.Drawing.Size(325, 58);
            this.groupBox1.TabIndex = 301;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Port configuration";
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.FormattingEnabled = true;
            this.comboBoxPort.Location = new System.Drawing.Point(55, 21);
            this.comboBoxPort.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(121, 24);
            this.comboBoxPort.TabIndex = 241;
            // 
            // buttonConnect
            // 
            this.buttonConnect.Location = new System.Drawing.Point(182, 21);
            this.buttonConnect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(95, 25);
            this.buttonConnect.TabIndex = 237;
            this.buttonConnect.Text = "CONNECT";
            this.buttonConnect.UseVisualStyleBackColor = true;
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(11, 25);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(38, 17);
            this.labelPort.TabIndex = 245;
            this.labelPort.Text = "Port:";
            // 
            // labelRMSUnit
            // 
            this.labelRMSUnit.AutoSize = true;
            this.labelRMSUnit.Location = new System.Drawing.Point(939, 128);
            this.labelRMSUnit.Name = "labelRMSUnit";
            this.labelRMSUnit.Size = new System.Drawing.Size(17, 17);
            this.labelRMSUnit.TabIndex = 300;
            this.labelRMSUnit.Text = "V";
            // 
            // labelMeanUnit
            // 
            this.labelMeanUnit.AutoSize = true;
            this.labelMeanUnit.Location = new System.Drawing.Point(735, 129);
            this.labelMeanUnit.Name = "labelMeanUnit";
            this.labelMeanUnit.Size = new System.Drawing.Size(17, 17);
            this.labelMeanUnit.TabIndex = 299;
            this.labelMeanUnit.Text = "V";
            // 
            // labelMean
            // 
            this.labelMean.AutoSize = true;
            this.labelMean.Location = new System.Drawing.Point(573, 129);
            this.labelMean.Name = "labelMean";
            this.labelMean.Size = new System.Drawing.Size(47, 17);
            this.labelMean.TabIndex = 298;
            this.labelMean.Text = "Mean:";
            // 
            // textBoxMean
            // 
            this.textBoxMean.Location = new System.Drawing.Point(630, 126);
            this.textBoxMean.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxMean.Name = "textBoxMean";
            this.textBoxMean.ReadOnly = true;
            this.textBoxMean.Size = new System.Drawing.Size(100, 22);
            this.textBoxMean.TabIndex = 297;
            // 
            // labelRMS
            // 
            this.labelRMS.AutoSize = true;
            this.labelRMS.Location = new System.Drawing.Point(781, 128);
            this.labelRMS.Name = "labelRMS";
            this.labelRMS.Size = new System.Drawing.Size(42, 17);
            this.labelRMS.TabIndex = 296;
            this.labelRMS.Text = "RMS:";
            // 
            // textBoxMin
            // 
            this.textBoxMin.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMin.Location = new System.Drawing.Point(12, 533);
            this.textBoxMin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxMin.Name = "textBoxMin";
            this.textBoxMin.Size = new System.Drawing.Size(119, 30);
            this.textBoxMin.TabIndex = 294;
            this.textBoxMin.Text = "-16777216";
            this.textBoxMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxRMS
            // 
            this.textBoxRMS.Location = new System.Drawing.Point(833, 125);
            this.textBoxRMS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxRMS.Name = "textBoxRMS";
            this.textBoxRMS.ReadOnly = true;
            this.textBoxRMS.Size = new System.Drawing.Size(100, 22);
            this.textBoxRMS.TabIndex = 295;
            // 
            // comboBoxPlotLength
            // 
            this.comboBoxPlotLength.FormattingEnabled = true;
            this.comboBoxPlotLength.Items.AddRange(new object[] {
            "32",
            "64",
            "128",
            "256",
            "512",
            "1024"});
            this.comboBoxPlotLength.Location = new System.Drawing.Point(406, 123);
            this.comboBoxPlotLength.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxPlotLength.Name = "comboBoxPlotLength";
            this.comboBoxPlotLength.Size = new System.Drawing.Size(121, 24);
            this.comboBoxPlotLength.TabIndex = 292;
            this.comboBoxPlotLength.Text = "128";
            // 
            // textBoxMax
            // 
            this.textBoxMax.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMax.Location = new System.Drawing.Point(12, 125);
            this.textBoxMax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxMax.Name = "textBoxMax";
            this.textBoxMax.Size = new System.Drawing.Size(119, 30);
            this.textBoxMax.TabIndex = 291;
            this.textBoxMax.Text = "16777216";
            this.textBoxMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelPlotLength
            // 
            this.labelPlotLength.AutoSize = true;
            this.labelPlotLength.Location = new System.Drawing.Point(320, 126);
            this.labelPlotLength.Name = "labelPlotLength";
            this.labelPlotLength.Size = new System.Drawing.Size(84, 17);
            this.labelPlotLength.TabIndex = 293;
            this.labelPlotLength.Text = "Plot Length:";
            // 
            // chart1
            // 
            chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisX.Minimum = 0D;
            chartArea1.AxisX.Title = "time [s]";
            chartArea1.AxisY.Maximum = 16777216D;
            chartArea1.AxisY.Minimum = -16777216D;
            chartArea1.AxisY.Title = "amplitude [V]";
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(12, 157);
            this.chart1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(1323, 372);
            this.chart1.TabIndex = 227;
            this.chart1.Text = "ww";
            // 
            // FormSpider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1348, 576);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.comboBoxStatusGPIO2);
            this.Controls.Add(this.comboBoxStatusGPIO1);
            this.Controls.Add(this.comboBoxStatusGPIO0);
            this.Controls.Add(this.comboBoxInOutGPIO2);
            this.Controls.Add(this.comboBoxInOutGPIO1);
            this.Controls.Add(this.comboBoxInOutGPIO0);
            this.Controls.Add(this.labelGPIO2);
            this.Controls.Add(this.textBoxGPIO2);
            this.Controls.Add(this.labelGPIO1);
            this.Controls.Add(this.textBoxGPIO1);
            this.Controls.Add(this.buttonReadStatus);
            this.Controls.Add(this.labelGPIO0);
            this.Controls.Add(this.textBoxGPIO0);
            this.Controls.Add(this.comboBoxCh);
            this.Controls.Add(this.labelCh);
            this.Controls.Add(this.buttonStop);
            this.Controls.Add(this.labelSamplingRate);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.labelGainInGaAs);
            this.Controls.Add(this.buttonOneshot);
            this.Controls.Add(this.labelGainSi);
            this.Controls.Add(this.labelENOB);
            this.Controls.Add(this.comboBoxLength);
            this.Controls.Add(this.labelLength);
            this.Controls.Add(this.comboBoxGainInGaAs);
            this.Controls.Add(this.comboBoxGainSi);
            this.Controls.Add(this.comboBoxSamplingRate);
            this.Controls.Add(this.textBoxENOB);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelRMSUnit);
            this.Controls.Add(this.labelMeanUnit);
            this.Controls.Add(this.labelMean);
            this.Controls.Add(this.textBoxMean);
            this.Controls.Add(this.labelRMS);
            this.Controls.Add(this.textBoxMin);
            this.Controls.Add(this.textBoxRMS);
            this.Controls.Add(this.comboBoxPlotLength);
            this.Controls.Add(this.textBoxMax);
            this.Controls.Add(this.labelPlotLength);
            this.Name = "FormSpider";
            this.Text = "Spider by Solsalio";
            this.Load += new System.EventHandler(this.FormSpider_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Each pin's status box offers "0V" or "+3.3V" and its direction box offers "In" or "Out",
        /// both starting at the first item.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxStatusGPIO2;
        private System.Windows.Forms.ComboBox comboBoxStatusGPIO1;
        private System.Windows.Forms.ComboBox comboBoxStatusGPIO0;
        private System.Windows.Forms.ComboBox comboBoxInOutGPIO2;
        private System.Windows.Forms.ComboBox comboBoxInOutGPIO1;
        private System.Windows.Forms.ComboBox comboBoxInOutGPIO0;
        private System.Windows.Forms.Label labelGPIO2;
        private System.Windows.Forms.TextBox textBoxGPIO2;
        private System.Windows.Forms.Label labelGPIO1;
        private System.Windows.Forms.TextBox textBoxGPIO1;
        private System.Windows.Forms.Button buttonReadStatus;
        private System.Windows.Forms.Label labelGPIO0;
        private System.Windows.Forms.TextBox textBoxGPIO0;
        /// <summary>
        /// Item index 0 is Si and index 1 is InGaAs, and the two gain boxes keep identical item
        /// lists in the same order.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxCh;
        private System.Windows.Forms.Label labelCh;
        private System.Windows.Forms.Button buttonStop;
        private System.Windows.Forms.Label labelSamplingRate;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.Label labelGainInGaAs;
        private System.Windows.Forms.Button buttonOneshot;
        private System.Windows.Forms.Label labelGainSi;
        private System.Windows.Forms.Label labelENOB;
        /// <summary>
        /// Block lengths are powers of two from 16 to 256, while plot lengths run from 32 to 1024.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxLength;
        private System.Windows.Forms.Label labelLength;
        private System.Windows.Forms.ComboBox comboBoxGainInGaAs;
        private System.Windows.Forms.ComboBox comboBoxGainSi;
        private System.Windows.Forms.ComboBox comboBoxSamplingRate;
        private System.Windows.Forms.TextBox textBoxENOB;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxPort;
        private System.Windows.Forms.Button buttonConnect;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.Label labelRMSUnit;
        private System.Windows.Forms.Label labelMeanUnit;
        private System.Windows.Forms.Label labelMean;
        private System.Windows.Forms.TextBox textBoxMean;
        private System.Windows.Forms.Label labelRMS;
        /// <summary>
        /// The starting text of ±16777216 (2^24) equals the chart's initial AxisY limits, so keep
        /// the pair in step.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxMin;
        private System.Windows.Forms.TextBox textBoxRMS;
        private System.Windows.Forms.ComboBox comboBoxPlotLength;
        private System.Windows.Forms.TextBox textBoxMax;
        private System.Windows.Forms.Label labelPlotLength;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
    }
}
