/*
 * Drives a multi-axis motion controller through one MotionControl instance that is opened when the
 * form is shown and closed when the form closes. The function list picks an operation, and its
 * index enables the input group boxes that operation reads. The execute button sends that same
 * index to one controller call, built from the eight axis check boxes and the eight per-axis text
 * boxes. A 200 ms timer polls status, positions and input ports into the display and stops itself
 * once no axis reports busy; the state button starts it, and so do the ID write and update
 * buttons. The parameter button reads one selected parameter group, prints it, and writes the same
 * values back.
 */
using System;
using System.Windows.Forms;
using SurugaSeiki;

namespace McSampleCS
{
    public partial class Form1 : Form
    {
        /// <summary>SurugaSeiki.MotionControl のインスタンス</summary>
        private MotionControl mMc = new MotionControl();

        /// <summary>コンストラクタ</summary>
        public Form1()
        {
            // Builds every control and wires the Load, Shown, FormClosed and control event
            // handlers, so it must run before any handler touches a control.
            InitializeComponent();
        }

        /// <summary>
        /// Index 0 needs no extra inputs, so this first SelectedIndexChanged leaves every optional
        /// input group disabled when the form appears.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // ListBoxX.SelectedIndex を設定しておくと Form1_Shown で
            // ListBoxX.SelectedIndexChanged イベントが発生しないため、
            // Form1_Shown で設定することができない。Form1_Load で設定しておく。
            ListBoxFunction.SelectedIndex = 0;
            // ListBoxParam has no SelectedIndexChanged handler. This selection only makes
            // ButtonParam_Click act on the first parameter group instead of index -1, which
            // matches no case there.
            ListBoxParam.SelectedIndex = 0;
        }

        /// <summary>
        /// The controller is opened only after the window is displayed. On failure the error code
        /// is shown and the form closes, which raises FormClosed and so reaches mMc.Close as well.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            McError ret;

            ret = mMc.Open();
            if (ret != McError.McNoError)
            {
                // ret.ToString() gives the McError member name, or the plain number if the value
                // has no named member.
                MessageBox.Show("Open() return " + ret.ToString());
                this.Close();
            }
        }

        /// <summary>
        /// Runs on every close path, including the one taken after a failed Open in Form1_Shown.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            mMc.Close();
        }

        /// <summary>
        /// Every selection first disables all optional input groups and hides the help text, then
        /// re-enables only the ones ButtonExec_Click reads for that index. The case numbers must
        /// stay in step with the list items in the designer and with the switch in
        /// ButtonExec_Click.
        /// </summary>
        private void ListBoxFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            GroupBoxAxisPos.Enabled = false;
            GroupBoxNum.Enabled     = false;
            GroupBoxState.Enabled   = false;
            GroupBoxPortVal.Enabled = false;
            TextBoxDesc.Visible     = false;
            switch (ListBoxFunction.SelectedIndex)
            {
                // Origin return, home position, stop and stop-all read only the axis selection
                // check boxes, which are never disabled, so nothing else is unlocked.
                case 0:
                case 1:
                case 13:
                case 14:
                    break;
                    
                case 2:    //絶対位置移動
                case 5:    //2軸直線補間移動
                case 6:    //3軸直線補間移動
                case 7:    //CW側2軸円弧補間移動
                case 8:    //CCW側2軸円弧補間移動
                case 11:   //目標位置設定
                case 12:   //相対移動量設定
                    // All seven read the eight axis text boxes. An empty box means "no value" for
                    // that axis, or for the interpolation moves it is skipped when axes are
                    // picked.
                    GroupBoxAxisPos.Enabled = true;
                    break;

                case 15:    //出力ポート制御
                    GroupBoxNum.Enabled = true;
                    GroupBoxState.Enabled = true;
                    // The range is set on every selection because the same spinner serves as the
                    // port number (0–15) here and as the teaching number (0–63) in case 9.
                    // Lowering Maximum clamps a larger current value down to 15.
                    NumericUpDownNum.Minimum = 0;
                    NumericUpDownNum.Maximum = 15;
                    NumericUpDownNum.DecimalPlaces = 0;
                    break;
                    
                case 9:     //ティーチング位置移動
                    GroupBoxNum.Enabled = true;
                    NumericUpDownNum.Minimum = 0;
                    NumericUpDownNum.Maximum = 63;
                    NumericUpDownNum.DecimalPlaces = 0;
                    break;
                    
                // The help text lists the three inputs GetCurOnOff accepts per axis box; ON and
                // OFF are matched case-insensitively, and empty or any other text means no change.
                case 17:    //電流断設定
                    GroupBoxAxisPos.Enabled = true;
                    TextBoxDesc.Visible = true;
                    TextBoxDesc.Clear();
                    TextBoxDesc.AppendText("ON: CUROFF\r\n");
                    TextBoxDesc.AppendText("OFF: CURON\r\n");
                    TextBoxDesc.AppendText("empty: NotControl");
                    break;
                    
                // Only the port value text box is read; ButtonExec_Click parses it as hexadecimal
                // when it starts with "0x".
                case 16:    //全ポート一括操作
                    GroupBoxPortVal.Enabled = true;
                    break;
                    
                // The axis text boxes are reused for speed table numbers; GetSpeedTableNo turns an
                // empty box into -1, matching the help text.
                case 10:    //速度設定
                    GroupBoxAxisPos.Enabled = true;
                    TextBoxDesc.Visible = true;
                    TextBoxDesc.Clear();
                    TextBoxDesc.AppendText("0～15: テーブル番号\r\n");
                    TextBoxDesc.AppendText("-1: 設定しない");
                    break;

                // Relative CW and CCW moves take only the axis check boxes, so no extra group is
                // enabled.
                case 3:
                case 4:
                    break;
            }
        }

        /// <summary>
        /// Each case gathers its own inputs and returns early, without calling the controller, when
        /// a helper reports bad input. Any non-success code is shown once at the end. ret starts as
        /// success, so an index with no case, such as -1, shows nothing.
        /// </summary>
        private void ButtonExec_Click(object sender, EventArgs e)
        {
            McError ret = McError.McNoError;
            decimal[] pos;
            int[] tableIndex;

            switch (ListBoxFunction.SelectedIndex)
            {
                case 0:
                    // Check box n becomes element n-1. The same eight-element pattern is used for
                    // every axis-flag command below.
                    ret = mMc.GO_ORG(new bool[8] { CheckBoxAxis1.Checked, CheckBoxAxis2.Checked, CheckBoxAxis3.Checked, CheckBoxAxis4.Checked, CheckBoxAxis5.Checked, CheckBoxAxis6.Checked, CheckBoxAxis7.Checked, CheckBoxAxis8.Checked });
                    break;
                case 1:
                    ret = mMc.GO_HOME(new bool[8] { CheckBoxAxis1.Checked, CheckBoxAxis2.Checked, CheckBoxAxis3.Checked, CheckBoxAxis4.Checked, CheckBoxAxis5.Checked, CheckBoxAxis6.Checked, CheckBoxAxis7.Checked, CheckBoxAxis8.Checked });
                    break;
                case 2:
                    // GetAxisDecimal returns null after showing a parse error, so nothing is sent.
                    // Empty boxes arrive as the sentinel value, not zero.
                    pos = GetAxisDecimal();
                    if (pos == null) return;
                    ret = mMc.GO_ABS(pos);
                    break;
                case 3:
                    ret = mMc.GO_CW(new bool[8] { CheckBoxAxis1.Checked, CheckBoxAxis2.Checked, CheckBoxAxis3.Checked, CheckBoxAxis4.Checked, CheckBoxAxis5.Checked, CheckBoxAxis6.Checked, CheckBoxAxis7.Checked, CheckBoxAxis8.Checked });
                    break;
                case 4:
                    ret = mMc.GO_CCW(new bool[8] { CheckBoxAxis1.Checked, CheckBoxAxis2.Checked, CheckBoxAxis3.Checked, CheckBoxAxis4.Checked, CheckBoxAxis5.Checked, CheckBoxAxis6.Checked, CheckBoxAxis7.Checked, CheckBoxAxis8.Checked });
                    break;
                case 5:
                {
                    // The overload picks the first two non-empty axis boxes in order 1 to 8. For
                    // example, box 2 = "10" and box 5 = "-3" give axisNo2 = {2,5} and move =
                    // {10,-3}. Fewer than two filled boxes, or a parse error, returns less than 2
                    // and aborts.
                    int[] axisNo2;
                    decimal[] move;
                    if (this.GetAxisDecimal(2, out axisNo2, out move) != 2)
                        return;
                    ret = mMc.GO_LIN2(axisNo2[0], move[0], axisNo2[1], move[1]);
                    break;
                }
                case 6:
                {
                    // Same pick with three axes. For example, boxes 1, 3 and 4 filled give axis
                    // numbers 1, 3 and 4, and any later filled boxes are ignored.
                    int[] axisNo3;
                    decimal[] move;
                    if (this.GetAxisDecimal(3, out axisNo3, out move) != 3)
                        return;
                    ret = mMc.GO_LIN3(axisNo3[0], move[0], axisNo3[1], move[1], axisNo3[2], move[2]);
                    break;
                }
                case 7:
                {
                    int[] axisNo2;
                    decimal[] move;
                    if (this.GetAxisDecimal(2, out axisNo2, out move) != 2)
                        return;
                    // Circular interpolation uses the same two-axis pick as the linear move; only
                    // the controller call differs between the CW and CCW cases.
                    ret = mMc.GO_CIRCW(axisNo2[0], move[0], axisNo2[1], move[1]);
                    break;
                }
                case 8:
                {
                    int[] axisNo2;
                    decimal[] move;
                    if (this.GetAxisDecimal(2, out axisNo2, out move) != 2)
                        return;
                    ret = mMc.GO_CIRCCW(axisNo2[0], move[0], axisNo2[1], move[1]);
                    break;
                }
                case 9:
                    // The spinner is whole-numbered (DecimalPlaces 0) and limited to 0–63 when
                    // case 9 is selected, so the cast only changes the type.
                    ret = mMc.GO_TCH((int)this.NumericUpDownNum.Value);
                    break;
                case 10:
                    // A null result means a box held non-integer text and the command is skipped.
                    // Otherwise each axis has a table number or -1.
                    tableIndex = GetSpeedTableNo();
                    if (tableIndex == null) return;
                    ret = mMc.SEL_SPEED(tableIndex);
                    break;
                case 11:
                    pos = GetAxisDecimal();
                    if (pos == null) return;
                    ret = mMc.SET_TGPOS(pos);
                    break;
                case 12:
                    pos = GetAxisDecimal();
                    if (pos == null) return;
                    // Same input path as the absolute move and the target-position setting; only
                    // the controller call differs.
                    ret = mMc.SET_RELLENGTH(pos);
                    break;
                case 13:
                    // Stops only the checked axes, whereas STOP_ALL below ignores the check boxes.
                    ret = mMc.STOP(new bool[8] { CheckBoxAxis1.Checked, CheckBoxAxis2.Checked, CheckBoxAxis3.Checked, CheckBoxAxis4.Checked, CheckBoxAxis5.Checked, CheckBoxAxis6.Checked, CheckBoxAxis7.Checked, CheckBoxAxis8.Checked });
                    break;
                case 14:
                    ret = mMc.STOP_ALL();
                    break;
                case 15:
                    // The port number comes from the spinner (0–15 for this function) and ON or
                    // OFF from the radio buttons; OFF is checked by default.
                    ret = mMc.OUTP((int)NumericUpDownNum.Value, RadioButtonON.Checked);
                    break;
                case 16:
                    try
                    {
                        int val;
                        // Only a leading lowercase "0x" selects base 16. Convert.ToInt32 with base
                        // 16 accepts that prefix, so the default "0xFFFF" becomes 65535. "0X..."
                        // goes to the decimal parse, which throws and is caught below.
                        if (TextBoxPortVal.Text.IndexOf("0x") == 0)
                            val = Convert.ToInt32(TextBoxPortVal.Text, 16);
                        else
                            val = Convert.ToInt32(TextBoxPortVal.Text);
                        ret = mMc.OUTP_ALL(val);
                    }
                    catch (Exception ex)
                    {
                        // Format and overflow errors from either parse land here. The message is
                        // shown and the handler returns before the common return-code check.
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    break;
                case 17:
                    CurOnOff[] cur;
                    // GetCurOnOff maps each axis box to ON, OFF or NotControl; null aborts without
                    // a controller call.
                    cur = GetCurOnOff();
                    if (cur == null) return;
                    ret = mMc.SET_CURON(cur);
                    break;
            }

            // Single reporting point for every controller call above; success shows nothing.
            if (ret != McError.McNoError)
            {
                MessageBox.Show("return " + ret.ToString());
            }
        }

        /// <summary>
        /// Toggles the polling timer. While it runs, the execute button is disabled so no new
        /// command can be issued, and the caption switches between the start and cancel wording.
        /// </summary>
        private void ButtonState_Click(object sender, EventArgs e) 
        {
            if (TimerWait.Enabled)
            {
                // キャンセル
                TimerWait.Enabled = false;
                ButtonExec.Enabled = true;
                ButtonState.Text = "状態取得と移動待ち";
            }
            else
            {
                // 移動待ち（タイマで待っている）
                ButtonExec.Enabled = false;
                ButtonState.Text = "移動待ちキャンセル";
                // Enabling the timer does not poll at once; the first update arrives after one 200
                // ms interval.
                TimerWait.Enabled = true;
            }
        }

        /// <summary>
        /// Each tick reads status, then positions, then input ports. Any failed read skips the rest
        /// of this tick but leaves the timer running, so polling retries on the next tick.
        /// </summary>
        private void TimerWait_Tick(object sender, EventArgs e)
        {
            McError ret;
            bool[] busy, mlCcw, slCcw, emergency, slCw, mlCw, compOrg;
            // The per-axis out arrays use index 0 for axis 1; emergency has one entry per
            // controller ID instead.
            ret = mMc.GetStatus(out busy, out mlCcw, out slCcw, out slCw, out mlCw, out compOrg, out emergency);
            if (ret != McError.McNoError) return;

            decimal[] curPosition;
            ret = mMc.GetPosition(out curPosition);
            if (ret != McError.McNoError) return;

            Int32 pIn;
            ret = mMc.GetInPortAll(out pIn);
            if (ret != McError.McNoError) return;

            // Only axes whose selection box is checked are refreshed; unchecked axes keep their
            // last displayed state.
            if (CheckBoxAxis1.Checked)
            {
                CheckBoxAxis1Busy.Checked = busy[0];
                CheckBoxAxis1MlCcw.Checked = mlCcw[0];
                CheckBoxAxis1SlCcw.Checked = slCcw[0];
                CheckBoxAxis1MlCw.Checked = mlCw[0];
                CheckBoxAxis1SlCw.Checked = slCw[0];
                CheckBoxAxis1CompOrg.Checked = compOrg[0];
            }

            if (CheckBoxAxis2.Checked)
            {
                CheckBoxAxis2Busy.Checked = busy[1];
                CheckBoxAxis2MlCcw.Checked = mlCcw[1];
                CheckBoxAxis2SlCcw.Checked = slCcw[1];
                CheckBoxAxis2MlCw.Checked = mlCw[1];
                CheckBoxAxis2SlCw.Checked = slCw[1];
                CheckBoxAxis2CompOrg.Checked = compOrg[1];
            }

            if (CheckBoxAxis3.Checked)
            {
                CheckBoxAxis3Busy.Checked = busy[2];
                CheckBoxAxis3MlCcw.Checked = mlCcw[2];
                CheckBoxAxis3SlCcw.Checked = slCcw[2];
                CheckBoxAxis3MlCw.Checked = mlCw[2];
                CheckBoxAxis3SlCw.Checked = slCw[2];
                CheckBoxAxis3CompOrg.Checked = compOrg[2];
            }

            if (CheckBoxAxis4.Checked)
            {
                CheckBoxAxis4Busy.Checked = busy[3];
                CheckBoxAxis4MlCcw.Checked = mlCcw[3];
                CheckBoxAxis4SlCcw.Checked = slCcw[3];
                CheckBoxAxis4MlCw.Checked = mlCw[3];
                CheckBoxAxis4SlCw.Checked = slCw[3];
                CheckBoxAxis4CompOrg.Checked = compOrg[3];
            }

            //ID0の軸のstructureを初期化
            StructMasterAxis1.Checked = true;
            StructMasterAxis2.Checked = true;
            StructMasterAxis3.Checked = true;
            StructMasterAxis4.Checked = true;

            // Eight or more entries mean axes 5–8 are present. With shorter arrays, reading
            // indexes 4–7 would throw IndexOutOfRangeException, so this guard is required.
            if (busy.Length >= 8)        // 軸5以降があるとき
            {
                if (CheckBoxAxis5.Checked)
                {
                    CheckBoxAxis5Busy.Checked = busy[4];
                    CheckBoxAxis5MlCcw.Checked = mlCcw[4];
                    CheckBoxAxis5SlCcw.Checked = slCcw[4];
                    CheckBoxAxis5MlCw.Checked = mlCw[4];
                    CheckBoxAxis5SlCw.Checked = slCw[4];
                    CheckBoxAxis5CompOrg.Checked = compOrg[4];
                }

                if (CheckBoxAxis6.Checked)
                {
                    CheckBoxAxis6Busy.Checked = busy[5];
                    CheckBoxAxis6MlCcw.Checked = mlCcw[5];
                    CheckBoxAxis6SlCcw.Checked = slCcw[5];
                    CheckBoxAxis6MlCw.Checked = mlCw[5];
                    CheckBoxAxis6SlCw.Checked = slCw[5];
                    CheckBoxAxis6CompOrg.Checked = compOrg[5];
                }

                if (CheckBoxAxis7.Checked)
                {
                    CheckBoxAxis7Busy.Checked = busy[6];
                    CheckBoxAxis7MlCcw.Checked = mlCcw[6];
                    CheckBoxAxis7SlCcw.Checked = slCcw[6];
                    CheckBoxAxis7MlCw.Checked = mlCw[6];
                    CheckBoxAxis7SlCw.Checked = slCw[6];
                    CheckBoxAxis7CompOrg.Checked = compOrg[6];
                }

                if (CheckBoxAxis8.Checked)
                {
                    CheckBoxAxis8Busy.Checked = busy[7];
                    CheckBoxAxis8MlCcw.Checked = mlCcw[7];
                    CheckBoxAxis8SlCcw.Checked = slCcw[7];
                    CheckBoxAxis8MlCw.Checked = mlCw[7];
                    CheckBoxAxis8SlCw.Checked = slCw[7];
                    CheckBoxAxis8CompOrg.Checked = compOrg[7];
                }

                //ID1の軸のstructを初期化
                StructSlave1Axis1.Checked = true;
                StructSlave1Axis2.Checked = true;
                StructSlave1Axis3.Checked = true;
                StructSlave1Axis4.Checked = true;

            }

            // Element 0 is ID0; the second element is read only when the array has one.
            CheckBoxID0Emergency.Checked = emergency[0];
            if (emergency.Length >= 2)
            {
                CheckBoxID1Emergency.Checked = emergency[1];
            }

            // ToString formats the decimal with the current culture's number format.
            if (CheckBoxAxis1.Checked) TextBoxCurPos1.Text = curPosition[0].ToString();
            if (CheckBoxAxis2.Checked) TextBoxCurPos2.Text = curPosition[1].ToString();
            if (CheckBoxAxis3.Checked) TextBoxCurPos3.Text = curPosition[2].ToString();
            if (CheckBoxAxis4.Checked) TextBoxCurPos4.Text = curPosition[3].ToString();

            // The same length guard is applied separately to the position array.
            if (curPosition.Length >= 8)        // 軸5以降があるとき
            {
                if (CheckBoxAxis5.Checked) TextBoxCurPos5.Text = curPosition[4].ToString();
                if (CheckBoxAxis6.Checked) TextBoxCurPos6.Text = curPosition[5].ToString();
                if (CheckBoxAxis7.Checked) TextBoxCurPos7.Text = curPosition[6].ToString();
                if (CheckBoxAxis8.Checked) TextBoxCurPos8.Text = curPosition[7].ToString();
            }

            // The low byte of pIn maps to the ID0 port bits and the next byte to ID1. For example,
            // pIn = 0x0103 checks ID0 bits 0 and 1 and ID1 bit 0.
            CheckBoxPortAllID0Bit0.Checked = (pIn &     1) != 0;
            CheckBoxPortAllID0Bit1.Checked = (pIn &     2) != 0;
            CheckBoxPortAllID0Bit2.Checked = (pIn &     4) != 0;
            CheckBoxPortAllID0Bit3.Checked = (pIn &     8) != 0;
            CheckBoxPortAllID0Bit4.Checked = (pIn & 0x010) != 0;
            CheckBoxPortAllID0Bit5.Checked = (pIn & 0x020) != 0;
            CheckBoxPortAllID0Bit6.Checked = (pIn & 0x040) != 0;
            CheckBoxPortAllID0Bit7.Checked = (pIn & 0x080) != 0;
            CheckBoxPortAllID1Bit0.Checked = (pIn & 0x100) != 0;
            CheckBoxPortAllID1Bit1.Checked = (pIn & 0x200) != 0;
            CheckBoxPortAllID1Bit2.Checked = (pIn & 0x400) != 0;
            CheckBoxPortAllID1Bit3.Checked = (pIn & 0x800) != 0;
            CheckBoxPortAllID1Bit4.Checked = (pIn & 0x1000) != 0;
            CheckBoxPortAllID1Bit5.Checked = (pIn & 0x2000) != 0;
            CheckBoxPortAllID1Bit6.Checked = (pIn & 0x4000) != 0;
            CheckBoxPortAllID1Bit7.Checked = (pIn & 0x8000) != 0;

            // Polling continues while any reported axis is busy, including axes whose selection
            // box is unchecked. Only when every axis is idle does the timer stop and the execute
            // button return.
            foreach (bool b in busy)
            {
                if (b) return;
            }

            TimerWait.Enabled = false;
            ButtonExec.Enabled = true;
            ButtonState.Text = "状態取得と移動待ち";
        }

        /// <summary>
        /// Reads one parameter group, appends each element to TextBoxParam as name[index]: value,
        /// and writes the same arrays back unchanged. A read failure shows a message and skips the
        /// write. TextBoxParam is never cleared, so output from earlier clicks accumulates.
        /// </summary>
        private void ButtonParam_Click(object sender, EventArgs e)
        {
            McError ret = McError.McNoError;
            // These locals are shared across cases. Every out call assigns them before use, so
            // nothing carries over between selections.
            decimal[] val;
            int[] valI;
            // -1 (no selection) matches no case; ret stays success and nothing is shown.
            int selectIndex = ListBoxParam.SelectedIndex;
            int[] originReturnPattern;
            bool[] isLimitSensorOpen, isOriginSensorOpen, isProximityOriginSensorOpen, isEncoderEntryEnable, isDriveDirectionReverse;
            StageType[] type;
            int[] motionRadius;
            UnitType[] unit;
            bool[] b;
            int[] multiplier;
            bool[] phase, zero;
            int[] num;
            switch (selectIndex)
            {
                case 0:     // ステージパラメータ
                    // Eight out arrays are printed in separate loops, so each uses its own length.
                    // They are passed back to SetStageParameter in the same order.
                    ret = mMc.GetStageParameter(out originReturnPattern, out isLimitSensorOpen, out isOriginSensorOpen, out isProximityOriginSensorOpen, out isEncoderEntryEnable, out isDriveDirectionReverse, out type, out motionRadius);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < originReturnPattern.Length; i++) TextBoxParam.AppendText("originReturnPattern[" + i + "]: " + originReturnPattern[i] + "\r\n");
                    for (int i = 0; i < isLimitSensorOpen.Length; i++) TextBoxParam.AppendText("isLimitSensorOpen[" + i + "]: " + isLimitSensorOpen[i] + "\r\n");
                    for (int i = 0; i < isOriginSensorOpen.Length; i++) TextBoxParam.AppendText("isOriginSensorOpen[" + i + "]: " + isOriginSensorOpen[i] + "\r\n");
                    for (int i = 0; i < isProximityOriginSensorOpen.Length; i++) TextBoxParam.AppendText("isProximityOriginSensorOpen[" + i + "]: " + isProximityOriginSensorOpen[i] + "\r\n");
                    for (int i = 0; i < isEncoderEntryEnable.Length; i++) TextBoxParam.AppendText("isEncoderEntryEnable[" + i + "]: " + isEncoderEntryEnable[i] + "\r\n");
                    for (int i = 0; i < isDriveDirectionReverse.Length; i++) TextBoxParam.AppendText("isDriveDirectionReverse[" + i + "]: " + isDriveDirectionReverse[i] + "\r\n");
                    for (int i = 0; i < type.Length; i++) TextBoxParam.AppendText("type[" + i + "]: " + type[i] + "\r\n");
                    for (int i = 0; i < motionRadius.Length; i++) TextBoxParam.AppendText("motionRadius[" + i + "]: " + motionRadius[i] + "\r\n");
                    // Writing back exactly what was read makes each case a Get/Set round trip; to
                    // change a parameter, the arrays would have to be modified between the two
                    // calls.
                    ret = mMc.SetStageParameter(originReturnPattern, isLimitSensorOpen, isOriginSensorOpen, isProximityOriginSensorOpen, isEncoderEntryEnable, isDriveDirectionReverse, type, motionRadius);
                break;
                case 1:     // 単位
                    ret = mMc.GetUnit(out unit);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < unit.Length; i++) TextBoxParam.AppendText("unit[" + i + "]: " + unit[i] + "\r\n");
                    ret = mMc.SetUnit(unit);
                break;
                case 2:     // フルステップ時の1パルス移動量
                    ret = mMc.GetTravelPerPulseByFullstep(out val);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < val.Length; i++) TextBoxParam.AppendText("TravelPerPulseByFullstep[" + i + "]: " + val[i] + "\r\n");
                    ret = mMc.SetTravelPerPulseByFullstep(val);
                break;
                case 3:     // ドライバ分割数
                    // Returns two parallel outputs: the integer values, and per-element flags
                    // printed under the label isAngleDiv.
                    ret = mMc.GetStepAngleDirectly(out valI, out b);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("StepAngleDirectly[" + i + "]: " + valI[i] + "\r\n");
                    for (int i = 0; i < b.Length; i++) TextBoxParam.AppendText("isAngleDiv[" + i + "]: " + b[i] + "\r\n");
                    ret = mMc.SetStepAngleDirectly(valI, b);
                break;
                case 4:     // 起動速度(原点復帰時)
                    ret = mMc.GetStartupSpeedForOriginReturn(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    // The unit suffixes exist only in the display text; the raw integers are what
                    // get written back.
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("StartupSpeed(OriginReturn)[" + i + "]: " + valI[i] + "[pps]\r\n");
                    ret = mMc.SetStartupSpeedForOriginReturn(valI);
                break;
                case 5:     // 駆動速度(原点復帰時)
                    ret = mMc.GetDrivingSpeedForOriginReturn(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("DrivingSpeed(OriginReturn)[" + i + "]: " + valI[i] + "[pps]\r\n");
                    ret = mMc.SetDrivingSpeedForOriginReturn(valI);
                break;
                case 6:     // 加速時間(原点復帰時)
                    ret = mMc.GetAccelerationTimeForOriginReturn(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("AccelerationTime(OriginReturn)[" + i + "]: " + valI[i] + "[msec]\r\n");
                    ret = mMc.SetAccelerationTimeForOriginReturn(valI);
                break;
                case 7:     // S字レート(原点復帰時)
                    ret = mMc.GetSCurveRateForOriginReturn(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("SCurveRate(OriginReturn)[" + i + "]: " + valI[i] + "[%]\r\n");
                    ret = mMc.SetSCurveRateForOriginReturn(valI);
                break;
                case 8:     // エンコーダ設定
                    // The out variables phase, zero and num are printed under the labels
                    // isCountDirectionInvert, isZPhaseActiveLow and numberOfPositioningAdjustment.
                    ret = mMc.GetEncoderParameter(out multiplier, out phase, out zero, out num);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < multiplier.Length; i++) TextBoxParam.AppendText("multiplier[" + i + "]: " + multiplier[i] + "\r\n");
                    for (int i = 0; i < phase.Length; i++) TextBoxParam.AppendText("isCountDirectionInvert[" + i + "]: " + phase[i] + "\r\n");
                    for (int i = 0; i < zero.Length; i++) TextBoxParam.AppendText("isZPhaseActiveLow[" + i + "]: " + zero[i] + "\r\n");
                    for (int i = 0; i < num.Length; i++) TextBoxParam.AppendText("numberOfPositioningAdjustment[" + i + "]: " + num[i] + "\r\n");
                    ret = mMc.SetEncoderParameter(multiplier, phase, zero, num);
                break;
                case 9:     // エンコーダ分解能比率分子
                    // The numerator and denominator are separate list items, each read and written
                    // on its own.
                    ret = mMc.GetEncoderResolutionNumerator(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("EncoderResolutionNumerator[" + i + "]: " + valI[i] + "\r\n");
                    ret = mMc.SetEncoderResolutionNumerator(valI);
                break;
                case 10:    // エンコーダ分解能比率分母
                    ret = mMc.GetEncoderResolutionDenominator(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("EncoderResolutionDenominator[" + i + "]: " + valI[i] + "\r\n");
                    ret = mMc.SetEncoderResolutionDenominator(valI);
                break;
                case 11:    // ソフトリミット有効/無効
                    // Reuses b from case 3; it is reassigned here before use.
                    ret = mMc.GetSoftwareLimit(out b);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < b.Length; i++) TextBoxParam.AppendText("SoftwareLimit[" + i + "]: " + b[i] + "\r\n");
                    ret = mMc.SetSoftwareLimit(b);
                break;
                case 12:    // CW側ソフトリミット
                    // The CW and CCW limits are decimal arrays, unlike the integer speed values.
                    ret = mMc.GetCWLS(out val);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < val.Length; i++) TextBoxParam.AppendText("CWLS[" + i + "]: " + val[i] + "\r\n");
                    ret = mMc.SetCWLS(val);
                break;
                case 13:    // CCW側ソフトリミット
                    ret = mMc.GetCCWLS(out val);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < val.Length; i++) TextBoxParam.AppendText("CCWLS[" + i + "]: " + val[i] + "\r\n");
                    ret = mMc.SetCCWLS(val);
                break;
                case 14:    // ホームポジション
                    ret = mMc.GetHomePosition(out val);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < val.Length; i++) TextBoxParam.AppendText("HomePosition[" + i + "]: " + val[i] + "\r\n");
                    ret = mMc.SetHomePosition(val);
                break;
                case 15:    // ステージ機種ID
                    ret = mMc.GetStageID(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("StageID[" + i + "]: " + valI[i] + "\r\n");
                    ret = mMc.SetStageID(valI);
                break;
                case 16:     // 起動速度(速度テーブル)
                    // List items 16–19 are the speed-table counterparts of items 4–7 and print
                    // with the same units.
                    ret = mMc.GetStartupSpeed(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("StartupSpeed[" + i + "]: " + valI[i] + "[pps]\r\n");
                    ret = mMc.SetStartupSpeed(valI);
                break;
                case 17:     // 駆動速度(速度テーブル)
                    ret = mMc.GetDrivingSpeed(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("DrivingSpeed[" + i + "]: " + valI[i] + "[pps]\r\n");
                    ret = mMc.SetDrivingSpeed(valI);
                break;
                case 18:     // 加速時間(速度テーブル)
                    ret = mMc.GetAccelerationTime(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("AccelerationTime[" + i + "]: " + valI[i] + "[msec]\r\n");
                    ret = mMc.SetAccelerationTime(valI);
                break;
                case 19:     // S字レート(速度テーブル)
                    ret = mMc.GetSCurveRate(out valI);
                    if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                    for (int i = 0; i < valI.Length; i++) TextBoxParam.AppendText("SCurveRate[" + i + "]: " + valI[i] + "[%]\r\n");
                    ret = mMc.SetSCurveRate(valI);
                break;
                case 20:    // ティーチングポイント
                    {
                        // The point number comes from its own spinner, limited to 0–63 in the
                        // designer, not from NumericUpDownNum.
                        int tpn = (int)NumericUpDownTpn.Value;
                        ret = mMc.GetTeachingPoint(tpn, out val);
                        if (ret != McError.McNoError) { MessageBox.Show("GetXxx() return " + ret.ToString()); return; }
                        for (int i = 0; i < val.Length; i++)
                        {
                            // An element equal to the value GetAxisDecimal stores for an empty
                            // axis box is printed as N. The element itself is passed back
                            // unchanged to SetTeachingPoint.
                            if (val[i] == 9876543210m) TextBoxParam.AppendText("TeachingPoint(No." + tpn + ")[" + i + "]: N\r\n");
                            else TextBoxParam.AppendText("TeachingPoint(No." + tpn + ")[" + i + "]: " + val[i] + "\r\n");
                        }
                        ret = mMc.SetTeachingPoint(tpn, val);
                    }
                    break;
                case 21:        // フラッシュメモリ書き込み（数秒かかるので書き込み中はハングして見える）
                    // The default button is No (Button2), so pressing Enter cancels. The write
                    // runs on the UI thread and blocks the window until it returns.
                    if (MessageBox.Show(this, "フラッシュメモリ書き込みは数秒かかります。\r\n続行しますか？", "フラッシュメモリ書き込み", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
                    ret = mMc.WriteFlashMemory();
                    // A failure is reported by the common check below, under the SetXxx prefix.
                    if (ret == McError.McNoError) MessageBox.Show(this, "完了", "フラッシュメモリ書き込み", MessageBoxButtons.OK, MessageBoxIcon.Information);
                break;
            }

            // Reached with the result of the Set call or the flash write, so the message says
            // SetXxx in both cases.
            if (ret != McError.McNoError)
            {
                MessageBox.Show("SetXxx() return " + ret.ToString());
                return;
            }
        }

        /// <summary>
        /// The order is axis 1 to 8, and every helper below relies on it: element i is axis i+1.
        /// </summary>
        private string[] GetAxisString()
        {
            return new string[] { TextBoxAxisPos1.Text, TextBoxAxisPos2.Text, TextBoxAxisPos3.Text, TextBoxAxisPos4.Text, TextBoxAxisPos5.Text, TextBoxAxisPos6.Text, TextBoxAxisPos7.Text, TextBoxAxisPos8.Text };
        }

        /// <summary>
        /// Decimal.Parse uses the current culture. Any bad text, including whitespace only, throws
        /// and the whole result is discarded. For example, {"1.5", "", ...} becomes {1.5,
        /// 9876543210, ...}.
        /// </summary>
        private decimal[] GetAxisDecimal()
        {
            string[] str = GetAxisString();
            decimal[] val = new decimal[str.Length];
            try
            {
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != "")
                        val[i] = Decimal.Parse(str[i]);
                    else
                        val[i] = 9876543210m;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            return val;
        }

        /// <summary>
        /// Returns how many filled axes were read, up to count; entries past that count stay 0. On
        /// a parse error a message is shown and the count reached so far is returned, so callers
        /// comparing against count abort. For example, with count 2, box 1 = "5" and box 3 = "x",
        /// it shows the error and returns 1.
        /// </summary>
        private int GetAxisDecimal(int count, out int[] axisNo, out decimal[] val)
        {
            string[] str = GetAxisString();
            int results = 0;
            axisNo = new int[count];
            val = new decimal[count];
            try
            {
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != "")
                    {
                        // Axis numbers are 1-based while the box index i is 0-based.
                        axisNo[results] = i + 1;
                        val[results] = Decimal.Parse(str[i]);
                        results++;
                        // Stopping at count means later boxes are never parsed, so text in them
                        // has no effect.
                        if (results >= count)
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return results;
        }

        /// <summary>
        /// int.Parse rejects decimals such as "1.5", and that aborts the whole command. An empty
        /// box becomes -1.
        /// </summary>
        private int[] GetSpeedTableNo()
        {
            string[] str = GetAxisString();
            int[] val = new int[str.Length];
            try
            {
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != "")
                        val[i] = int.Parse(str[i]);
                    else
                        val[i] = -1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            return val;
        }

        /// <summary>
        /// Matching goes through ToUpper, so "on" and "On" both count. Anything else, including
        /// empty, maps to NotControl.
        /// </summary>
        private CurOnOff[] GetCurOnOff()
        {
            string[] str = GetAxisString();
            CurOnOff[] oncur = new CurOnOff[str.Length];
            try
            {
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i].ToUpper() == "ON")
                        oncur[i] = CurOnOff.ON;
                    else if (str[i].ToUpper() == "OFF")
                        oncur[i] = CurOnOff.OFF;
                    else
                        oncur[i] = CurOnOff.NotControl;
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
            return oncur;
        }


        /// <summary>書込を押した場合の処理</summary>
        private void buttonUnitWrite_Click(object sender, EventArgs e)
        {
            // Sends each combo box's SelectedIndex (0 for "ID0", 1 for "ID1", -1 when nothing is
            // selected) plus the link flag to SetID. The array order puts the ID0 combo box first.
            McError ret;
            ComboBox[] comboBoxUnitSelect = new ComboBox[2];
            int[] unitIDSelect = new int[2];
            comboBoxUnitSelect[0] = comboBoxUnitSelectID0;
            comboBoxUnitSelect[1] = comboBoxUnitSelectID1;
            for (int eachUnit = 0; eachUnit < comboBoxUnitSelect.Length; eachUnit++)
            {
                unitIDSelect[eachUnit] = comboBoxUnitSelect[eachUnit].SelectedIndex;
            }
            ret = mMc.SetID(unitIDSelect, checkBoxUnitLink.Checked);
            if (ret != McError.McNoError)
            {
                MessageBox.Show("SetID() return " + ret.ToString());
                return;
            }
            // If polling is already running, the boxes are not cleared, and the ongoing ticks keep
            // them checked.
            if (TimerWait.Enabled == false)
            {
                //接続状況表示結果の初期化
                StructMasterAxis1.Checked = false;
                StructMasterAxis2.Checked = false;
                StructMasterAxis3.Checked = false;
                StructMasterAxis4.Checked = false;
                StructSlave1Axis1.Checked = false;
                StructSlave1Axis2.Checked = false;
                StructSlave1Axis3.Checked = false;
                StructSlave1Axis4.Checked = false;
                // Unlike ButtonState_Click, this leaves ButtonExec enabled and the state button
                // caption unchanged. The tick handler still stops the timer once no axis is busy.
                TimerWait.Enabled = true; //guiの表示を更新
            }
        }

        /// <summary>更新を押した場合の処理</summary>
        private void buttonUnitUpdate_Click(object sender, EventArgs e)
        {
            //一回通信を切る
            mMc.Close();
            // Close, a fixed one-second pause, then Open; the UI thread is blocked for that
            // second. If Open fails, the controller stays closed and the remaining steps are
            // skipped.
            System.Threading.Thread.Sleep(1000);
            McError ret;
            ret = mMc.Open();
            if (ret != McError.McNoError)
            {
                MessageBox.Show("Open() return " + ret);
                return;
            }
            ComboBox[] comboBoxUnitSelect = new ComboBox[2];
            comboBoxUnitSelect[0] = comboBoxUnitSelectID0;
            comboBoxUnitSelect[1] = comboBoxUnitSelectID1;
            bool[] unitIDSelect;
            bool linked;
            // GetID returns one flag per unit. A set flag selects the combo entry with the same
            // index (unit 0 selects "ID0", unit 1 selects "ID1"), and a clear flag leaves the box
            // blank.
            ret = mMc.GetID(out unitIDSelect, out linked);
            if (ret != McError.McNoError)
            {
                MessageBox.Show("GetID() return " + ret);
                return;
            }
            for (int eachUnit = 0; eachUnit < 2; eachUnit++)
            {
                if (unitIDSelect[eachUnit])
                {
                    comboBoxUnitSelect[eachUnit].SelectedIndex = eachUnit;
                }
                else
                {
                    comboBoxUnitSelect[eachUnit].SelectedIndex = -1; //unit1が選択されていない場合はselectedindexを-1にする
                }
            }
            // Mirrors the controller's current link setting so a following write sends it back
            // unchanged unless the user edits it.
            checkBoxUnitLink.Checked = linked;
            if (TimerWait.Enabled == false)
            {
                // Same reset-and-poll sequence as buttonUnitWrite_Click, so the connection panel
                // is rebuilt from the next successful tick.
                StructMasterAxis1.Checked = false;
                StructMasterAxis2.Checked = false;
                StructMasterAxis3.Checked = false;
                StructMasterAxis4.Checked = false;
                StructSlave1Axis1.Checked = false;
                StructSlave1Axis2.Checked = false;
                StructSlave1Axis3.Checked = false;
                StructSlave1Axis4.Checked = false;
                TimerWait.Enabled = true;
            }
        }
    }
}
