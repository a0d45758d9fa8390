/*
 * Runs the main form on a sample bus and checks the measurement page, the alarm log and units
 * plugged in or out. It also checks the per-supply tab with its voltage buttons, save, cancel,
 * filter and output controls. The form goes on reading the bus while a test runs, so tests change
 * bus lines and then wait for the form to catch up instead of checking at once. Readings and
 * settings pass through the unit's coefficients, so the expected texts and bytes follow from the
 * sample's values.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DorvaLix.Tests
{
    public class SupplyTests
    {
        [Fact]
        public void Measurements_ShowTheUnitsScaledReadings()
        {
            new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // The shown readings match raw/(m·10^r) with the monitor coefficients. Volts
                // 0x0332 = 818 over 17.05 gives 47.98, current 512 over 25.575 gives 20.02, and
                // temperature 460 over 10.23 gives 44.97.
                RunningForm.WaitFor(() => app.Text("ed_CurVolt01") == "47.98");
                Assert.Equal("20.02", app.Text("ed_CurCurrent01"));
                Assert.Equal("44.97", app.Text("ed_CurTemp01"));
            }
        }

        [Fact]
        public void RangeAlarm_IsLoggedOnce_ColoursTheBox_AndClearsBackInRange()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // Register 8D holds the temperature. 28 04 is 0x0428 = 1064, which reads as
                // 1064/10.23 = 104.0 and is out of range.
                bus.Set("10 8D", "28 04");
                RunningForm.WaitFor(() => app.Alarms().Length > 0);
                // The pause spans further reads, so a single entry afterwards shows the alarm is
                // logged once, not on every read.
                Thread.Sleep(1000);
                string[] alarms = app.Alarms();
                Assert.Single(alarms);
                Assert.EndsWith(" PS#0000- Temperature=104.0 is not valid ", alarms[0]);
                Assert.Equal(Color.OrangeRed, app.OnUi(() => app.Field<TextBox>("ed_CurTemp01").BackColor));

                // Back at 0x01CC the temperature is in range again, and the box returns to white.
                bus.Set("10 8D", "CC 01");
                RunningForm.WaitFor(() => app.OnUi(() => app.Field<TextBox>("ed_CurTemp01").BackColor) == Color.White);
            }
        }

        [Fact]
        public void StatusAlarm_LogsNewBits_NotAllOnes_AndClearAlarmsClearsTheFaults()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // An all-ones status is not taken as fault bits, so no alarm appears in 1.5
                // seconds.
                bus.Set("10 D0", "FF");
                Thread.Sleep(1500);
                Assert.Empty(app.Alarms());

                bus.Set("10 D0", "08");
                RunningForm.WaitFor(() => app.Alarms().Any(a => a.EndsWith(" PS#0000-Fan Fail")));

                // Clear writes 00 to the unit's status register and empties the alarm log.
                app.Click("bn_Clear");
                RunningForm.WaitFor(() => bus.Line("10 D0") == "10 D0 00");
                RunningForm.WaitFor(() => app.Alarms().Length == 0);
            }
        }

        [Fact]
        public void ConnectionCheck_FollowsUnitsPluggedInAndOut()
        {
            Bus bus = new Bus("three_units.bus");
            // Unit 11's lines are saved before removal so they can be put back while the form
            // runs, like a supply plugged in.
            string[] unit11 = File.ReadAllLines(bus.Path).Where(line => line.StartsWith("11 ")).ToArray();
            bus.RemoveUnit("11");
            bus.RemoveUnit("12");
            using (RunningForm app = new RunningForm())
            {
                File.AppendAllLines(bus.Path, unit11);
                RunningForm.WaitFor(() => app.OnUi(() => app.Field<ComboBox>("cb_PSSelectMS").Items.Count) == 2, 40);
                Assert.Equal("PSU1600W48V     ", app.Text("ed_MsmSerN02"));
                Assert.True(app.OnUi(() => app.Field<TextBox>("ed_MsmSerN02").Visible));
                // The new unit's EEPROM copy is filled in as well; entry 3 of its programming
                // coefficients is b, -15335.
                Assert.Equal(-15335, app.Field<EEPROM_INFO[]>("gui_EepromInfo")[1].CoeffVoltProgr[3]);

                // Removing unit 10 leaves only 0001 in the list and hides the first measurement
                // row.
                bus.RemoveUnit("10");
                RunningForm.WaitFor(() => app.OnUi(() => app.Field<ComboBox>("cb_PSSelectPS").Items.Cast<string>().SequenceEqual(new[] { "0001" })), 40);
                Assert.False(app.OnUi(() => app.Field<TextBox>("ed_MsmSerN01").Visible));
            }
        }

        [Fact]
        public void SupplyTab_ShowsTheIdentity_AndTheCoefficientsOnRequest()
        {
            new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // Supply02 is the tab of the first supply; its controls end in 02.
                app.Select("Supply02");
                RunningForm.WaitFor(() => app.Text("ed_ManufName02") == "Northwind       ");
                string[] shown = new[] { "ed_PSModel02", "ed_PSNominalOutput02", "ed_PSSerNumber02", "ed_PSLocation02", "ed_PSAppDate02", "ed_PSAppRevision02", "ed_PSID02", "ed_PSRevision02" }
                    .Select(app.Text).ToArray();
                Assert.Equal(new[] { "PSU1600W48V     ", "48V", "SN0000000000000000A1", "Israel          ", "2010.08.22      ", "1.01            ", "0000", "2.2" }, shown);
                // The coefficient group stays hidden until the show box is ticked, and the box's
                // text names what the next click will do.
                Assert.False(app.OnUi(() => app.Field<GroupBox>("gb_EepromInfo02").Visible));

                app.OnUi(() => app.Field<CheckBox>("cb_ShowEeprom02").Checked = true);
                Assert.True(app.OnUi(() => app.Field<GroupBox>("gb_EepromInfo02").Visible));
                Assert.Equal("Hide Scale and Coefficients", app.Text("cb_ShowEeprom02"));
                string[] coefficients = new[] { "ed_VoltProgrMin02", "ed_VoltProgrMax02", "ed_VoltProgrM02", "ed_VoltProgrB02", "ed_VoltProgrR02", "ed_CurrMax02", "ed_CurrM02", "ed_CurrR02" }
                    .Select(app.Text).ToArray();
                // The programming range, 38.4 to 58, and the current maximum are shown next to the
                // raw coefficients.
                Assert.Equal(new[] { "38.4", "58", "426", "-15335", "-1", "40", "25575", "-3" }, coefficients);

                app.OnUi(() => app.Field<CheckBox>("cb_ShowEeprom02").Checked = false);
                Assert.False(app.OnUi(() => app.Field<GroupBox>("gb_EepromInfo02").Visible));
                Assert.Equal("Show Scale and Coefficients", app.Text("cb_ShowEeprom02"));
            }
        }

        [Fact]
        public void VoltageButtons_StayInTheProgrammingRange_WithTheDefaultAtOrBelowTheMaximum()
        {
            new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // Eighty 0.1 steps up from 47.9 would pass 54.9, but the default stops at the
                // maximum. After that the maximum will not go below the default.
                for (int i = 0; i < 80; i++) app.Click("bn_DefPlus02");
                Assert.Equal(new[] { "54.9", "54.9" }, new[] { app.Text("ed_PSVoltDef02"), app.Text("ed_PSVoltMax02") });
                app.Click("bn_MaxMinus02a");
                Assert.Equal("54.9", app.Text("ed_PSVoltMax02"));

                for (int i = 0; i < 40; i++) app.Click("bn_MaxPlus02");
                // The maximum tops out at 58.0, the range end, and its trackbar holds ten times
                // the volts.
                Assert.Equal("58.0", app.Text("ed_PSVoltMax02"));
                Assert.Equal(580, app.OnUi(() => app.Field<TrackBar>("trk_VoltMax").Value));

                for (int i = 0; i < 200; i++) app.Click("bn_DefMinus02");
                // The default bottoms out near the range start of 38.4.
                Assert.InRange(app.OnUi(() => app.Field<TrackBar>("trk_VoltDef").Value), 384, 390);
            }
        }

        [Fact]
        public void Save_WritesMaximumThenDefault_LowByteFirst_AndCancelPutsBackTheStoredValues()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // Saving unchanged fields still writes the raw value of the shown 47.9, (47.9·426
                // − 15335)/10 ≈ 507 = 0x01FB, not the stored 0x01FF. The default is written after
                // the maximum, so waiting for it covers both.
                app.Click("bn_Save02");
                RunningForm.WaitFor(() => bus.Line("10 21") == "10 21 FB 01");
                Assert.Equal("10 24 25 03", bus.Line("10 24"));

                app.Click("bn_DefMinus02");
                Assert.Equal("47.8", app.Text("ed_PSVoltDef02"));
                // Cancel restores both the text and the trackbar from the stored values.
                app.Click("bn_Cancel02");
                Assert.Equal("47.9", app.Text("ed_PSVoltDef02"));
                Assert.Equal(479, app.OnUi(() => app.Field<TrackBar>("trk_VoltDef").Value));

                // A save the unit never takes is not kept as the stored values.
                app.Click("bn_DefMinus02");
                Bus.Unplug();
                app.Click("bn_Save02");
                // Waiting on gui_SaveSettingsStatus makes sure the failed save has run before the
                // adapter comes back.
                RunningForm.WaitFor(() => !app.Field<bool>("gui_SaveSettingsStatus"));
                bus.Plug();
                app.Click("bn_Cancel02");
                Assert.Equal("47.9", app.Text("ed_PSVoltDef02"));
            }
        }

        [Fact]
        public void SteppedVoltages_KeepTheirStepThroughATabSwitch()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // One step down each: 47.8 and 54.8 should save as 0x01F6 and 0x0320, five raw
                // units below 0x01FB and 0x0325.
                app.Click("bn_DefMinus02");
                app.Click("bn_MaxMinus02a");
                app.Select("Supply02");
                app.Select("Measurements");
                // The save after the tab switches must still use the stepped values.
                app.Click("bn_Save02");

                RunningForm.WaitFor(() => bus.Line("10 21") != "10 21 FF 01");
                Assert.Equal(new[] { "10 21 F6 01", "10 24 20 03" }, new[] { bus.Line("10 21"), bus.Line("10 24") });
                Assert.Equal(new[] { "47.8", "54.8" }, new[] { app.Text("ed_PSVoltDef02"), app.Text("ed_PSVoltMax02") });
            }
        }

        [Fact]
        public void FilterBox_WritesTheFilterRegister_AndFlipsItsText()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // With the filter on, the box reads Filter OFF, naming the action a click would
                // take.
                Assert.Equal("Filter OFF", app.Text("cb_Filter02"));
                app.OnUi(() => app.Field<CheckBox>("cb_Filter02").Checked = false);
                RunningForm.WaitFor(() => bus.Line("10 D6") == "10 D6 00");
                RunningForm.WaitFor(() => app.Text("cb_Filter02") == "Filter ON");

                app.OnUi(() => app.Field<CheckBox>("cb_Filter02").Checked = true);
                RunningForm.WaitFor(() => bus.Line("10 D6") == "10 D6 01");
                RunningForm.WaitFor(() => app.Text("cb_Filter02") == "Filter OFF");
            }
        }

        [Fact]
        public void OutputButtons_WriteTheOperationRegister()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                // Output buttons take effect on the bus at once, with no separate save.
                app.Click("bn_OutputOff02");
                RunningForm.WaitFor(() => bus.Line("10 01") == "10 01 00");
                app.Click("bn_OutputOn02");
                RunningForm.WaitFor(() => bus.Line("10 01") == "10 01 80");
            }
        }
    }
}
