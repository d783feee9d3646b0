/*
 * Runs each function of the form's function list end to end against the in-memory MotionControl
 * stub and checks the result through the stub's getters and through the form's boxes. Functions
 * are picked by list index, for example 2 for absolute move. Stub moves take time at their speed,
 * so most tests call WaitMotion before reading final positions, while the stop and speed tests
 * read positions mid-move on purpose.
 */
using System.Windows.Forms;
using SurugaSeiki;
using Xunit;

namespace McSampleCS.Tests
{
    /// <summary>機能リストの各機能を 実行 で動かす（接続・移動・ポート・状態）</summary>
    public class MotionTests
    {
        /// <summary>
        /// This is the same value the stub uses as NotGiven; in a teaching point it marks an axis
        /// as unset.
        /// </summary>
        private static readonly decimal N = 9876543210m;

        /// <summary>
        /// At table 0 (1000 pps) and 2 units per pulse, axis 1 moves at 2000 units/s, so the
        /// 10-unit move ends after ceil(10 × 1000 / 2000) = 5 ms.
        /// </summary>
        [Fact]
        public void StateButton_WaitsUntilMotionEnds_AndShowsPositionAndConnection()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Select(1);
                ui.Exec(2, "10");
                ui.WaitMotion();
                Assert.Equal("10", ui.Get<TextBox>("TextBoxCurPos1").Text);
                Assert.False(ui.Checked("CheckBoxAxis1Busy"));
                Assert.True(ui.Checked("StructMasterAxis4"));
                Assert.True(ui.Checked("StructSlave1Axis4"));
                Assert.True(ui.Get<Button>("ButtonExec").Enabled);
                Assert.Empty(ui.Dialogs);
            }
        }

        /// <summary>
        /// A 1000000-unit move at 2000 units/s takes 500 s, so the axis is still busy when the
        /// button is pressed a second time.
        /// </summary>
        [Fact]
        public void StateButton_PressedAgainWhileWaiting_Cancels()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Select(1);
                ui.Exec(2, "1000000");
                ui.Click("ButtonState");
                ui.Pump(() => ui.Checked("CheckBoxAxis1Busy"));
                Assert.False(ui.Get<Button>("ButtonExec").Enabled);
                ui.Click("ButtonState");
                Assert.False(ui.Get<Timer>("TimerWait").Enabled);
                Assert.True(ui.Get<Button>("ButtonExec").Enabled);
                Assert.Equal("状態取得と移動待ち", ui.Get<Button>("ButtonState").Text);
            }
        }

        /// <summary>
        /// The MotionControl is read from the form before Dispose; McNotOpen afterwards shows that
        /// Close was called on it when the window closed.
        /// </summary>
        [Fact]
        public void ClosingTheWindow_Disconnects()
        {
            FormDriver ui = new FormDriver();
            MotionControl mc = ui.Mc;
            ui.Dispose();
            decimal[] pos;
            Assert.Equal(McError.McNotOpen, mc.GetPosition(out pos));
        }

        /// <summary>
        /// Axis 2 is not checked and keeps 50; axis 1 returns to 0 at 5000 pps × 2 = 10000 units/s
        /// and then reports CompOrg.
        /// </summary>
        [Fact]
        public void OriginReturn_MovesCheckedAxesToZero_AndShowsCompOrg()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(2, "100", "50");
                ui.Select(1);
                ui.Exec(0);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 0, 50, 0, 0, 0, 0, 0, 0 }, ui.Positions());
                Assert.True(ui.Checked("CheckBoxAxis1CompOrg"));
            }
        }

        [Fact]
        public void HomePosition_MovesCheckedAxesToTheirHome()
        {
            using (FormDriver ui = new FormDriver())
            {
                Assert.Equal(McError.McNoError, ui.Mc.SetHomePosition(new decimal[] { 25, 30, 0, 0, 0, 0, 0, 0 }));
                ui.Select(1);
                ui.Exec(1);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 25, 0, 0, 0, 0, 0, 0, 0 }, ui.Positions());
            }
        }

        /// <summary>
        /// Function 11 stores 30 as the target of axis 2 only. The absolute move then sends 10 for
        /// axis 1, blank axis 2 falls back to its target, and blank axes 3 to 8, which have no
        /// target, stay at 0.
        /// </summary>
        [Fact]
        public void AbsoluteMove_BlankAxisGoesToItsTarget_OthersStay()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(11, "", "30");
                ui.Exec(2, "10");
                ui.Select(1, 2);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 10, 30, 0, 0, 0, 0, 0, 0 }, ui.Positions());
            }
        }

        /// <summary>
        /// Axis 1 holds abc. One message box and all eight axes still at 0 show that nothing was
        /// sent, not even the valid 10 for axis 2.
        /// </summary>
        [Theory]
        [InlineData(2)]     // 絶対位置移動
        [InlineData(5)]     // 2軸直線補間
        [InlineData(10)]    // 速度設定
        public void NonNumberPosition_SendsNothing_AndShowsAMessage(int function)
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(function, "abc", "10");
                ui.Select(2);
                ui.WaitMotion();
                Assert.Equal(new decimal[8], ui.Positions());
                Assert.Single(ui.Dialogs);
            }
        }

        /// <summary>
        /// Relative lengths 5 and 7 take CW to 5 and 7; CCW on axis 2 alone then brings it to 7 − 7
        /// = 0.
        /// </summary>
        [Fact]
        public void RelativeMoves_GoByTheSetLength_CwAndCcw()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(12, "5", "7");
                ui.Select(1, 2);
                ui.Exec(3);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 5, 7, 0, 0, 0, 0, 0, 0 }, ui.Positions());
                ui.Select(2);
                ui.Exec(4);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 5, 0, 0, 0, 0, 0, 0, 0 }, ui.Positions());
            }
        }

        /// <summary>
        /// Axis 2 starts at 10, and the fields fill axes 2 to 4 with 5, −3 and 4, so the result is
        /// 15, −3, and 4 only when count is 3. The stub draws no arcs, so the arc functions end
        /// where the straight moves do.
        /// </summary>
        [Theory]
        [InlineData(5, 2)]     // 2軸直線補間
        [InlineData(6, 3)]     // 3軸直線補間
        [InlineData(7, 2)]     // 2軸円弧補間(CW)
        [InlineData(8, 2)]     // 2軸円弧補間(CCW)
        public void Interpolation_MovesTheFirstFilledAxesByTheirAmount(int function, int count)
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(2, "", "10");
                ui.Exec(function, "", "5", "-3", "4");
                ui.Select(2, 3, 4);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 0, 15, -3, count == 3 ? 4 : 0, 0, 0, 0, 0 }, ui.Positions());
                Assert.Empty(ui.Dialogs);
            }
        }

        [Fact]
        public void ThreeAxisInterpolation_WithTwoFilledAxes_SendsNothing()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(6, "1", "2");
                ui.Select(1, 2);
                ui.WaitMotion();
                Assert.Equal(new decimal[8], ui.Positions());
                Assert.Empty(ui.Dialogs);
            }
        }

        /// <summary>
        /// Point 3 leaves axes 2 to 7 as N, so axis 2 keeps the 4 it was moved to while axes 1 and
        /// 8 go to 7 and 8.
        /// </summary>
        [Fact]
        public void TeachingMove_GoesToThePointAndLeavesUnsetAxes()
        {
            using (FormDriver ui = new FormDriver())
            {
                Assert.Equal(McError.McNoError, ui.Mc.SetTeachingPoint(3, new decimal[] { 7, N, N, N, N, N, N, 8 }));
                ui.Exec(2, "", "4");
                ui.Get<ListBox>("ListBoxFunction").SelectedIndex = 9;
                ui.Get<NumericUpDown>("NumericUpDownNum").Value = 3;
                ui.Click("ButtonExec");
                ui.Select(1, 2, 8);
                ui.WaitMotion();
                Assert.Equal(new decimal[] { 7, 4, 0, 0, 0, 0, 0, 8 }, ui.Positions());
            }
        }

        /// <summary>
        /// Table 15 is 16000 pps, or 32000 units/s, against 2000 units/s for axis 2 on table 0, a
        /// ratio of 16; the factor 4 leaves room for timing jitter.
        /// </summary>
        [Fact]
        public void SpeedSelection_FasterTableMovesFarther()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(10, "15");
                ui.Exec(2, "1000000", "1000000");
                ui.Wait(300);
                decimal[] pos = ui.Positions();
                Assert.True(pos[0] > 4 * pos[1], pos[0] + " vs " + pos[1]);
            }
        }

        /// <summary>
        /// 16 is past the last table, 15, so SEL_SPEED returns McParameterError and the form shows
        /// that value.
        /// </summary>
        [Fact]
        public void RefusedCommand_ShowsItsErrorValue()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(10, "16");
                Assert.Equal(new[] { "return McParameterError" }, ui.Dialogs);
            }
        }

        /// <summary>
        /// Both axes head for 1000000, a 500 s trip. Axis 1 must stay frozen for 100 ms while axis
        /// 2 keeps going, and stop all must leave axis 2 far short of its goal.
        /// </summary>
        [Fact]
        public void Stop_StopsCheckedAxes_StopAll_StopsTheRest()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(2, "1000000", "1000000");
                ui.Select(1);
                ui.Exec(13);
                decimal stopped = ui.Positions()[0];
                ui.Wait(100);
                Assert.Equal(stopped, ui.Positions()[0]);
                Assert.True(ui.Positions()[1] > stopped);
                ui.Exec(14);
                ui.Select(1, 2);
                ui.WaitMotion();
                Assert.True(ui.Positions()[1] < 1000000);
            }
        }

        /// <summary>
        /// The stub clamps the goal of 80 to CWLS 50. SlCcw stays off because CCWLS keeps its
        /// default of −100000.
        /// </summary>
        [Fact]
        public void SoftwareLimit_StopsTheMoveAtTheLimit_AndShowsSlCw()
        {
            using (FormDriver ui = new FormDriver())
            {
                Assert.Equal(McError.McNoError, ui.Mc.SetSoftwareLimit(new bool[] { true, true, true, true, true, true, true, true }));
                Assert.Equal(McError.McNoError, ui.Mc.SetCWLS(new decimal[] { 50, 50, 50, 50, 50, 50, 50, 50 }));
                ui.Select(1);
                ui.Exec(2, "80");
                ui.WaitMotion();
                Assert.Equal(50, ui.Positions()[0]);
                Assert.True(ui.Checked("CheckBoxAxis1SlCw"));
                Assert.False(ui.Checked("CheckBoxAxis1SlCcw"));
            }
        }

        /// <summary>
        /// Only axis 1 is cut, yet the move that names axes 1 and 2 is refused as a whole, so
        /// neither axis moves.
        /// </summary>
        [Fact]
        public void CurrentCut_RefusesMoves_UntilRestored()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Exec(17, "ON");
                ui.Exec(2, "10", "10");
                Assert.Equal(new[] { "return McCurrentOff" }, ui.Dialogs);
                Assert.Equal(new decimal[8], ui.Positions());
                ui.Exec(17, "OFF");
                ui.Exec(2, "10");
                ui.Select(1);
                ui.WaitMotion();
                Assert.Equal(10, ui.Positions()[0]);
            }
        }

        /// <summary>
        /// Bit 9 is ID1 bit 1 (9 / 8 = 1, 9 % 8 = 1). The value 0x0102 puts 0x02 in ID0 and 0x01 in
        /// ID1, which clears ID1 bit 1; the stub feeds each output back to its input.
        /// </summary>
        [Fact]
        public void OutputPorts_ShowInTheInputPortBoxes()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Get<ListBox>("ListBoxFunction").SelectedIndex = 15;
                ui.Get<NumericUpDown>("NumericUpDownNum").Value = 9;
                ui.Get<RadioButton>("RadioButtonON").Checked = true;
                ui.Click("ButtonExec");
                ui.WaitMotion();
                Assert.True(ui.Checked("CheckBoxPortAllID1Bit1"));
                ui.Get<ListBox>("ListBoxFunction").SelectedIndex = 16;
                ui.Get<TextBox>("TextBoxPortVal").Text = "0x0102";
                ui.Click("ButtonExec");
                ui.WaitMotion();
                Assert.True(ui.Checked("CheckBoxPortAllID0Bit1"));
                Assert.True(ui.Checked("CheckBoxPortAllID1Bit0"));
                Assert.False(ui.Checked("CheckBoxPortAllID1Bit1"));
                // A value that does not parse gives one message box and leaves the ports
                // unchanged.
                ui.Get<TextBox>("TextBoxPortVal").Text = "xyz";
                ui.Click("ButtonExec");
                Assert.Single(ui.Dialogs);
                ui.WaitMotion();
                Assert.True(ui.Checked("CheckBoxPortAllID0Bit1"));
            }
        }
    }
}
