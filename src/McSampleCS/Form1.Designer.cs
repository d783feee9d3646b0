namespace McSampleCS
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupBoxAxisPos = new System.Windows.Forms.GroupBox();
            this.LabelAxisPos8 = new System.Windows.Forms.Label();
            this.LabelAxisPos7 = new System.Windows.Forms.Label();
            this.LabelAxisPos6 = new System.Windows.Forms.Label();
            this.LabelAxisPos5 = new System.Windows.Forms.Label();
            this.LabelAxisPos4 = new System.Windows.Forms.Label();
            this.LabelAxisPos3 = new System.Windows.Forms.Label();
            this.LabelAxisPos2 = new System.Windows.Forms.Label();
            this.LabelAxisPos1 = new System.Windows.Forms.Label();
            this.TextBoxAxisPos8 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos7 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos6 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos5 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos4 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos3 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos2 = new System.Windows.Forms.TextBox();
            this.TextBoxAxisPos1 = new System.Windows.Forms.TextBox();
            this.GroupBoxSelectAxis = new System.Windows.Forms.GroupBox();
            this.CheckBoxAxis8 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis7 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis6 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis5 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis4 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis3 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis1 = new System.Windows.Forms.CheckBox();
            this.ListBoxFunction = new System.Windows.Forms.ListBox();
            this.ButtonExec = new System.Windows.Forms.Button();
            this.GroupBoxState = new System.Windows.Forms.GroupBox();
            this.RadioButtonON = new System.Windows.Forms.RadioButton();
            this.RadioButtonOFF = new System.Windows.Forms.RadioButton();
            this.GroupBoxNum = new System.Windows.Forms.GroupBox();
            this.NumericUpDownNum = new System.Windows.Forms.NumericUpDown();
            this.GroupBoxPort = new System.Windows.Forms.GroupBox();
            this.PanelPortAllID1 = new System.Windows.Forms.Panel();
            this.CheckBoxPortAllID1Bit0 = new System.Windows.Forms.CheckBox();
            this.LabelPortAllID1 = new System.Windows.Forms.Label();
            this.CheckBoxPortAllID1Bit7 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID1Bit6 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID1Bit5 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID1Bit4 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID1Bit1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID1Bit3 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID1Bit2 = new System.Windows.Forms.CheckBox();
            this.PanelPortAllID0 = new System.Windows.Forms.Panel();
            this.CheckBoxPortAllID0Bit0 = new System.Windows.Forms.CheckBox();
            this.LabelPortAllID0 = new System.Windows.Forms.Label();
            this.CheckBoxPortAllID0Bit7 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID0Bit6 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID0Bit5 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID0Bit1 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID0Bit4 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID0Bit2 = new System.Windows.Forms.CheckBox();
            this.CheckBoxPortAllID0Bit3 = new System.Windows.Forms.CheckBox();
            this.LabelPortAllID1Bit = new System.Windows.Forms.Label();
            this.LabelPortAllID0Bit = new System.Windows.Forms.Label();
            this.GroupBoxPortVal = new System.Windows.Forms.GroupBox();
            this.TextBoxPortVal = new System.Windows.Forms.TextBox();
            this.ButtonState = new System.Windows.Forms.Button();
            this.TimerWait = new System.Windows.Forms.Timer(this.components);
            this.GroupBoxAxisState = new System.Windows.Forms.GroupBox();
            this.TextBoxCurPos8 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos7 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos6 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos5 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos4 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos3 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos2 = new System.Windows.Forms.TextBox();
            this.TextBoxCurPos1 = new System.Windows.Forms.TextBox();
            this.LabelAxis8State = new System.Windows.Forms.Label();
            this.PanelAxis8State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis8CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis8MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis8SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis8SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis8MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis8Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis7State = new System.Windows.Forms.Label();
            this.PanelAxis7State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis7CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis7MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis7SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis7SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis7MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis7Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis6State = new System.Windows.Forms.Label();
            this.PanelAxis6State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis6CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis6MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis6SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis6SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis6MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis6Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis5State = new System.Windows.Forms.Label();
            this.PanelAxis5State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis5CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis5MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis5SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis5SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis5MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis5Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis4State = new System.Windows.Forms.Label();
            this.PanelAxis4State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis4CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis4MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis4SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis4SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis4MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis4Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis3State = new System.Windows.Forms.Label();
            this.PanelAxis3State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis3CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis3MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis3SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis3SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis3MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis3Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis2State = new System.Windows.Forms.Label();
            this.PanelAxis2State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis2CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis2MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis2SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis2SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis2MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis2Busy = new System.Windows.Forms.CheckBox();
            this.LabelAxis1State = new System.Windows.Forms.Label();
            this.PanelAxis1State = new System.Windows.Forms.Panel();
            this.CheckBoxAxis1CompOrg = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis1MlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis1SlCw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis1SlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis1MlCcw = new System.Windows.Forms.CheckBox();
            this.CheckBoxAxis1Busy = new System.Windows.Forms.CheckBox();
            this.GroupBoxEmergency = new System.Windows.Forms.GroupBox();
            this.CheckBoxID1Emergency = new System.Windows.Forms.CheckBox();
            this.CheckBoxID0Emergency = new System.Windows.Forms.CheckBox();
            this.TextBoxDesc = new System.Windows.Forms.TextBox();
            this.ListBoxParam = new System.Windows.Forms.ListBox();
            this.TextBoxParam = new System.Windows.Forms.TextBox();
            this.ButtonParam = new System.Windows.Forms.Button();
            this.GroupBoxTeaching = new System.Windows.Forms.GroupBox();
            this.NumericUpDownTpn = new System.Windows.Forms.NumericUpDown();
            this.groupBoxUnitInfo = new System.Windows.Forms.GroupBox();
            this.groupBoxConnectStatus = new System.Windows.Forms.GroupBox();
            this.StructSlave1AxisLabel = new System.Windows.Forms.Label();
            this.StructMasterAxisLabel = new System.Windows.Forms.Label();
            this.groupBoxUnitID1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.StructSlave1Axis1 = new System.Windows.Forms.CheckBox();
            this.StructSlave1Axis2 = new System.Windows.Forms.CheckBox();
            this.StructSlave1Axis3 = new System.Windows.Forms.CheckBox();
            this.StructSlave1Axis4 = new System.Windows.Forms.CheckBox();
            this.groupBoxUnitID0 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.StructMasterAxis1 = new System.Windows.Forms.CheckBox();
            this.StructMasterAxis2 = new System.Windows.Forms.CheckBox();
            this.StructMasterAxis3 = new System.Windows.Forms.CheckBox();
            this.StructMasterAxis4 = new System.Windows.Forms.CheckBox();
            this.buttonUnitUpdate = new System.Windows.Forms.Button();
            this.buttonUnitWrite = new System.Windows.Forms.Button();
            this.checkBoxUnitLink = new System.Windows.Forms.CheckBox();
            this.comboBoxLabelID1 = new System.Windows.Forms.Label();
            this.comboBoxUnitSelectID1 = new System.Windows.Forms.ComboBox();
            this.comboBoxLabelID0 = new System.Windows.Forms.Label();
            this.comboBoxUnitSelectID0 = new System.Windows.Forms.ComboBox();
            this.GroupBoxAxisPos.SuspendLayout();
            this.GroupBoxSelectAxis.SuspendLayout();
            this.GroupBoxState.SuspendLayout();
            this.GroupBoxNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownNum)).BeginInit();
            this.GroupBoxPort.SuspendLayout();
            this.PanelPortAllID1.SuspendLayout();
            this.PanelPortAllID0.SuspendLayout();
            this.GroupBoxPortVal.SuspendLayout();
            this.GroupBoxAxisState.SuspendLayout();
            this.PanelAxis8State.SuspendLayout();
            this.PanelAxis7State.SuspendLayout();
            this.PanelAxis6State.SuspendLayout();
            this.PanelAxis5State.SuspendLayout();
            this.PanelAxis4State.SuspendLayout();
            this.PanelAxis3State.SuspendLayout();
            this.PanelAxis2State.SuspendLayout();
            this.PanelAxis1State.SuspendLayout();
            this.GroupBoxEmergency.SuspendLayout();
            this.GroupBoxTeaching.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTpn)).BeginInit();
            this.groupBoxUnitInfo.SuspendLayout();
            this.groupBoxConnectStatus.SuspendLayout();
            this.groupBoxUnitID1.SuspendLayout();
            this.groupBoxUnitID0.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxAxisPos
            // 
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos8);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos7);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos6);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos5);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos4);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos3);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos2);
            this.GroupBoxAxisPos.Controls.Add(this.LabelAxisPos1);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos8);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos7);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos6);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos5);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos4);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos3);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos2);
            this.GroupBoxAxisPos.Controls.Add(this.TextBoxAxisPos1);
            this.GroupBoxAxisPos.Location = new System.Drawing.Point(512, 18);
            this.GroupBoxAxisPos.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxAxisPos.Name = "GroupBoxAxisPos";
            this.GroupBoxAxisPos.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxAxisPos.Size = new System.Drawing.Size(235, 327);
            this.GroupBoxAxisPos.TabIndex = 4;
            this.GroupBoxAxisPos.TabStop = false;
            this.GroupBoxAxisPos.Text = "軸位置/移動量";
            // 
            // LabelAxisPos8
            // 
            this.LabelAxisPos8.AutoSize = true;
            this.LabelAxisPos8.Location = new System.Drawing.Point(10, 294);
            this.LabelAxisPos8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos8.Name = "LabelAxisPos8";
            this.LabelAxisPos8.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos8.TabIndex = 15;
            this.LabelAxisPos8.Text = "軸8";
            // 
            // LabelAxisPos7
            // 
            this.LabelAxisPos7.AutoSize = true;
            this.LabelAxisPos7.Location = new System.Drawing.Point(10, 256);
            this.LabelAxisPos7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos7.Name = "LabelAxisPos7";
            this.LabelAxisPos7.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos7.TabIndex = 14;
            this.LabelAxisPos7.Text = "軸7";
            // 
            // LabelAxisPos6
            // 
            this.LabelAxisPos6.AutoSize = true;
            this.LabelAxisPos6.Location = new System.Drawing.Point(10, 219);
            this.LabelAxisPos6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos6.Name = "LabelAxisPos6";
            this.LabelAxisPos6.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos6.TabIndex = 13;
            this.LabelAxisPos6.Text = "軸6";
            // 
            // LabelAxisPos5
            // 
            this.LabelAxisPos5.AutoSize = true;
            this.LabelAxisPos5.Location = new System.Drawing.Point(10, 182);
            this.LabelAxisPos5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos5.Name = "LabelAxisPos5";
            this.LabelAxisPos5.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos5.TabIndex = 12;
            this.LabelAxisPos5.Text = "軸5";
            // 
            // LabelAxisPos4
            // 
            this.LabelAxisPos4.AutoSize = true;
            this.LabelAxisPos4.Location = new System.Drawing.Point(10, 144);
            this.LabelAxisPos4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos4.Name = "LabelAxisPos4";
            this.LabelAxisPos4.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos4.TabIndex = 11;
            this.LabelAxisPos4.Text = "軸4";
            // 
            // LabelAxisPos3
            // 
            this.LabelAxisPos3.AutoSize = true;
            this.LabelAxisPos3.Location = new System.Drawing.Point(10, 106);
            this.LabelAxisPos3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos3.Name = "LabelAxisPos3";
            this.LabelAxisPos3.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos3.TabIndex = 10;
            this.LabelAxisPos3.Text = "軸3";
            // 
            // LabelAxisPos2
            // 
            this.LabelAxisPos2.AutoSize = true;
            this.LabelAxisPos2.Location = new System.Drawing.Point(10, 69);
            this.LabelAxisPos2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos2.Name = "LabelAxisPos2";
            this.LabelAxisPos2.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos2.TabIndex = 9;
            this.LabelAxisPos2.Text = "軸2";
            // 
            // LabelAxisPos1
            // 
            this.LabelAxisPos1.AutoSize = true;
            this.LabelAxisPos1.Location = new System.Drawing.Point(10, 32);
            this.LabelAxisPos1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxisPos1.Name = "LabelAxisPos1";
            this.LabelAxisPos1.Size = new System.Drawing.Size(35, 18);
            this.LabelAxisPos1.TabIndex = 8;
            this.LabelAxisPos1.Text = "軸1";
            // 
            // TextBoxAxisPos8
            // 
            this.TextBoxAxisPos8.Location = new System.Drawing.Point(58, 290);
            this.TextBoxAxisPos8.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos8.Name = "TextBoxAxisPos8";
            this.TextBoxAxisPos8.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos8.TabIndex = 7;
            // 
            // TextBoxAxisPos7
            // 
            this.TextBoxAxisPos7.Location = new System.Drawing.Point(58, 252);
            this.TextBoxAxisPos7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos7.Name = "TextBoxAxisPos7";
            this.TextBoxAxisPos7.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos7.TabIndex = 6;
            // 
            // TextBoxAxisPos6
            // 
            this.TextBoxAxisPos6.Location = new System.Drawing.Point(58, 214);
            this.TextBoxAxisPos6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos6.Name = "TextBoxAxisPos6";
            this.TextBoxAxisPos6.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos6.TabIndex = 5;
            // 
            // TextBoxAxisPos5
            // 
            this.TextBoxAxisPos5.Location = new System.Drawing.Point(58, 177);
            this.TextBoxAxisPos5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos5.Name = "TextBoxAxisPos5";
            this.TextBoxAxisPos5.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos5.TabIndex = 4;
            // 
            // TextBoxAxisPos4
            // 
            this.TextBoxAxisPos4.Location = new System.Drawing.Point(58, 140);
            this.TextBoxAxisPos4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos4.Name = "TextBoxAxisPos4";
            this.TextBoxAxisPos4.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos4.TabIndex = 3;
            // 
            // TextBoxAxisPos3
            // 
            this.TextBoxAxisPos3.Location = new System.Drawing.Point(58, 102);
            this.TextBoxAxisPos3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos3.Name = "TextBoxAxisPos3";
            this.TextBoxAxisPos3.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos3.TabIndex = 2;
            // 
            // TextBoxAxisPos2
            // 
            this.TextBoxAxisPos2.Location = new System.Drawing.Point(58, 64);
            this.TextBoxAxisPos2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos2.Name = "TextBoxAxisPos2";
            this.TextBoxAxisPos2.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos2.TabIndex = 1;
            // 
            // TextBoxAxisPos1
            // 
            this.TextBoxAxisPos1.Location = new System.Drawing.Point(58, 27);
            this.TextBoxAxisPos1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxAxisPos1.Name = "TextBoxAxisPos1";
            this.TextBoxAxisPos1.Size = new System.Drawing.Size(164, 25);
            this.TextBoxAxisPos1.TabIndex = 0;
            // 
            // GroupBoxSelectAxis
            // 
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis8);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis7);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis6);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis5);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis4);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis3);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis2);
            this.GroupBoxSelectAxis.Controls.Add(this.CheckBoxAxis1);
            this.GroupBoxSelectAxis.Location = new System.Drawing.Point(408, 18);
            this.GroupBoxSelectAxis.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxSelectAxis.Name = "GroupBoxSelectAxis";
            this.GroupBoxSelectAxis.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxSelectAxis.Size = new System.Drawing.Size(93, 291);
            this.GroupBoxSelectAxis.TabIndex = 3;
            this.GroupBoxSelectAxis.TabStop = false;
            this.GroupBoxSelectAxis.Text = "軸選択";
            // 
            // CheckBoxAxis8
            // 
            this.CheckBoxAxis8.AutoSize = true;
            this.CheckBoxAxis8.Location = new System.Drawing.Point(10, 258);
            this.CheckBoxAxis8.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8.Name = "CheckBoxAxis8";
            this.CheckBoxAxis8.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis8.TabIndex = 7;
            this.CheckBoxAxis8.Text = "軸8";
            this.CheckBoxAxis8.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7
            // 
            this.CheckBoxAxis7.AutoSize = true;
            this.CheckBoxAxis7.Location = new System.Drawing.Point(10, 225);
            this.CheckBoxAxis7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7.Name = "CheckBoxAxis7";
            this.CheckBoxAxis7.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis7.TabIndex = 6;
            this.CheckBoxAxis7.Text = "軸7";
            this.CheckBoxAxis7.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6
            // 
            this.CheckBoxAxis6.AutoSize = true;
            this.CheckBoxAxis6.Location = new System.Drawing.Point(10, 192);
            this.CheckBoxAxis6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6.Name = "CheckBoxAxis6";
            this.CheckBoxAxis6.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis6.TabIndex = 5;
            this.CheckBoxAxis6.Text = "軸6";
            this.CheckBoxAxis6.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5
            // 
            this.CheckBoxAxis5.AutoSize = true;
            this.CheckBoxAxis5.Location = new System.Drawing.Point(10, 159);
            this.CheckBoxAxis5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5.Name = "CheckBoxAxis5";
            this.CheckBoxAxis5.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis5.TabIndex = 4;
            this.CheckBoxAxis5.Text = "軸5";
            this.CheckBoxAxis5.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4
            // 
            this.CheckBoxAxis4.AutoSize = true;
            this.CheckBoxAxis4.Location = new System.Drawing.Point(10, 126);
            this.CheckBoxAxis4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4.Name = "CheckBoxAxis4";
            this.CheckBoxAxis4.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis4.TabIndex = 3;
            this.CheckBoxAxis4.Text = "軸4";
            this.CheckBoxAxis4.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3
            // 
            this.CheckBoxAxis3.AutoSize = true;
            this.CheckBoxAxis3.Location = new System.Drawing.Point(10, 93);
            this.CheckBoxAxis3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3.Name = "CheckBoxAxis3";
            this.CheckBoxAxis3.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis3.TabIndex = 2;
            this.CheckBoxAxis3.Text = "軸3";
            this.CheckBoxAxis3.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2
            // 
            this.CheckBoxAxis2.AutoSize = true;
            this.CheckBoxAxis2.Location = new System.Drawing.Point(10, 60);
            this.CheckBoxAxis2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2.Name = "CheckBoxAxis2";
            this.CheckBoxAxis2.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis2.TabIndex = 1;
            this.CheckBoxAxis2.Text = "軸2";
            this.CheckBoxAxis2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1
            // 
            this.CheckBoxAxis1.AutoSize = true;
            this.CheckBoxAxis1.Location = new System.Drawing.Point(10, 27);
            this.CheckBoxAxis1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1.Name = "CheckBoxAxis1";
            this.CheckBoxAxis1.Size = new System.Drawing.Size(61, 22);
            this.CheckBoxAxis1.TabIndex = 0;
            this.CheckBoxAxis1.Text = "軸1";
            this.CheckBoxAxis1.UseVisualStyleBackColor = true;
            // 
            // ListBoxFunction
            // 
            this.ListBoxFunction.FormattingEnabled = true;
            this.ListBoxFunction.ItemHeight = 18;
            this.ListBoxFunction.Items.AddRange(new object[] {
            "原点復帰",
            "ホームポジション",
            "絶対位置移動",
            "相対移動(CW)",
            "相対移動(CCW)",
            "2軸直線補間移動",
            "3軸直線補間移動",
            "2軸円弧補間移動(CW)",
            "2軸円弧補間移動(CCW)",
            "ティーチング位置移動",
            "速度設定",
            "目標位置設定",
            "相対移動量設定",
            "停止",
            "全軸停止",
            "出力ポート制御",
            "全ポート一括操作",
            "電流断設定"});
            this.ListBoxFunction.Location = new System.Drawing.Point(20, 18);
            this.ListBoxFunction.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ListBoxFunction.Name = "ListBoxFunction";
            this.ListBoxFunction.Size = new System.Drawing.Size(241, 328);
            this.ListBoxFunction.TabIndex = 0;
            this.ListBoxFunction.SelectedIndexChanged += new System.EventHandler(this.ListBoxFunction_SelectedIndexChanged);
            // 
            // ButtonExec
            // 
            this.ButtonExec.Location = new System.Drawing.Point(273, 270);
            this.ButtonExec.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ButtonExec.Name = "ButtonExec";
            this.ButtonExec.Size = new System.Drawing.Size(125, 34);
            this.ButtonExec.TabIndex = 1;
            this.ButtonExec.Text = "実行";
            this.ButtonExec.UseVisualStyleBackColor = true;
            this.ButtonExec.Click += new System.EventHandler(this.ButtonExec_Click);
            // 
            // GroupBoxState
            // 
            this.GroupBoxState.Controls.Add(this.RadioButtonON);
            this.GroupBoxState.Controls.Add(this.RadioButtonOFF);
            this.GroupBoxState.Location = new System.Drawing.Point(757, 92);
            this.GroupBoxState.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxState.Name = "GroupBoxState";
            this.GroupBoxState.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxState.Size = new System.Drawing.Size(95, 93);
            this.GroupBoxState.TabIndex = 6;
            this.GroupBoxState.TabStop = false;
            this.GroupBoxState.Text = "状態";
            // 
            // RadioButtonON
            // 
            this.RadioButtonON.AutoSize = true;
            this.RadioButtonON.Location = new System.Drawing.Point(10, 60);
            this.RadioButtonON.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.RadioButtonON.Name = "RadioButtonON";
            this.RadioButtonON.Size = new System.Drawing.Size(58, 22);
            this.RadioButtonON.TabIndex = 1;
            this.RadioButtonON.TabStop = true;
            this.RadioButtonON.Text = "ON";
            this.RadioButtonON.UseVisualStyleBackColor = true;
            // 
            // RadioButtonOFF
            // 
            this.RadioButtonOFF.AutoSize = true;
            this.RadioButtonOFF.Checked = true;
            this.RadioButtonOFF.Location = new System.Drawing.Point(10, 27);
            this.RadioButtonOFF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.RadioButtonOFF.Name = "RadioButtonOFF";
            this.RadioButtonOFF.Size = new System.Drawing.Size(66, 22);
            this.RadioButtonOFF.TabIndex = 0;
            this.RadioButtonOFF.TabStop = true;
            this.RadioButtonOFF.Text = "OFF";
            this.RadioButtonOFF.UseVisualStyleBackColor = true;
            // 
            // GroupBoxNum
            // 
            this.GroupBoxNum.Controls.Add(this.NumericUpDownNum);
            this.GroupBoxNum.Location = new System.Drawing.Point(757, 18);
            this.GroupBoxNum.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxNum.Name = "GroupBoxNum";
            this.GroupBoxNum.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxNum.Size = new System.Drawing.Size(220, 64);
            this.GroupBoxNum.TabIndex = 5;
            this.GroupBoxNum.TabStop = false;
            this.GroupBoxNum.Text = "番号指定";
            // 
            // NumericUpDownNum
            // 
            this.NumericUpDownNum.Location = new System.Drawing.Point(10, 27);
            this.NumericUpDownNum.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.NumericUpDownNum.Name = "NumericUpDownNum";
            this.NumericUpDownNum.Size = new System.Drawing.Size(200, 25);
            this.NumericUpDownNum.TabIndex = 0;
            // 
            // GroupBoxPort
            // 
            this.GroupBoxPort.Controls.Add(this.PanelPortAllID1);
            this.GroupBoxPort.Controls.Add(this.PanelPortAllID0);
            this.GroupBoxPort.Controls.Add(this.LabelPortAllID1Bit);
            this.GroupBoxPort.Controls.Add(this.LabelPortAllID0Bit);
            this.GroupBoxPort.Location = new System.Drawing.Point(197, 729);
            this.GroupBoxPort.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxPort.Name = "GroupBoxPort";
            this.GroupBoxPort.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxPort.Size = new System.Drawing.Size(683, 84);
            this.GroupBoxPort.TabIndex = 11;
            this.GroupBoxPort.TabStop = false;
            this.GroupBoxPort.Text = "入力ポート";
            // 
            // PanelPortAllID1
            // 
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit0);
            this.PanelPortAllID1.Controls.Add(this.LabelPortAllID1);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit7);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit6);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit5);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit4);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit1);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit3);
            this.PanelPortAllID1.Controls.Add(this.CheckBoxPortAllID1Bit2);
            this.PanelPortAllID1.Location = new System.Drawing.Point(347, 45);
            this.PanelPortAllID1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelPortAllID1.Name = "PanelPortAllID1";
            this.PanelPortAllID1.Size = new System.Drawing.Size(327, 30);
            this.PanelPortAllID1.TabIndex = 1;
            // 
            // CheckBoxPortAllID1Bit0
            // 
            this.CheckBoxPortAllID1Bit0.AutoSize = true;
            this.CheckBoxPortAllID1Bit0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit0.Location = new System.Drawing.Point(297, 4);
            this.CheckBoxPortAllID1Bit0.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit0.Name = "CheckBoxPortAllID1Bit0";
            this.CheckBoxPortAllID1Bit0.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit0.TabIndex = 8;
            this.CheckBoxPortAllID1Bit0.UseVisualStyleBackColor = true;
            // 
            // LabelPortAllID1
            // 
            this.LabelPortAllID1.AutoSize = true;
            this.LabelPortAllID1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelPortAllID1.Location = new System.Drawing.Point(5, 4);
            this.LabelPortAllID1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelPortAllID1.Name = "LabelPortAllID1";
            this.LabelPortAllID1.Size = new System.Drawing.Size(33, 18);
            this.LabelPortAllID1.TabIndex = 0;
            this.LabelPortAllID1.Text = "ID1";
            // 
            // CheckBoxPortAllID1Bit7
            // 
            this.CheckBoxPortAllID1Bit7.AutoSize = true;
            this.CheckBoxPortAllID1Bit7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit7.Location = new System.Drawing.Point(52, 4);
            this.CheckBoxPortAllID1Bit7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit7.Name = "CheckBoxPortAllID1Bit7";
            this.CheckBoxPortAllID1Bit7.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit7.TabIndex = 1;
            this.CheckBoxPortAllID1Bit7.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit6
            // 
            this.CheckBoxPortAllID1Bit6.AutoSize = true;
            this.CheckBoxPortAllID1Bit6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit6.Location = new System.Drawing.Point(87, 4);
            this.CheckBoxPortAllID1Bit6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit6.Name = "CheckBoxPortAllID1Bit6";
            this.CheckBoxPortAllID1Bit6.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit6.TabIndex = 2;
            this.CheckBoxPortAllID1Bit6.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit5
            // 
            this.CheckBoxPortAllID1Bit5.AutoSize = true;
            this.CheckBoxPortAllID1Bit5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit5.Location = new System.Drawing.Point(122, 4);
            this.CheckBoxPortAllID1Bit5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit5.Name = "CheckBoxPortAllID1Bit5";
            this.CheckBoxPortAllID1Bit5.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit5.TabIndex = 3;
            this.CheckBoxPortAllID1Bit5.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit4
            // 
            this.CheckBoxPortAllID1Bit4.AutoSize = true;
            this.CheckBoxPortAllID1Bit4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit4.Location = new System.Drawing.Point(157, 4);
            this.CheckBoxPortAllID1Bit4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit4.Name = "CheckBoxPortAllID1Bit4";
            this.CheckBoxPortAllID1Bit4.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit4.TabIndex = 4;
            this.CheckBoxPortAllID1Bit4.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit1
            // 
            this.CheckBoxPortAllID1Bit1.AutoSize = true;
            this.CheckBoxPortAllID1Bit1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit1.Location = new System.Drawing.Point(262, 4);
            this.CheckBoxPortAllID1Bit1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit1.Name = "CheckBoxPortAllID1Bit1";
            this.CheckBoxPortAllID1Bit1.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit1.TabIndex = 7;
            this.CheckBoxPortAllID1Bit1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit3
            // 
            this.CheckBoxPortAllID1Bit3.AutoSize = true;
            this.CheckBoxPortAllID1Bit3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit3.Location = new System.Drawing.Point(192, 4);
            this.CheckBoxPortAllID1Bit3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit3.Name = "CheckBoxPortAllID1Bit3";
            this.CheckBoxPortAllID1Bit3.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit3.TabIndex = 5;
            this.CheckBoxPortAllID1Bit3.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID1Bit2
            // 
            this.CheckBoxPortAllID1Bit2.AutoSize = true;
            this.CheckBoxPortAllID1Bit2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID1Bit2.Location = new System.Drawing.Point(227, 4);
            this.CheckBoxPortAllID1Bit2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID1Bit2.Name = "CheckBoxPortAllID1Bit2";
            this.CheckBoxPortAllID1Bit2.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID1Bit2.TabIndex = 6;
            this.CheckBoxPortAllID1Bit2.UseVisualStyleBackColor = true;
            // 
            // PanelPortAllID0
            // 
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit0);
            this.PanelPortAllID0.Controls.Add(this.LabelPortAllID0);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit7);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit6);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit5);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit1);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit4);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit2);
            this.PanelPortAllID0.Controls.Add(this.CheckBoxPortAllID0Bit3);
            this.PanelPortAllID0.Location = new System.Drawing.Point(10, 45);
            this.PanelPortAllID0.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelPortAllID0.Name = "PanelPortAllID0";
            this.PanelPortAllID0.Size = new System.Drawing.Size(327, 30);
            this.PanelPortAllID0.TabIndex = 0;
            // 
            // CheckBoxPortAllID0Bit0
            // 
            this.CheckBoxPortAllID0Bit0.AutoSize = true;
            this.CheckBoxPortAllID0Bit0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit0.Location = new System.Drawing.Point(297, 4);
            this.CheckBoxPortAllID0Bit0.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit0.Name = "CheckBoxPortAllID0Bit0";
            this.CheckBoxPortAllID0Bit0.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit0.TabIndex = 8;
            this.CheckBoxPortAllID0Bit0.UseVisualStyleBackColor = true;
            // 
            // LabelPortAllID0
            // 
            this.LabelPortAllID0.AutoSize = true;
            this.LabelPortAllID0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelPortAllID0.Location = new System.Drawing.Point(5, 4);
            this.LabelPortAllID0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelPortAllID0.Name = "LabelPortAllID0";
            this.LabelPortAllID0.Size = new System.Drawing.Size(33, 18);
            this.LabelPortAllID0.TabIndex = 0;
            this.LabelPortAllID0.Text = "ID0";
            // 
            // CheckBoxPortAllID0Bit7
            // 
            this.CheckBoxPortAllID0Bit7.AutoSize = true;
            this.CheckBoxPortAllID0Bit7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit7.Location = new System.Drawing.Point(52, 4);
            this.CheckBoxPortAllID0Bit7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit7.Name = "CheckBoxPortAllID0Bit7";
            this.CheckBoxPortAllID0Bit7.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit7.TabIndex = 1;
            this.CheckBoxPortAllID0Bit7.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit6
            // 
            this.CheckBoxPortAllID0Bit6.AutoSize = true;
            this.CheckBoxPortAllID0Bit6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit6.Location = new System.Drawing.Point(87, 4);
            this.CheckBoxPortAllID0Bit6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit6.Name = "CheckBoxPortAllID0Bit6";
            this.CheckBoxPortAllID0Bit6.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit6.TabIndex = 2;
            this.CheckBoxPortAllID0Bit6.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit5
            // 
            this.CheckBoxPortAllID0Bit5.AutoSize = true;
            this.CheckBoxPortAllID0Bit5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit5.Location = new System.Drawing.Point(122, 4);
            this.CheckBoxPortAllID0Bit5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit5.Name = "CheckBoxPortAllID0Bit5";
            this.CheckBoxPortAllID0Bit5.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit5.TabIndex = 3;
            this.CheckBoxPortAllID0Bit5.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit1
            // 
            this.CheckBoxPortAllID0Bit1.AutoSize = true;
            this.CheckBoxPortAllID0Bit1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit1.Location = new System.Drawing.Point(262, 4);
            this.CheckBoxPortAllID0Bit1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit1.Name = "CheckBoxPortAllID0Bit1";
            this.CheckBoxPortAllID0Bit1.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit1.TabIndex = 7;
            this.CheckBoxPortAllID0Bit1.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit4
            // 
            this.CheckBoxPortAllID0Bit4.AutoSize = true;
            this.CheckBoxPortAllID0Bit4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit4.Location = new System.Drawing.Point(157, 4);
            this.CheckBoxPortAllID0Bit4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit4.Name = "CheckBoxPortAllID0Bit4";
            this.CheckBoxPortAllID0Bit4.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit4.TabIndex = 4;
            this.CheckBoxPortAllID0Bit4.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit2
            // 
            this.CheckBoxPortAllID0Bit2.AutoSize = true;
            this.CheckBoxPortAllID0Bit2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit2.Location = new System.Drawing.Point(227, 4);
            this.CheckBoxPortAllID0Bit2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit2.Name = "CheckBoxPortAllID0Bit2";
            this.CheckBoxPortAllID0Bit2.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit2.TabIndex = 6;
            this.CheckBoxPortAllID0Bit2.UseVisualStyleBackColor = true;
            // 
            // CheckBoxPortAllID0Bit3
            // 
            this.CheckBoxPortAllID0Bit3.AutoSize = true;
            this.CheckBoxPortAllID0Bit3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CheckBoxPortAllID0Bit3.Location = new System.Drawing.Point(192, 4);
            this.CheckBoxPortAllID0Bit3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxPortAllID0Bit3.Name = "CheckBoxPortAllID0Bit3";
            this.CheckBoxPortAllID0Bit3.Size = new System.Drawing.Size(22, 21);
            this.CheckBoxPortAllID0Bit3.TabIndex = 5;
            this.CheckBoxPortAllID0Bit3.UseVisualStyleBackColor = true;
            // 
            // LabelPortAllID1Bit
            // 
            this.LabelPortAllID1Bit.AutoSize = true;
            this.LabelPortAllID1Bit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelPortAllID1Bit.Location = new System.Drawing.Point(403, 22);
            this.LabelPortAllID1Bit.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelPortAllID1Bit.Name = "LabelPortAllID1Bit";
            this.LabelPortAllID1Bit.Size = new System.Drawing.Size(205, 18);
            this.LabelPortAllID1Bit.TabIndex = 3;
            this.LabelPortAllID1Bit.Text = "7   6    5   4     3   2    1   0";
            // 
            // LabelPortAllID0Bit
            // 
            this.LabelPortAllID0Bit.AutoSize = true;
            this.LabelPortAllID0Bit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelPortAllID0Bit.Location = new System.Drawing.Point(67, 22);
            this.LabelPortAllID0Bit.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelPortAllID0Bit.Name = "LabelPortAllID0Bit";
            this.LabelPortAllID0Bit.Size = new System.Drawing.Size(205, 18);
            this.LabelPortAllID0Bit.TabIndex = 2;
            this.LabelPortAllID0Bit.Text = "7   6    5   4     3   2    1   0";
            // 
            // GroupBoxPortVal
            // 
            this.GroupBoxPortVal.Controls.Add(this.TextBoxPortVal);
            this.GroupBoxPortVal.Location = new System.Drawing.Point(757, 194);
            this.GroupBoxPortVal.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxPortVal.Name = "GroupBoxPortVal";
            this.GroupBoxPortVal.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxPortVal.Size = new System.Drawing.Size(187, 64);
            this.GroupBoxPortVal.TabIndex = 7;
            this.GroupBoxPortVal.TabStop = false;
            this.GroupBoxPortVal.Text = "ポート出力値";
            // 
            // TextBoxPortVal
            // 
            this.TextBoxPortVal.Location = new System.Drawing.Point(10, 27);
            this.TextBoxPortVal.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxPortVal.Name = "TextBoxPortVal";
            this.TextBoxPortVal.Size = new System.Drawing.Size(164, 25);
            this.TextBoxPortVal.TabIndex = 0;
            this.TextBoxPortVal.Text = "0xFFFF";
            // 
            // ButtonState
            // 
            this.ButtonState.Location = new System.Drawing.Point(273, 314);
            this.ButtonState.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ButtonState.Name = "ButtonState";
            this.ButtonState.Size = new System.Drawing.Size(207, 34);
            this.ButtonState.TabIndex = 2;
            this.ButtonState.Text = "状態取得と移動待ち";
            this.ButtonState.UseVisualStyleBackColor = true;
            this.ButtonState.Click += new System.EventHandler(this.ButtonState_Click);
            // 
            // TimerWait
            // 
            this.TimerWait.Interval = 200;
            this.TimerWait.Tick += new System.EventHandler(this.TimerWait_Tick);
            // 
            // GroupBoxAxisState
            // 
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos8);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos7);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos6);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos5);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos4);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos3);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos2);
            this.GroupBoxAxisState.Controls.Add(this.TextBoxCurPos1);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis8State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis8State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis7State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis7State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis6State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis6State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis5State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis5State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis4State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis4State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis3State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis3State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis2State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis2State);
            this.GroupBoxAxisState.Controls.Add(this.LabelAxis1State);
            this.GroupBoxAxisState.Controls.Add(this.PanelAxis1State);
            this.GroupBoxAxisState.Location = new System.Drawing.Point(20, 357);
            this.GroupBoxAxisState.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxAxisState.Name = "GroupBoxAxisState";
            this.GroupBoxAxisState.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxAxisState.Size = new System.Drawing.Size(972, 363);
            this.GroupBoxAxisState.TabIndex = 9;
            this.GroupBoxAxisState.TabStop = false;
            this.GroupBoxAxisState.Text = "状態";
            // 
            // TextBoxCurPos8
            // 
            this.TextBoxCurPos8.Location = new System.Drawing.Point(795, 322);
            this.TextBoxCurPos8.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos8.Name = "TextBoxCurPos8";
            this.TextBoxCurPos8.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos8.TabIndex = 15;
            // 
            // TextBoxCurPos7
            // 
            this.TextBoxCurPos7.Location = new System.Drawing.Point(795, 280);
            this.TextBoxCurPos7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos7.Name = "TextBoxCurPos7";
            this.TextBoxCurPos7.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos7.TabIndex = 13;
            // 
            // TextBoxCurPos6
            // 
            this.TextBoxCurPos6.Location = new System.Drawing.Point(795, 238);
            this.TextBoxCurPos6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos6.Name = "TextBoxCurPos6";
            this.TextBoxCurPos6.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos6.TabIndex = 11;
            // 
            // TextBoxCurPos5
            // 
            this.TextBoxCurPos5.Location = new System.Drawing.Point(795, 195);
            this.TextBoxCurPos5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos5.Name = "TextBoxCurPos5";
            this.TextBoxCurPos5.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos5.TabIndex = 9;
            // 
            // TextBoxCurPos4
            // 
            this.TextBoxCurPos4.Location = new System.Drawing.Point(795, 154);
            this.TextBoxCurPos4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos4.Name = "TextBoxCurPos4";
            this.TextBoxCurPos4.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos4.TabIndex = 7;
            // 
            // TextBoxCurPos3
            // 
            this.TextBoxCurPos3.Location = new System.Drawing.Point(795, 114);
            this.TextBoxCurPos3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos3.Name = "TextBoxCurPos3";
            this.TextBoxCurPos3.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos3.TabIndex = 5;
            // 
            // TextBoxCurPos2
            // 
            this.TextBoxCurPos2.Location = new System.Drawing.Point(795, 70);
            this.TextBoxCurPos2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos2.Name = "TextBoxCurPos2";
            this.TextBoxCurPos2.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos2.TabIndex = 3;
            // 
            // TextBoxCurPos1
            // 
            this.TextBoxCurPos1.Location = new System.Drawing.Point(795, 28);
            this.TextBoxCurPos1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxCurPos1.Name = "TextBoxCurPos1";
            this.TextBoxCurPos1.Size = new System.Drawing.Size(164, 25);
            this.TextBoxCurPos1.TabIndex = 1;
            // 
            // LabelAxis8State
            // 
            this.LabelAxis8State.AutoSize = true;
            this.LabelAxis8State.Location = new System.Drawing.Point(10, 327);
            this.LabelAxis8State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis8State.Name = "LabelAxis8State";
            this.LabelAxis8State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis8State.TabIndex = 23;
            this.LabelAxis8State.Text = "軸8";
            // 
            // PanelAxis8State
            // 
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8CompOrg);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8MlCw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8SlCw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8SlCcw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8MlCcw);
            this.PanelAxis8State.Controls.Add(this.CheckBoxAxis8Busy);
            this.PanelAxis8State.Location = new System.Drawing.Point(58, 321);
            this.PanelAxis8State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis8State.Name = "PanelAxis8State";
            this.PanelAxis8State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis8State.TabIndex = 14;
            // 
            // CheckBoxAxis8CompOrg
            // 
            this.CheckBoxAxis8CompOrg.AutoSize = true;
            this.CheckBoxAxis8CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis8CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8CompOrg.Name = "CheckBoxAxis8CompOrg";
            this.CheckBoxAxis8CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis8CompOrg.TabIndex = 5;
            this.CheckBoxAxis8CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis8CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8MlCw
            // 
            this.CheckBoxAxis8MlCw.AutoSize = true;
            this.CheckBoxAxis8MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis8MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8MlCw.Name = "CheckBoxAxis8MlCw";
            this.CheckBoxAxis8MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis8MlCw.TabIndex = 4;
            this.CheckBoxAxis8MlCw.Text = "ML-CW";
            this.CheckBoxAxis8MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8SlCw
            // 
            this.CheckBoxAxis8SlCw.AutoSize = true;
            this.CheckBoxAxis8SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis8SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8SlCw.Name = "CheckBoxAxis8SlCw";
            this.CheckBoxAxis8SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis8SlCw.TabIndex = 3;
            this.CheckBoxAxis8SlCw.Text = "SL-CW";
            this.CheckBoxAxis8SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8SlCcw
            // 
            this.CheckBoxAxis8SlCcw.AutoSize = true;
            this.CheckBoxAxis8SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis8SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8SlCcw.Name = "CheckBoxAxis8SlCcw";
            this.CheckBoxAxis8SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis8SlCcw.TabIndex = 2;
            this.CheckBoxAxis8SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis8SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8MlCcw
            // 
            this.CheckBoxAxis8MlCcw.AutoSize = true;
            this.CheckBoxAxis8MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis8MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8MlCcw.Name = "CheckBoxAxis8MlCcw";
            this.CheckBoxAxis8MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis8MlCcw.TabIndex = 1;
            this.CheckBoxAxis8MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis8MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis8Busy
            // 
            this.CheckBoxAxis8Busy.AutoSize = true;
            this.CheckBoxAxis8Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis8Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis8Busy.Name = "CheckBoxAxis8Busy";
            this.CheckBoxAxis8Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis8Busy.TabIndex = 0;
            this.CheckBoxAxis8Busy.Text = "BUSY";
            this.CheckBoxAxis8Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis7State
            // 
            this.LabelAxis7State.AutoSize = true;
            this.LabelAxis7State.Location = new System.Drawing.Point(10, 285);
            this.LabelAxis7State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis7State.Name = "LabelAxis7State";
            this.LabelAxis7State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis7State.TabIndex = 22;
            this.LabelAxis7State.Text = "軸7";
            // 
            // PanelAxis7State
            // 
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7CompOrg);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7MlCw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7SlCw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7SlCcw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7MlCcw);
            this.PanelAxis7State.Controls.Add(this.CheckBoxAxis7Busy);
            this.PanelAxis7State.Location = new System.Drawing.Point(58, 279);
            this.PanelAxis7State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis7State.Name = "PanelAxis7State";
            this.PanelAxis7State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis7State.TabIndex = 12;
            // 
            // CheckBoxAxis7CompOrg
            // 
            this.CheckBoxAxis7CompOrg.AutoSize = true;
            this.CheckBoxAxis7CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis7CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7CompOrg.Name = "CheckBoxAxis7CompOrg";
            this.CheckBoxAxis7CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis7CompOrg.TabIndex = 5;
            this.CheckBoxAxis7CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis7CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7MlCw
            // 
            this.CheckBoxAxis7MlCw.AutoSize = true;
            this.CheckBoxAxis7MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis7MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7MlCw.Name = "CheckBoxAxis7MlCw";
            this.CheckBoxAxis7MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis7MlCw.TabIndex = 4;
            this.CheckBoxAxis7MlCw.Text = "ML-CW";
            this.CheckBoxAxis7MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7SlCw
            // 
            this.CheckBoxAxis7SlCw.AutoSize = true;
            this.CheckBoxAxis7SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis7SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7SlCw.Name = "CheckBoxAxis7SlCw";
            this.CheckBoxAxis7SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis7SlCw.TabIndex = 3;
            this.CheckBoxAxis7SlCw.Text = "SL-CW";
            this.CheckBoxAxis7SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7SlCcw
            // 
            this.CheckBoxAxis7SlCcw.AutoSize = true;
            this.CheckBoxAxis7SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis7SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7SlCcw.Name = "CheckBoxAxis7SlCcw";
            this.CheckBoxAxis7SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis7SlCcw.TabIndex = 2;
            this.CheckBoxAxis7SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis7SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7MlCcw
            // 
            this.CheckBoxAxis7MlCcw.AutoSize = true;
            this.CheckBoxAxis7MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis7MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7MlCcw.Name = "CheckBoxAxis7MlCcw";
            this.CheckBoxAxis7MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis7MlCcw.TabIndex = 1;
            this.CheckBoxAxis7MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis7MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis7Busy
            // 
            this.CheckBoxAxis7Busy.AutoSize = true;
            this.CheckBoxAxis7Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis7Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis7Busy.Name = "CheckBoxAxis7Busy";
            this.CheckBoxAxis7Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis7Busy.TabIndex = 0;
            this.CheckBoxAxis7Busy.Text = "BUSY";
            this.CheckBoxAxis7Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis6State
            // 
            this.LabelAxis6State.AutoSize = true;
            this.LabelAxis6State.Location = new System.Drawing.Point(10, 243);
            this.LabelAxis6State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis6State.Name = "LabelAxis6State";
            this.LabelAxis6State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis6State.TabIndex = 21;
            this.LabelAxis6State.Text = "軸6";
            // 
            // PanelAxis6State
            // 
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6CompOrg);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6MlCw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6SlCw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6SlCcw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6MlCcw);
            this.PanelAxis6State.Controls.Add(this.CheckBoxAxis6Busy);
            this.PanelAxis6State.Location = new System.Drawing.Point(58, 237);
            this.PanelAxis6State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis6State.Name = "PanelAxis6State";
            this.PanelAxis6State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis6State.TabIndex = 10;
            // 
            // CheckBoxAxis6CompOrg
            // 
            this.CheckBoxAxis6CompOrg.AutoSize = true;
            this.CheckBoxAxis6CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis6CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6CompOrg.Name = "CheckBoxAxis6CompOrg";
            this.CheckBoxAxis6CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis6CompOrg.TabIndex = 5;
            this.CheckBoxAxis6CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis6CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6MlCw
            // 
            this.CheckBoxAxis6MlCw.AutoSize = true;
            this.CheckBoxAxis6MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis6MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6MlCw.Name = "CheckBoxAxis6MlCw";
            this.CheckBoxAxis6MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis6MlCw.TabIndex = 4;
            this.CheckBoxAxis6MlCw.Text = "ML-CW";
            this.CheckBoxAxis6MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6SlCw
            // 
            this.CheckBoxAxis6SlCw.AutoSize = true;
            this.CheckBoxAxis6SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis6SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6SlCw.Name = "CheckBoxAxis6SlCw";
            this.CheckBoxAxis6SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis6SlCw.TabIndex = 3;
            this.CheckBoxAxis6SlCw.Text = "SL-CW";
            this.CheckBoxAxis6SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6SlCcw
            // 
            this.CheckBoxAxis6SlCcw.AutoSize = true;
            this.CheckBoxAxis6SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis6SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6SlCcw.Name = "CheckBoxAxis6SlCcw";
            this.CheckBoxAxis6SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis6SlCcw.TabIndex = 2;
            this.CheckBoxAxis6SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis6SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6MlCcw
            // 
            this.CheckBoxAxis6MlCcw.AutoSize = true;
            this.CheckBoxAxis6MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis6MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6MlCcw.Name = "CheckBoxAxis6MlCcw";
            this.CheckBoxAxis6MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis6MlCcw.TabIndex = 1;
            this.CheckBoxAxis6MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis6MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis6Busy
            // 
            this.CheckBoxAxis6Busy.AutoSize = true;
            this.CheckBoxAxis6Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis6Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis6Busy.Name = "CheckBoxAxis6Busy";
            this.CheckBoxAxis6Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis6Busy.TabIndex = 0;
            this.CheckBoxAxis6Busy.Text = "BUSY";
            this.CheckBoxAxis6Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis5State
            // 
            this.LabelAxis5State.AutoSize = true;
            this.LabelAxis5State.Location = new System.Drawing.Point(10, 201);
            this.LabelAxis5State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis5State.Name = "LabelAxis5State";
            this.LabelAxis5State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis5State.TabIndex = 20;
            this.LabelAxis5State.Text = "軸5";
            // 
            // PanelAxis5State
            // 
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5CompOrg);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5MlCw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5SlCw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5SlCcw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5MlCcw);
            this.PanelAxis5State.Controls.Add(this.CheckBoxAxis5Busy);
            this.PanelAxis5State.Location = new System.Drawing.Point(58, 195);
            this.PanelAxis5State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis5State.Name = "PanelAxis5State";
            this.PanelAxis5State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis5State.TabIndex = 8;
            // 
            // CheckBoxAxis5CompOrg
            // 
            this.CheckBoxAxis5CompOrg.AutoSize = true;
            this.CheckBoxAxis5CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis5CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5CompOrg.Name = "CheckBoxAxis5CompOrg";
            this.CheckBoxAxis5CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis5CompOrg.TabIndex = 5;
            this.CheckBoxAxis5CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis5CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5MlCw
            // 
            this.CheckBoxAxis5MlCw.AutoSize = true;
            this.CheckBoxAxis5MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis5MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5MlCw.Name = "CheckBoxAxis5MlCw";
            this.CheckBoxAxis5MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis5MlCw.TabIndex = 4;
            this.CheckBoxAxis5MlCw.Text = "ML-CW";
            this.CheckBoxAxis5MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5SlCw
            // 
            this.CheckBoxAxis5SlCw.AutoSize = true;
            this.CheckBoxAxis5SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis5SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5SlCw.Name = "CheckBoxAxis5SlCw";
            this.CheckBoxAxis5SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis5SlCw.TabIndex = 3;
            this.CheckBoxAxis5SlCw.Text = "SL-CW";
            this.CheckBoxAxis5SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5SlCcw
            // 
            this.CheckBoxAxis5SlCcw.AutoSize = true;
            this.CheckBoxAxis5SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis5SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5SlCcw.Name = "CheckBoxAxis5SlCcw";
            this.CheckBoxAxis5SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis5SlCcw.TabIndex = 2;
            this.CheckBoxAxis5SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis5SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5MlCcw
            // 
            this.CheckBoxAxis5MlCcw.AutoSize = true;
            this.CheckBoxAxis5MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis5MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5MlCcw.Name = "CheckBoxAxis5MlCcw";
            this.CheckBoxAxis5MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis5MlCcw.TabIndex = 1;
            this.CheckBoxAxis5MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis5MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis5Busy
            // 
            this.CheckBoxAxis5Busy.AutoSize = true;
            this.CheckBoxAxis5Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis5Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis5Busy.Name = "CheckBoxAxis5Busy";
            this.CheckBoxAxis5Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis5Busy.TabIndex = 0;
            this.CheckBoxAxis5Busy.Text = "BUSY";
            this.CheckBoxAxis5Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis4State
            // 
            this.LabelAxis4State.AutoSize = true;
            this.LabelAxis4State.Location = new System.Drawing.Point(10, 159);
            this.LabelAxis4State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis4State.Name = "LabelAxis4State";
            this.LabelAxis4State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis4State.TabIndex = 19;
            this.LabelAxis4State.Text = "軸4";
            // 
            // PanelAxis4State
            // 
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4CompOrg);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4MlCw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4SlCw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4SlCcw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4MlCcw);
            this.PanelAxis4State.Controls.Add(this.CheckBoxAxis4Busy);
            this.PanelAxis4State.Location = new System.Drawing.Point(58, 153);
            this.PanelAxis4State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis4State.Name = "PanelAxis4State";
            this.PanelAxis4State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis4State.TabIndex = 6;
            // 
            // CheckBoxAxis4CompOrg
            // 
            this.CheckBoxAxis4CompOrg.AutoSize = true;
            this.CheckBoxAxis4CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis4CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4CompOrg.Name = "CheckBoxAxis4CompOrg";
            this.CheckBoxAxis4CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis4CompOrg.TabIndex = 5;
            this.CheckBoxAxis4CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis4CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4MlCw
            // 
            this.CheckBoxAxis4MlCw.AutoSize = true;
            this.CheckBoxAxis4MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis4MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4MlCw.Name = "CheckBoxAxis4MlCw";
            this.CheckBoxAxis4MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis4MlCw.TabIndex = 4;
            this.CheckBoxAxis4MlCw.Text = "ML-CW";
            this.CheckBoxAxis4MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4SlCw
            // 
            this.CheckBoxAxis4SlCw.AutoSize = true;
            this.CheckBoxAxis4SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis4SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4SlCw.Name = "CheckBoxAxis4SlCw";
            this.CheckBoxAxis4SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis4SlCw.TabIndex = 3;
            this.CheckBoxAxis4SlCw.Text = "SL-CW";
            this.CheckBoxAxis4SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4SlCcw
            // 
            this.CheckBoxAxis4SlCcw.AutoSize = true;
            this.CheckBoxAxis4SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis4SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4SlCcw.Name = "CheckBoxAxis4SlCcw";
            this.CheckBoxAxis4SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis4SlCcw.TabIndex = 2;
            this.CheckBoxAxis4SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis4SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4MlCcw
            // 
            this.CheckBoxAxis4MlCcw.AutoSize = true;
            this.CheckBoxAxis4MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis4MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4MlCcw.Name = "CheckBoxAxis4MlCcw";
            this.CheckBoxAxis4MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis4MlCcw.TabIndex = 1;
            this.CheckBoxAxis4MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis4MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis4Busy
            // 
            this.CheckBoxAxis4Busy.AutoSize = true;
            this.CheckBoxAxis4Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis4Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis4Busy.Name = "CheckBoxAxis4Busy";
            this.CheckBoxAxis4Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis4Busy.TabIndex = 0;
            this.CheckBoxAxis4Busy.Text = "BUSY";
            this.CheckBoxAxis4Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis3State
            // 
            this.LabelAxis3State.AutoSize = true;
            this.LabelAxis3State.Location = new System.Drawing.Point(10, 117);
            this.LabelAxis3State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis3State.Name = "LabelAxis3State";
            this.LabelAxis3State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis3State.TabIndex = 18;
            this.LabelAxis3State.Text = "軸3";
            // 
            // PanelAxis3State
            // 
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3CompOrg);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3MlCw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3SlCw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3SlCcw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3MlCcw);
            this.PanelAxis3State.Controls.Add(this.CheckBoxAxis3Busy);
            this.PanelAxis3State.Location = new System.Drawing.Point(58, 111);
            this.PanelAxis3State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis3State.Name = "PanelAxis3State";
            this.PanelAxis3State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis3State.TabIndex = 4;
            // 
            // CheckBoxAxis3CompOrg
            // 
            this.CheckBoxAxis3CompOrg.AutoSize = true;
            this.CheckBoxAxis3CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis3CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3CompOrg.Name = "CheckBoxAxis3CompOrg";
            this.CheckBoxAxis3CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis3CompOrg.TabIndex = 5;
            this.CheckBoxAxis3CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis3CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3MlCw
            // 
            this.CheckBoxAxis3MlCw.AutoSize = true;
            this.CheckBoxAxis3MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis3MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3MlCw.Name = "CheckBoxAxis3MlCw";
            this.CheckBoxAxis3MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis3MlCw.TabIndex = 4;
            this.CheckBoxAxis3MlCw.Text = "ML-CW";
            this.CheckBoxAxis3MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3SlCw
            // 
            this.CheckBoxAxis3SlCw.AutoSize = true;
            this.CheckBoxAxis3SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis3SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3SlCw.Name = "CheckBoxAxis3SlCw";
            this.CheckBoxAxis3SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis3SlCw.TabIndex = 3;
            this.CheckBoxAxis3SlCw.Text = "SL-CW";
            this.CheckBoxAxis3SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3SlCcw
            // 
            this.CheckBoxAxis3SlCcw.AutoSize = true;
            this.CheckBoxAxis3SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis3SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3SlCcw.Name = "CheckBoxAxis3SlCcw";
            this.CheckBoxAxis3SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis3SlCcw.TabIndex = 2;
            this.CheckBoxAxis3SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis3SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3MlCcw
            // 
            this.CheckBoxAxis3MlCcw.AutoSize = true;
            this.CheckBoxAxis3MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis3MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3MlCcw.Name = "CheckBoxAxis3MlCcw";
            this.CheckBoxAxis3MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis3MlCcw.TabIndex = 1;
            this.CheckBoxAxis3MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis3MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis3Busy
            // 
            this.CheckBoxAxis3Busy.AutoSize = true;
            this.CheckBoxAxis3Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis3Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis3Busy.Name = "CheckBoxAxis3Busy";
            this.CheckBoxAxis3Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis3Busy.TabIndex = 0;
            this.CheckBoxAxis3Busy.Text = "BUSY";
            this.CheckBoxAxis3Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis2State
            // 
            this.LabelAxis2State.AutoSize = true;
            this.LabelAxis2State.Location = new System.Drawing.Point(10, 75);
            this.LabelAxis2State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis2State.Name = "LabelAxis2State";
            this.LabelAxis2State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis2State.TabIndex = 17;
            this.LabelAxis2State.Text = "軸2";
            // 
            // PanelAxis2State
            // 
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2CompOrg);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2MlCw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2SlCw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2SlCcw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2MlCcw);
            this.PanelAxis2State.Controls.Add(this.CheckBoxAxis2Busy);
            this.PanelAxis2State.Location = new System.Drawing.Point(58, 69);
            this.PanelAxis2State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis2State.Name = "PanelAxis2State";
            this.PanelAxis2State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis2State.TabIndex = 2;
            // 
            // CheckBoxAxis2CompOrg
            // 
            this.CheckBoxAxis2CompOrg.AutoSize = true;
            this.CheckBoxAxis2CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis2CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2CompOrg.Name = "CheckBoxAxis2CompOrg";
            this.CheckBoxAxis2CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis2CompOrg.TabIndex = 5;
            this.CheckBoxAxis2CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis2CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2MlCw
            // 
            this.CheckBoxAxis2MlCw.AutoSize = true;
            this.CheckBoxAxis2MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis2MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2MlCw.Name = "CheckBoxAxis2MlCw";
            this.CheckBoxAxis2MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis2MlCw.TabIndex = 4;
            this.CheckBoxAxis2MlCw.Text = "ML-CW";
            this.CheckBoxAxis2MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2SlCw
            // 
            this.CheckBoxAxis2SlCw.AutoSize = true;
            this.CheckBoxAxis2SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis2SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2SlCw.Name = "CheckBoxAxis2SlCw";
            this.CheckBoxAxis2SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis2SlCw.TabIndex = 3;
            this.CheckBoxAxis2SlCw.Text = "SL-CW";
            this.CheckBoxAxis2SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2SlCcw
            // 
            this.CheckBoxAxis2SlCcw.AutoSize = true;
            this.CheckBoxAxis2SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis2SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2SlCcw.Name = "CheckBoxAxis2SlCcw";
            this.CheckBoxAxis2SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis2SlCcw.TabIndex = 2;
            this.CheckBoxAxis2SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis2SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2MlCcw
            // 
            this.CheckBoxAxis2MlCcw.AutoSize = true;
            this.CheckBoxAxis2MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis2MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2MlCcw.Name = "CheckBoxAxis2MlCcw";
            this.CheckBoxAxis2MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis2MlCcw.TabIndex = 1;
            this.CheckBoxAxis2MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis2MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis2Busy
            // 
            this.CheckBoxAxis2Busy.AutoSize = true;
            this.CheckBoxAxis2Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis2Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis2Busy.Name = "CheckBoxAxis2Busy";
            this.CheckBoxAxis2Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis2Busy.TabIndex = 0;
            this.CheckBoxAxis2Busy.Text = "BUSY";
            this.CheckBoxAxis2Busy.UseVisualStyleBackColor = true;
            // 
            // LabelAxis1State
            // 
            this.LabelAxis1State.AutoSize = true;
            this.LabelAxis1State.Location = new System.Drawing.Point(10, 33);
            this.LabelAxis1State.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LabelAxis1State.Name = "LabelAxis1State";
            this.LabelAxis1State.Size = new System.Drawing.Size(35, 18);
            this.LabelAxis1State.TabIndex = 16;
            this.LabelAxis1State.Text = "軸1";
            // 
            // PanelAxis1State
            // 
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1CompOrg);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1MlCw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1SlCw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1SlCcw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1MlCcw);
            this.PanelAxis1State.Controls.Add(this.CheckBoxAxis1Busy);
            this.PanelAxis1State.Location = new System.Drawing.Point(58, 27);
            this.PanelAxis1State.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PanelAxis1State.Name = "PanelAxis1State";
            this.PanelAxis1State.Size = new System.Drawing.Size(727, 33);
            this.PanelAxis1State.TabIndex = 0;
            // 
            // CheckBoxAxis1CompOrg
            // 
            this.CheckBoxAxis1CompOrg.AutoSize = true;
            this.CheckBoxAxis1CompOrg.Location = new System.Drawing.Point(578, 4);
            this.CheckBoxAxis1CompOrg.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1CompOrg.Name = "CheckBoxAxis1CompOrg";
            this.CheckBoxAxis1CompOrg.Size = new System.Drawing.Size(128, 22);
            this.CheckBoxAxis1CompOrg.TabIndex = 5;
            this.CheckBoxAxis1CompOrg.Text = "COMP-ORG";
            this.CheckBoxAxis1CompOrg.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1MlCw
            // 
            this.CheckBoxAxis1MlCw.AutoSize = true;
            this.CheckBoxAxis1MlCw.Location = new System.Drawing.Point(465, 4);
            this.CheckBoxAxis1MlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1MlCw.Name = "CheckBoxAxis1MlCw";
            this.CheckBoxAxis1MlCw.Size = new System.Drawing.Size(91, 22);
            this.CheckBoxAxis1MlCw.TabIndex = 4;
            this.CheckBoxAxis1MlCw.Text = "ML-CW";
            this.CheckBoxAxis1MlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1SlCw
            // 
            this.CheckBoxAxis1SlCw.AutoSize = true;
            this.CheckBoxAxis1SlCw.Location = new System.Drawing.Point(355, 4);
            this.CheckBoxAxis1SlCw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1SlCw.Name = "CheckBoxAxis1SlCw";
            this.CheckBoxAxis1SlCw.Size = new System.Drawing.Size(89, 22);
            this.CheckBoxAxis1SlCw.TabIndex = 3;
            this.CheckBoxAxis1SlCw.Text = "SL-CW";
            this.CheckBoxAxis1SlCw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1SlCcw
            // 
            this.CheckBoxAxis1SlCcw.AutoSize = true;
            this.CheckBoxAxis1SlCcw.Location = new System.Drawing.Point(232, 4);
            this.CheckBoxAxis1SlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1SlCcw.Name = "CheckBoxAxis1SlCcw";
            this.CheckBoxAxis1SlCcw.Size = new System.Drawing.Size(101, 22);
            this.CheckBoxAxis1SlCcw.TabIndex = 2;
            this.CheckBoxAxis1SlCcw.Text = "SL-CCW";
            this.CheckBoxAxis1SlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1MlCcw
            // 
            this.CheckBoxAxis1MlCcw.AutoSize = true;
            this.CheckBoxAxis1MlCcw.Location = new System.Drawing.Point(105, 4);
            this.CheckBoxAxis1MlCcw.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1MlCcw.Name = "CheckBoxAxis1MlCcw";
            this.CheckBoxAxis1MlCcw.Size = new System.Drawing.Size(103, 22);
            this.CheckBoxAxis1MlCcw.TabIndex = 1;
            this.CheckBoxAxis1MlCcw.Text = "ML-CCW";
            this.CheckBoxAxis1MlCcw.UseVisualStyleBackColor = true;
            // 
            // CheckBoxAxis1Busy
            // 
            this.CheckBoxAxis1Busy.AutoSize = true;
            this.CheckBoxAxis1Busy.Location = new System.Drawing.Point(5, 4);
            this.CheckBoxAxis1Busy.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxAxis1Busy.Name = "CheckBoxAxis1Busy";
            this.CheckBoxAxis1Busy.Size = new System.Drawing.Size(79, 22);
            this.CheckBoxAxis1Busy.TabIndex = 0;
            this.CheckBoxAxis1Busy.Text = "BUSY";
            this.CheckBoxAxis1Busy.UseVisualStyleBackColor = true;
            // 
            // GroupBoxEmergency
            // 
            this.GroupBoxEmergency.Controls.Add(this.CheckBoxID1Emergency);
            this.GroupBoxEmergency.Controls.Add(this.CheckBoxID0Emergency);
            this.GroupBoxEmergency.Location = new System.Drawing.Point(20, 729);
            this.GroupBoxEmergency.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxEmergency.Name = "GroupBoxEmergency";
            this.GroupBoxEmergency.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxEmergency.Size = new System.Drawing.Size(167, 60);
            this.GroupBoxEmergency.TabIndex = 10;
            this.GroupBoxEmergency.TabStop = false;
            this.GroupBoxEmergency.Text = "非常停止";
            // 
            // CheckBoxID1Emergency
            // 
            this.CheckBoxID1Emergency.AutoSize = true;
            this.CheckBoxID1Emergency.Location = new System.Drawing.Point(88, 27);
            this.CheckBoxID1Emergency.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxID1Emergency.Name = "CheckBoxID1Emergency";
            this.CheckBoxID1Emergency.Size = new System.Drawing.Size(59, 22);
            this.CheckBoxID1Emergency.TabIndex = 1;
            this.CheckBoxID1Emergency.Text = "ID1";
            this.CheckBoxID1Emergency.UseVisualStyleBackColor = true;
            // 
            // CheckBoxID0Emergency
            // 
            this.CheckBoxID0Emergency.AutoSize = true;
            this.CheckBoxID0Emergency.Location = new System.Drawing.Point(10, 27);
            this.CheckBoxID0Emergency.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CheckBoxID0Emergency.Name = "CheckBoxID0Emergency";
            this.CheckBoxID0Emergency.Size = new System.Drawing.Size(59, 22);
            this.CheckBoxID0Emergency.TabIndex = 0;
            this.CheckBoxID0Emergency.Text = "ID0";
            this.CheckBoxID0Emergency.UseVisualStyleBackColor = true;
            // 
            // TextBoxDesc
            // 
            this.TextBoxDesc.Location = new System.Drawing.Point(757, 267);
            this.TextBoxDesc.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxDesc.Multiline = true;
            this.TextBoxDesc.Name = "TextBoxDesc";
            this.TextBoxDesc.ReadOnly = true;
            this.TextBoxDesc.Size = new System.Drawing.Size(232, 76);
            this.TextBoxDesc.TabIndex = 8;
            this.TextBoxDesc.Visible = false;
            this.TextBoxDesc.WordWrap = false;
            // 
            // ListBoxParam
            // 
            this.ListBoxParam.FormattingEnabled = true;
            this.ListBoxParam.ItemHeight = 18;
            this.ListBoxParam.Items.AddRange(new object[] {
            "ステージパラメータ",
            "単位",
            "フルステップ時の1パルス移動量",
            "ドライバ分割数",
            "起動速度(原点復帰時)",
            "駆動速度(原点復帰時)",
            "加速時間(原点復帰時)",
            "S字レート(原点復帰時)",
            "エンコーダ設定",
            "エンコーダ分解能比率分子",
            "エンコーダ分解能比率分母",
            "ソフトリミット有効/無効",
            "CW側ソフトリミット",
            "CCW側ソフトリミット",
            "ホームポジション",
            "ステージ機種ID",
            "起動速度(速度テーブル)",
            "駆動速度(速度テーブル)",
            "加速時間(速度テーブル)",
            "S字レート(速度テーブル)",
            "ティーチングポイント",
            "フラッシュメモリ書き込み"});
            this.ListBoxParam.Location = new System.Drawing.Point(1002, 18);
            this.ListBoxParam.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ListBoxParam.Name = "ListBoxParam";
            this.ListBoxParam.Size = new System.Drawing.Size(279, 400);
            this.ListBoxParam.TabIndex = 12;
            // 
            // TextBoxParam
            // 
            this.TextBoxParam.Location = new System.Drawing.Point(1002, 429);
            this.TextBoxParam.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBoxParam.Multiline = true;
            this.TextBoxParam.Name = "TextBoxParam";
            this.TextBoxParam.ReadOnly = true;
            this.TextBoxParam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBoxParam.Size = new System.Drawing.Size(421, 486);
            this.TextBoxParam.TabIndex = 14;
            this.TextBoxParam.WordWrap = false;
            // 
            // ButtonParam
            // 
            this.ButtonParam.Location = new System.Drawing.Point(1293, 332);
            this.ButtonParam.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ButtonParam.Name = "ButtonParam";
            this.ButtonParam.Size = new System.Drawing.Size(132, 88);
            this.ButtonParam.TabIndex = 13;
            this.ButtonParam.Text = "パラメータの\r\n読み出しと\r\n書き込み";
            this.ButtonParam.UseVisualStyleBackColor = true;
            this.ButtonParam.Click += new System.EventHandler(this.ButtonParam_Click);
            // 
            // GroupBoxTeaching
            // 
            this.GroupBoxTeaching.Controls.Add(this.NumericUpDownTpn);
            this.GroupBoxTeaching.Location = new System.Drawing.Point(1293, 238);
            this.GroupBoxTeaching.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxTeaching.Name = "GroupBoxTeaching";
            this.GroupBoxTeaching.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBoxTeaching.Size = new System.Drawing.Size(132, 84);
            this.GroupBoxTeaching.TabIndex = 15;
            this.GroupBoxTeaching.TabStop = false;
            this.GroupBoxTeaching.Text = "ティーチングポイント番号";
            // 
            // NumericUpDownTpn
            // 
            this.NumericUpDownTpn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.NumericUpDownTpn.Location = new System.Drawing.Point(10, 46);
            this.NumericUpDownTpn.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.NumericUpDownTpn.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NumericUpDownTpn.Name = "NumericUpDownTpn";
            this.NumericUpDownTpn.Size = new System.Drawing.Size(112, 25);
            this.NumericUpDownTpn.TabIndex = 0;
            // 
            // groupBoxUnitInfo
            // 
            this.groupBoxUnitInfo.Controls.Add(this.groupBoxConnectStatus);
            this.groupBoxUnitInfo.Controls.Add(this.buttonUnitUpdate);
            this.groupBoxUnitInfo.Controls.Add(this.buttonUnitWrite);
            this.groupBoxUnitInfo.Controls.Add(this.checkBoxUnitLink);
            this.groupBoxUnitInfo.Controls.Add(this.comboBoxLabelID1);
            this.groupBoxUnitInfo.Controls.Add(this.comboBoxUnitSelectID1);
            this.groupBoxUnitInfo.Controls.Add(this.comboBoxLabelID0);
            this.groupBoxUnitInfo.Controls.Add(this.comboBoxUnitSelectID0);
            this.groupBoxUnitInfo.Location = new System.Drawing.Point(13, 816);
            this.groupBoxUnitInfo.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBoxUnitInfo.Name = "groupBoxUnitInfo";
            this.groupBoxUnitInfo.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBoxUnitInfo.Size = new System.Drawing.Size(973, 108);
            this.groupBoxUnitInfo.TabIndex = 16;
            this.groupBoxUnitInfo.TabStop = false;
            this.groupBoxUnitInfo.Text = "コントローラID設定";
            // 
            // groupBoxConnectStatus
            // 
            this.groupBoxConnectStatus.Controls.Add(this.StructSlave1AxisLabel);
            this.groupBoxConnectStatus.Controls.Add(this.StructMasterAxisLabel);
            this.groupBoxConnectStatus.Controls.Add(this.groupBoxUnitID1);
            this.groupBoxConnectStatus.Controls.Add(this.groupBoxUnitID0);
            this.groupBoxConnectStatus.Location = new System.Drawing.Point(413, 12);
            this.groupBoxConnectStatus.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBoxConnectStatus.Name = "groupBoxConnectStatus";
            this.groupBoxConnectStatus.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBoxConnectStatus.Size = new System.Drawing.Size(440, 84);
            this.groupBoxConnectStatus.TabIndex = 0;
            this.groupBoxConnectStatus.TabStop = false;
            this.groupBoxConnectStatus.Text = "接続状況";
            // 
            // StructSlave1AxisLabel
            // 
            this.StructSlave1AxisLabel.AutoSize = true;
            this.StructSlave1AxisLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructSlave1AxisLabel.Location = new System.Drawing.Point(293, 24);
            this.StructSlave1AxisLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.StructSlave1AxisLabel.Name = "StructSlave1AxisLabel";
            this.StructSlave1AxisLabel.Size = new System.Drawing.Size(104, 18);
            this.StructSlave1AxisLabel.TabIndex = 31;
            this.StructSlave1AxisLabel.Text = "1    2    3    4";
            // 
            // StructMasterAxisLabel
            // 
            this.StructMasterAxisLabel.AutoSize = true;
            this.StructMasterAxisLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructMasterAxisLabel.Location = new System.Drawing.Point(80, 24);
            this.StructMasterAxisLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.StructMasterAxisLabel.Name = "StructMasterAxisLabel";
            this.StructMasterAxisLabel.Size = new System.Drawing.Size(104, 18);
            this.StructMasterAxisLabel.TabIndex = 4;
            this.StructMasterAxisLabel.Text = "1    2    3    4";
            // 
            // groupBoxUnitID1
            // 
            this.groupBoxUnitID1.Controls.Add(this.label3);
            this.groupBoxUnitID1.Controls.Add(this.StructSlave1Axis1);
            this.groupBoxUnitID1.Controls.Add(this.StructSlave1Axis2);
            this.groupBoxUnitID1.Controls.Add(this.StructSlave1Axis3);
            this.groupBoxUnitID1.Controls.Add(this.StructSlave1Axis4);
            this.groupBoxUnitID1.Location = new System.Drawing.Point(240, 48);
            this.groupBoxUnitID1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBoxUnitID1.Name = "groupBoxUnitID1";
            this.groupBoxUnitID1.Size = new System.Drawing.Size(200, 30);
            this.groupBoxUnitID1.TabIndex = 29;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(5, 4);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "ID1";
            // 
            // StructSlave1Axis1
            // 
            this.StructSlave1Axis1.AutoSize = true;
            this.StructSlave1Axis1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructSlave1Axis1.Location = new System.Drawing.Point(52, 4);
            this.StructSlave1Axis1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructSlave1Axis1.Name = "StructSlave1Axis1";
            this.StructSlave1Axis1.Size = new System.Drawing.Size(22, 21);
            this.StructSlave1Axis1.TabIndex = 1;
            this.StructSlave1Axis1.UseVisualStyleBackColor = true;
            // 
            // StructSlave1Axis2
            // 
            this.StructSlave1Axis2.AutoSize = true;
            this.StructSlave1Axis2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructSlave1Axis2.Location = new System.Drawing.Point(87, 4);
            this.StructSlave1Axis2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructSlave1Axis2.Name = "StructSlave1Axis2";
            this.StructSlave1Axis2.Size = new System.Drawing.Size(22, 21);
            this.StructSlave1Axis2.TabIndex = 2;
            this.StructSlave1Axis2.UseVisualStyleBackColor = true;
            // 
            // StructSlave1Axis3
            // 
            this.StructSlave1Axis3.AutoSize = true;
            this.StructSlave1Axis3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructSlave1Axis3.Location = new System.Drawing.Point(122, 4);
            this.StructSlave1Axis3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructSlave1Axis3.Name = "StructSlave1Axis3";
            this.StructSlave1Axis3.Size = new System.Drawing.Size(22, 21);
            this.StructSlave1Axis3.TabIndex = 3;
            this.StructSlave1Axis3.UseVisualStyleBackColor = true;
            // 
            // StructSlave1Axis4
            // 
            this.StructSlave1Axis4.AutoSize = true;
            this.StructSlave1Axis4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructSlave1Axis4.Location = new System.Drawing.Point(157, 4);
            this.StructSlave1Axis4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructSlave1Axis4.Name = "StructSlave1Axis4";
            this.StructSlave1Axis4.Size = new System.Drawing.Size(22, 21);
            this.StructSlave1Axis4.TabIndex = 4;
            this.StructSlave1Axis4.UseVisualStyleBackColor = true;
            // 
            // groupBoxUnitID0
            // 
            this.groupBoxUnitID0.Controls.Add(this.label2);
            this.groupBoxUnitID0.Controls.Add(this.StructMasterAxis1);
            this.groupBoxUnitID0.Controls.Add(this.StructMasterAxis2);
            this.groupBoxUnitID0.Controls.Add(this.StructMasterAxis3);
            this.groupBoxUnitID0.Controls.Add(this.StructMasterAxis4);
            this.groupBoxUnitID0.Location = new System.Drawing.Point(27, 48);
            this.groupBoxUnitID0.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBoxUnitID0.Name = "groupBoxUnitID0";
            this.groupBoxUnitID0.Size = new System.Drawing.Size(200, 30);
            this.groupBoxUnitID0.TabIndex = 28;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(5, 4);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "ID0";
            // 
            // StructMasterAxis1
            // 
            this.StructMasterAxis1.AutoSize = true;
            this.StructMasterAxis1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructMasterAxis1.Location = new System.Drawing.Point(52, 4);
            this.StructMasterAxis1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructMasterAxis1.Name = "StructMasterAxis1";
            this.StructMasterAxis1.Size = new System.Drawing.Size(22, 21);
            this.StructMasterAxis1.TabIndex = 1;
            this.StructMasterAxis1.UseVisualStyleBackColor = true;
            // 
            // StructMasterAxis2
            // 
            this.StructMasterAxis2.AutoSize = true;
            this.StructMasterAxis2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructMasterAxis2.Location = new System.Drawing.Point(87, 4);
            this.StructMasterAxis2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructMasterAxis2.Name = "StructMasterAxis2";
            this.StructMasterAxis2.Size = new System.Drawing.Size(22, 21);
            this.StructMasterAxis2.TabIndex = 2;
            this.StructMasterAxis2.UseVisualStyleBackColor = true;
            // 
            // StructMasterAxis3
            // 
            this.StructMasterAxis3.AutoSize = true;
            this.StructMasterAxis3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructMasterAxis3.Location = new System.Drawing.Point(122, 4);
            this.StructMasterAxis3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructMasterAxis3.Name = "StructMasterAxis3";
            this.StructMasterAxis3.Size = new System.Drawing.Size(22, 21);
            this.StructMasterAxis3.TabIndex = 3;
            this.StructMasterAxis3.UseVisualStyleBackColor = true;
            // 
            // StructMasterAxis4
            // 
            this.StructMasterAxis4.AutoSize = true;
            this.StructMasterAxis4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StructMasterAxis4.Location = new System.Drawing.Point(157, 4);
            this.StructMasterAxis4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.StructMasterAxis4.Name = "StructMasterAxis4";
            this.StructMasterAxis4.Size = new System.Drawing.Size(22, 21);
            this.StructMasterAxis4.TabIndex = 4;
            this.StructMasterAxis4.UseVisualStyleBackColor = true;
            // 
            // buttonUnitUpdate
            // 
            this.buttonUnitUpdate.Location = new System.Drawing.Point(867, 60);
            this.buttonUnitUpdate.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.buttonUnitUpdate.Name = "buttonUnitUpdate";
            this.buttonUnitUpdate.Size = new System.Drawing.Size(92, 34);
            this.buttonUnitUpdate.TabIndex = 30;
            this.buttonUnitUpdate.Text = "更新";
            this.buttonUnitUpdate.UseVisualStyleBackColor = true;
            this.buttonUnitUpdate.Click += new System.EventHandler(this.buttonUnitUpdate_Click);
            // 
            // buttonUnitWrite
            // 
            this.buttonUnitWrite.Location = new System.Drawing.Point(867, 21);
            this.buttonUnitWrite.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.buttonUnitWrite.Name = "buttonUnitWrite";
            this.buttonUnitWrite.Size = new System.Drawing.Size(92, 34);
            this.buttonUnitWrite.TabIndex = 17;
            this.buttonUnitWrite.Text = "書込";
            this.buttonUnitWrite.UseVisualStyleBackColor = true;
            this.buttonUnitWrite.Click += new System.EventHandler(this.buttonUnitWrite_Click);
            // 
            // checkBoxUnitLink
            // 
            this.checkBoxUnitLink.AutoSize = true;
            this.checkBoxUnitLink.Location = new System.Drawing.Point(280, 60);
            this.checkBoxUnitLink.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.checkBoxUnitLink.Name = "checkBoxUnitLink";
            this.checkBoxUnitLink.Size = new System.Drawing.Size(113, 22);
            this.checkBoxUnitLink.TabIndex = 27;
            this.checkBoxUnitLink.Text = "ID0-1連携";
            this.checkBoxUnitLink.UseVisualStyleBackColor = true;
            // 
            // comboBoxLabelID1
            // 
            this.comboBoxLabelID1.AutoSize = true;
            this.comboBoxLabelID1.Location = new System.Drawing.Point(147, 36);
            this.comboBoxLabelID1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxLabelID1.Name = "comboBoxLabelID1";
            this.comboBoxLabelID1.Size = new System.Drawing.Size(69, 18);
            this.comboBoxLabelID1.TabIndex = 26;
            this.comboBoxLabelID1.Text = "ID1設定";
            // 
            // comboBoxUnitSelectID1
            // 
            this.comboBoxUnitSelectID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnitSelectID1.FormattingEnabled = true;
            this.comboBoxUnitSelectID1.Items.AddRange(new object[] {
            "ID0",
            "ID1"});
            this.comboBoxUnitSelectID1.Location = new System.Drawing.Point(147, 60);
            this.comboBoxUnitSelectID1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBoxUnitSelectID1.Name = "comboBoxUnitSelectID1";
            this.comboBoxUnitSelectID1.Size = new System.Drawing.Size(117, 26);
            this.comboBoxUnitSelectID1.TabIndex = 25;
            // 
            // comboBoxLabelID0
            // 
            this.comboBoxLabelID0.AutoSize = true;
            this.comboBoxLabelID0.Location = new System.Drawing.Point(13, 36);
            this.comboBoxLabelID0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.comboBoxLabelID0.Name = "comboBoxLabelID0";
            this.comboBoxLabelID0.Size = new System.Drawing.Size(69, 18);
            this.comboBoxLabelID0.TabIndex = 24;
            this.comboBoxLabelID0.Text = "ID0設定";
            // 
            // comboBoxUnitSelectID0
            // 
            this.comboBoxUnitSelectID0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnitSelectID0.FormattingEnabled = true;
            this.comboBoxUnitSelectID0.Items.AddRange(new object[] {
            "ID0",
            "ID1"});
            this.comboBoxUnitSelectID0.Location = new System.Drawing.Point(13, 60);
            this.comboBoxUnitSelectID0.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBoxUnitSelectID0.Name = "comboBoxUnitSelectID0";
            this.comboBoxUnitSelectID0.Size = new System.Drawing.Size(117, 26);
            this.comboBoxUnitSelectID0.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1445, 934);
            this.Controls.Add(this.groupBoxUnitInfo);
            this.Controls.Add(this.GroupBoxTeaching);
            this.Controls.Add(this.ButtonParam);
            this.Controls.Add(this.ListBoxParam);
            this.Controls.Add(this.TextBoxParam);
            this.Controls.Add(this.TextBoxDesc);
            this.Controls.Add(this.GroupBoxEmergency);
            this.Controls.Add(this.GroupBoxAxisState);
            this.Controls.Add(this.ButtonState);
            this.Controls.Add(this.GroupBoxPortVal);
            this.Controls.Add(this.GroupBoxPort);
            this.Controls.Add(this.GroupBoxNum);
            this.Controls.Add(this.GroupBoxState);
            this.Controls.Add(this.ButtonExec);
            this.Controls.Add(this.ListBoxFunction);
            this.Controls.Add(this.GroupBoxAxisPos);
            this.Controls.Add(this.GroupBoxSelectAxis);
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.GroupBoxAxisPos.ResumeLayout(false);
            this.GroupBoxAxisPos.PerformLayout();
            this.GroupBoxSelectAxis.ResumeLayout(false);
            this.GroupBoxSelectAxis.PerformLayout();
            this.GroupBoxState.ResumeLayout(false);
            this.GroupBoxState.PerformLayout();
            this.GroupBoxNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownNum)).EndInit();
            this.GroupBoxPort.ResumeLayout(false);
            this.GroupBoxPort.PerformLayout();
            this.PanelPortAllID1.ResumeLayout(false);
            this.PanelPortAllID1.PerformLayout();
            this.PanelPortAllID0.ResumeLayout(false);
            this.PanelPortAllID0.PerformLayout();
            this.GroupBoxPortVal.ResumeLayout(false);
            this.GroupBoxPortVal.PerformLayout();
            this.GroupBoxAxisState.ResumeLayout(false);
            this.GroupBoxAxisState.PerformLayout();
            this.PanelAxis8State.ResumeLayout(false);
            this.PanelAxis8State.PerformLayout();
            this.PanelAxis7State.ResumeLayout(false);
            this.PanelAxis7State.PerformLayout();
            this.PanelAxis6State.ResumeLayout(false);
            this.PanelAxis6State.PerformLayout();
            this.PanelAxis5State.ResumeLayout(false);
            this.PanelAxis5State.PerformLayout();
            this.PanelAxis4State.ResumeLayout(false);
            this.PanelAxis4State.PerformLayout();
            this.PanelAxis3State.ResumeLayout(false);
            this.PanelAxis3State.PerformLayout();
            this.PanelAxis2State.ResumeLayout(false);
            this.PanelAxis2State.PerformLayout();
            this.PanelAxis1State.ResumeLayout(false);
            this.PanelAxis1State.PerformLayout();
            this.GroupBoxEmergency.ResumeLayout(false);
            this.GroupBoxEmergency.PerformLayout();
            this.GroupBoxTeaching.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTpn)).EndInit();
            this.groupBoxUnitInfo.ResumeLayout(false);
            this.groupBoxUnitInfo.PerformLayout();
            this.groupBoxConnectStatus.ResumeLayout(false);
            this.groupBoxConnectStatus.PerformLayout();
            this.groupBoxUnitID1.ResumeLayout(false);
            this.groupBoxUnitID1.PerformLayout();
            this.groupBoxUnitID0.ResumeLayout(false);
            this.groupBoxUnitID0.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox GroupBoxAxisPos;
        private System.Windows.Forms.Label LabelAxisPos8;
        private System.Windows.Forms.Label LabelAxisPos7;
        private System.Windows.Forms.Label LabelAxisPos6;
        private System.Windows.Forms.Label LabelAxisPos5;
        private System.Windows.Forms.Label LabelAxisPos4;
        private System.Windows.Forms.Label LabelAxisPos3;
        private System.Windows.Forms.Label LabelAxisPos2;
        private System.Windows.Forms.Label LabelAxisPos1;
        private System.Windows.Forms.TextBox TextBoxAxisPos8;
        private System.Windows.Forms.TextBox TextBoxAxisPos7;
        private System.Windows.Forms.TextBox TextBoxAxisPos6;
        private System.Windows.Forms.TextBox TextBoxAxisPos5;
        private System.Windows.Forms.TextBox TextBoxAxisPos4;
        private System.Windows.Forms.TextBox TextBoxAxisPos3;
        private System.Windows.Forms.TextBox TextBoxAxisPos2;
        private System.Windows.Forms.TextBox TextBoxAxisPos1;
        private System.Windows.Forms.GroupBox GroupBoxSelectAxis;
        private System.Windows.Forms.CheckBox CheckBoxAxis8;
        private System.Windows.Forms.CheckBox CheckBoxAxis7;
        private System.Windows.Forms.CheckBox CheckBoxAxis6;
        private System.Windows.Forms.CheckBox CheckBoxAxis5;
        private System.Windows.Forms.CheckBox CheckBoxAxis4;
        private System.Windows.Forms.CheckBox CheckBoxAxis3;
        private System.Windows.Forms.CheckBox CheckBoxAxis2;
        private System.Windows.Forms.CheckBox CheckBoxAxis1;
        private System.Windows.Forms.ListBox ListBoxFunction;
        private System.Windows.Forms.Button ButtonExec;
        private System.Windows.Forms.GroupBox GroupBoxState;
        private System.Windows.Forms.RadioButton RadioButtonON;
        private System.Windows.Forms.RadioButton RadioButtonOFF;
        private System.Windows.Forms.GroupBox GroupBoxNum;
        private System.Windows.Forms.NumericUpDown NumericUpDownNum;
        private System.Windows.Forms.GroupBox GroupBoxPort;
        private System.Windows.Forms.Panel PanelPortAllID1;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit0;
        private System.Windows.Forms.Label LabelPortAllID1;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit7;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit6;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit5;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit4;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit1;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit3;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID1Bit2;
        private System.Windows.Forms.Panel PanelPortAllID0;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit0;
        private System.Windows.Forms.Label LabelPortAllID0;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit7;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit6;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit5;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit1;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit4;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit2;
        private System.Windows.Forms.CheckBox CheckBoxPortAllID0Bit3;
        private System.Windows.Forms.Label LabelPortAllID0Bit;
        private System.Windows.Forms.GroupBox GroupBoxPortVal;
        private System.Windows.Forms.TextBox TextBoxPortVal;
        private System.Windows.Forms.Button ButtonState;
        private System.Windows.Forms.Timer TimerWait;
        private System.Windows.Forms.GroupBox GroupBoxAxisState;
        private System.Windows.Forms.Label LabelAxis1State;
        private System.Windows.Forms.Panel PanelAxis1State;
        private System.Windows.Forms.CheckBox CheckBoxAxis1CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis1MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis1SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis1SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis1MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis1Busy;
        private System.Windows.Forms.Label LabelAxis8State;
        private System.Windows.Forms.Panel PanelAxis8State;
        private System.Windows.Forms.CheckBox CheckBoxAxis8CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis8MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis8SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis8SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis8MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis8Busy;
        private System.Windows.Forms.Label LabelAxis7State;
        private System.Windows.Forms.Panel PanelAxis7State;
        private System.Windows.Forms.CheckBox CheckBoxAxis7CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis7MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis7SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis7SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis7MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis7Busy;
        private System.Windows.Forms.Label LabelAxis6State;
        private System.Windows.Forms.Panel PanelAxis6State;
        private System.Windows.Forms.CheckBox CheckBoxAxis6CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis6MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis6SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis6SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis6MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis6Busy;
        private System.Windows.Forms.Label LabelAxis5State;
        private System.Windows.Forms.Panel PanelAxis5State;
        private System.Windows.Forms.CheckBox CheckBoxAxis5CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis5MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis5SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis5SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis5MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis5Busy;
        private System.Windows.Forms.Label LabelAxis4State;
        private System.Windows.Forms.Panel PanelAxis4State;
        private System.Windows.Forms.CheckBox CheckBoxAxis4CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis4MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis4SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis4SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis4MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis4Busy;
        private System.Windows.Forms.Label LabelAxis3State;
        private System.Windows.Forms.Panel PanelAxis3State;
        private System.Windows.Forms.CheckBox CheckBoxAxis3CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis3MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis3SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis3SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis3MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis3Busy;
        private System.Windows.Forms.Label LabelAxis2State;
        private System.Windows.Forms.Panel PanelAxis2State;
        private System.Windows.Forms.CheckBox CheckBoxAxis2CompOrg;
        private System.Windows.Forms.CheckBox CheckBoxAxis2MlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis2SlCw;
        private System.Windows.Forms.CheckBox CheckBoxAxis2SlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis2MlCcw;
        private System.Windows.Forms.CheckBox CheckBoxAxis2Busy;
        private System.Windows.Forms.GroupBox GroupBoxEmergency;
        private System.Windows.Forms.CheckBox CheckBoxID1Emergency;
        private System.Windows.Forms.CheckBox CheckBoxID0Emergency;
        private System.Windows.Forms.TextBox TextBoxCurPos8;
        private System.Windows.Forms.TextBox TextBoxCurPos7;
        private System.Windows.Forms.TextBox TextBoxCurPos6;
        private System.Windows.Forms.TextBox TextBoxCurPos5;
        private System.Windows.Forms.TextBox TextBoxCurPos4;
        private System.Windows.Forms.TextBox TextBoxCurPos3;
        private System.Windows.Forms.TextBox TextBoxCurPos2;
        private System.Windows.Forms.TextBox TextBoxCurPos1;
        private System.Windows.Forms.TextBox TextBoxDesc;
        private System.Windows.Forms.Label LabelPortAllID1Bit;
        private System.Windows.Forms.ListBox ListBoxParam;
        private System.Windows.Forms.TextBox TextBoxParam;
        private System.Windows.Forms.Button ButtonParam;
        private System.Windows.Forms.GroupBox GroupBoxTeaching;
        private System.Windows.Forms.NumericUpDown NumericUpDownTpn;
        private System.Windows.Forms.GroupBox groupBoxUnitInfo;
        private System.Windows.Forms.ComboBox comboBoxUnitSelectID0;
        private System.Windows.Forms.Label comboBoxLabelID0;
        private System.Windows.Forms.Label comboBoxLabelID1;
        private System.Windows.Forms.ComboBox comboBoxUnitSelectID1;
        private System.Windows.Forms.CheckBox checkBoxUnitLink;
        private System.Windows.Forms.Label StructMasterAxisLabel;
        private System.Windows.Forms.Button buttonUnitUpdate;
        private System.Windows.Forms.Button buttonUnitWrite;
        private System.Windows.Forms.Panel groupBoxUnitID1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox StructSlave1Axis1;
        private System.Windows.Forms.CheckBox StructSlave1Axis2;
        private System.Windows.Forms.CheckBox StructSlave1Axis3;
        private System.Windows.Forms.CheckBox StructSlave1Axis4;
        private System.Windows.Forms.Panel groupBoxUnitID0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox StructMasterAxis1;
        private System.Windows.Forms.CheckBox StructMasterAxis2;
        private System.Windows.Forms.CheckBox StructMasterAxis3;
        private System.Windows.Forms.CheckBox StructMasterAxis4;
        private System.Windows.Forms.Label StructSlave1AxisLabel;
        private System.Windows.Forms.GroupBox groupBoxConnectStatus;
    }
}
