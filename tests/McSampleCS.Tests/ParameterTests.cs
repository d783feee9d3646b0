/*
 * Drives the sample form through FormDriver against the controller object it exposes as ui.Mc,
 * checking parameter output, teaching points, flash writes and controller ID linking. Each test
 * builds its own FormDriver in a using block, so form and controller state start over for every
 * test. ReadParam selects a list entry, clears the text box, clicks the parameter button and
 * returns the text, so assertions see only that click's output. Dialogs collects the messages the
 * form showed, and Answer supplies the reply to its confirmations.
 */
using System.Windows.Forms;
using SurugaSeiki;
using Xunit;

namespace McSampleCS.Tests
{
    /// <summary>パラメータの読み出しと書き込み、フラッシュメモリ、コントローラID</summary>
    public class ParameterTests
    {
        /// <summary>
        /// TeachingPoint_ReadByNumber_ShowsUnsetAsN expects slots holding this value to print as N
        /// rather than as a number.
        /// </summary>
        private static readonly decimal N = 9876543210m;

        /// <summary>パラメータ欄を選んで パラメータの読み出しと書き込み を押す</summary>
        private static string ReadParam(FormDriver ui, int index)
        {
            ui.Get<ListBox>("ListBoxParam").SelectedIndex = index;
            // Clearing first means a click that writes nothing returns empty text instead of the
            // previous entry's output.
            ui.Get<TextBox>("TextBoxParam").Clear();
            ui.Click("ButtonParam");
            return ui.Get<TextBox>("TextBoxParam").Text;
        }

        /// <summary>
        /// Each case pairs a list index with the label its output must contain: indexes 0 to 15
        /// must reach axis [7], and indexes 16 to 19 must reach entry [15].
        /// </summary>
        [Theory]
        [InlineData(0, "motionRadius[7]: ")]
        [InlineData(1, "unit[7]: ")]
        [InlineData(2, "TravelPerPulseByFullstep[7]: ")]
        [InlineData(3, "isAngleDiv[7]: ")]
        [InlineData(4, "StartupSpeed(OriginReturn)[7]: ")]
        [InlineData(5, "DrivingSpeed(OriginReturn)[7]: ")]
        [InlineData(6, "AccelerationTime(OriginReturn)[7]: ")]
        [InlineData(7, "SCurveRate(OriginReturn)[7]: ")]
        [InlineData(8, "numberOfPositioningAdjustment[7]: ")]
        [InlineData(9, "EncoderResolutionNumerator[7]: ")]
        [InlineData(10, "EncoderResolutionDenominator[7]: ")]
        [InlineData(11, "SoftwareLimit[7]: ")]
        [InlineData(12, "CWLS[7]: ")]
        [InlineData(13, "CCWLS[7]: ")]
        [InlineData(14, "HomePosition[7]: ")]
        [InlineData(15, "StageID[7]: ")]
        [InlineData(16, "StartupSpeed[15]: ")]
        [InlineData(17, "DrivingSpeed[15]: ")]
        [InlineData(18, "AccelerationTime[15]: ")]
        [InlineData(19, "SCurveRate[15]: ")]
        public void ParameterEntry_ListsEveryAxisOrTable_AndWritesItBack(int index, string last)
        {
            using (FormDriver ui = new FormDriver())
            {
                Assert.Contains(last, ReadParam(ui, index));
                // No dialogs means the read-and-write round trip raised no error message.
                Assert.Empty(ui.Dialogs);
            }
        }

        [Fact]
        public void ParameterRead_ShowsTheControllersValues()
        {
            using (FormDriver ui = new FormDriver())
            {
                // Axis 2 of the home position is set directly on the controller, then read through
                // the form's entry 14.
                Assert.Equal(McError.McNoError, ui.Mc.SetHomePosition(new decimal[] { 0, 0, 12.5m, 0, 0, 0, 0, 0 }));
                Assert.Contains("HomePosition[2]: 12.5\r\n", ReadParam(ui, 14));
                decimal[] home;
                // Reading back afterwards confirms the value is still 12.5 after the button's
                // round trip.
                Assert.Equal(McError.McNoError, ui.Mc.GetHomePosition(out home));
                Assert.Equal(12.5m, home[2]);
            }
        }

        [Fact]
        public void TeachingPoint_ReadByNumber_ShowsUnsetAsN()
        {
            using (FormDriver ui = new FormDriver())
            {
                Assert.Equal(McError.McNoError, ui.Mc.SetTeachingPoint(5, new decimal[] { 1.5m, N, N, N, N, N, N, N }));
                // This number chooses which teaching point entry 20 prints, so it must be set
                // before ReadParam.
                ui.Get<NumericUpDown>("NumericUpDownTpn").Value = 5;
                string text = ReadParam(ui, 20);
                Assert.Contains("TeachingPoint(No.5)[0]: 1.5\r\n", text);
                Assert.Contains("TeachingPoint(No.5)[1]: N\r\n", text);
            }
        }

        [Fact]
        public void FlashWrite_KeepsParametersOverAReconnect_OnlyWhenConfirmed()
        {
            using (FormDriver ui = new FormDriver())
            {
                decimal[] home;
                ui.Mc.SetHomePosition(new decimal[] { 25, 0, 0, 0, 0, 0, 0, 0 });
                // Declining the confirmation for entry 21 skips the flash write, so after
                // buttonUnitUpdate axis 0 reads back 0 instead of 25.
                ui.Answer = DialogResult.No;
                ReadParam(ui, 21);
                ui.Click("buttonUnitUpdate");
                ui.Mc.GetHomePosition(out home);
                Assert.Equal(0, home[0]);

                ui.Mc.SetHomePosition(new decimal[] { 25, 0, 0, 0, 0, 0, 0, 0 });
                ui.Answer = DialogResult.Yes;
                ReadParam(ui, 21);
                // Accepting ends with the completion message, and 25 is now stored in flash.
                Assert.Equal("完了", ui.Dialogs[ui.Dialogs.Count - 1]);
                ui.Mc.SetHomePosition(new decimal[] { 99, 0, 0, 0, 0, 0, 0, 0 });
                // The 99 was never written to flash, so the update brings back the stored 25.
                ui.Click("buttonUnitUpdate");
                ui.Mc.GetHomePosition(out home);
                Assert.Equal(25, home[0]);
                // Three dialogs in total: both runs' confirmations plus the completion message.
                Assert.Equal(3, ui.Dialogs.Count);
            }
        }

        [Fact]
        public void ControllerID_NotChosen_IsRefused()
        {
            using (FormDriver ui = new FormDriver())
            {
                // With no ID chosen in either combo box, SetID returns a parameter error, and that
                // is the only dialog.
                ui.Click("buttonUnitWrite");
                Assert.Equal(new[] { "SetID() return McParameterError" }, ui.Dialogs);
            }
        }

        [Fact]
        public void ControllerID_UnlinkAndLinkBack_TakesEffectAtUpdate()
        {
            using (FormDriver ui = new FormDriver())
            {
                ComboBox id0 = ui.Get<ComboBox>("comboBoxUnitSelectID0"), id1 = ui.Get<ComboBox>("comboBoxUnitSelectID1");
                CheckBox link = ui.Get<CheckBox>("checkBoxUnitLink");
                id0.SelectedIndex = 0;
                id1.SelectedIndex = 1;
                link.Checked = false;
                ui.Click("buttonUnitWrite");
                // Unlinking has no effect until the update, so eight positions remain.
                Assert.Equal(8, ui.Positions().Length);
                ui.Click("buttonUnitUpdate");
                // Pump keeps processing until TimerWait stops, so the checks that follow see the
                // finished update.
                ui.Pump(() => !ui.Get<Timer>("TimerWait").Enabled);
                // After the update, four positions remain, the second ID is cleared, and axis 1 is
                // a master rather than slave 1.
                Assert.Equal(4, ui.Positions().Length);
                Assert.Equal(-1, id1.SelectedIndex);
                Assert.True(ui.Checked("StructMasterAxis1"));
                Assert.False(ui.Checked("StructSlave1Axis1"));

                // Relinking the same IDs brings back eight positions and slave 1 axis 1, with no
                // error dialogs.
                id1.SelectedIndex = 1;
                link.Checked = true;
                ui.Click("buttonUnitWrite");
                ui.Click("buttonUnitUpdate");
                ui.Pump(() => !ui.Get<Timer>("TimerWait").Enabled);
                Assert.Equal(8, ui.Positions().Length);
                Assert.Equal(1, id1.SelectedIndex);
                Assert.True(link.Checked);
                Assert.True(ui.Checked("StructSlave1Axis1"));
                Assert.Empty(ui.Dialogs);
            }
        }
    }
}
