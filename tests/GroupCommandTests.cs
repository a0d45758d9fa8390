/*
 * Drives the group command tab of the running form against the three-unit sample bus. The tests
 * fill rows, press save, and check the last message and the registers each unit ends with. Rows
 * are numbered from 01 in control names, one row per address starting at 0x10. A save either
 * writes maximum, default and output to every ticked unit, or it leaves every unit at its sample
 * values.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DorvaLix.Tests
{
    public class GroupCommandTests
    {
        /// <summary>
        /// Fills one row, with row 0 mapping to suffix 01. The save box is clicked only when it is
        /// unticked, since a click toggles it. The output box named by output, On or Off, is
        /// clicked once.
        /// </summary>
        static void Row(RunningForm app, int row, string volt, string maxVolt, string output)
        {
            string suffix = (row + 1).ToString("D2");
            app.Type("ed_Group_VoltDef" + suffix, volt);
            app.Type("ed_Group_VoltMax" + suffix, maxVolt);
            if (!app.OnUi(() => app.Field<CheckBox>("cb_Group_Save" + suffix).Checked)) app.ClickBox("cb_Group_Save" + suffix);
            app.ClickBox("cb_Group_Outpuit" + output + suffix);
        }

        static RunningForm OpenTab(Bus bus)
        {
            RunningForm app = new RunningForm();
            app.Select("tab_GroupCommand");
            // Waiting for row 03's model text makes sure all three rows are loaded before a test
            // types into them.
            RunningForm.WaitFor(() => app.Text("ed_Group_Model03") == "PSU1600W48V     ");
            return app;
        }

        [Fact]
        public void EnteringTheTab_FillsPresentRows_AgainOnEachEntry_AndOnAndOffExcludeEachOther()
        {
            Bus bus = new Bus("three_units.bus");
            using (RunningForm app = OpenTab(bus))
            {
                // Row 02 shows unit 0x11 as 0001, and its stored default 0x01FF and maximum 0x0329
                // display as 48.0 and 55.0.
                Assert.Equal(new[] { "0001", "PSU1600W48V     ", "48.0", "55.0" }, new[] { "ed_Group_adr02", "ed_Group_Model02", "ed_Group_VoltDef02", "ed_Group_VoltMax02" }.Select(app.Text));
                Assert.Equal("", app.Text("ed_Group_VoltDef04"));
                // A row with no unit behind it stays blank, and its save box is disabled.
                Assert.Equal(new[] { true, false }, app.OnUi(() => new[] { app.Field<CheckBox>("cb_Group_Save03").Enabled, app.Field<CheckBox>("cb_Group_Save04").Enabled }));

                app.ClickBox("cb_Group_OutpuitOn01");
                // Ticking Off after On unticks On, so a row never asks for both.
                app.ClickBox("cb_Group_OutpuitOff01");
                Assert.Equal(new[] { false, true }, app.OnUi(() => new[] { app.Field<CheckBox>("cb_Group_OutpuitOn01").Checked, app.Field<CheckBox>("cb_Group_OutpuitOff01").Checked }));

                app.Type("ed_Group_VoltDef02", "48.5");
                // Leaving and re-entering the tab reloads the rows from the units, which drops the
                // typed 48.5 and the output tick.
                app.Select("Measurements");
                app.Select("tab_GroupCommand");
                Assert.Equal("48.0", app.Text("ed_Group_VoltDef02"));
                Assert.False(app.OnUi(() => app.Field<CheckBox>("cb_Group_OutpuitOff01").Checked));
            }
        }

        [Fact]
        public void SaveSettings_SendsOneGroupCommandPerRegister_ForEveryTickedUnit()
        {
            Bus bus = new Bus("three_units.bus");
            using (RunningForm app = OpenTab(bus))
            {
                // With m = 426, b = -15335 and r = -1, 54.9 V gives (54.9·426 − 15335)/10 ≈ 805 =
                // 0x0325, and 48.5 V gives 532 = 0x0214, truncated. These are the bytes checked
                // below.
                for (int row = 0; row < 3; row++) Row(app, row, "48.5", "54.9", "Off");
                app.Click("bn_GroupSave");

                Assert.Equal("Multi supply control succeed", app.Messages.Last());
                foreach (string unit in new[] { "10", "11", "12" })
                {
                    Assert.Equal(unit + " 24 25 03", bus.Line(unit + " 24"));
                    Assert.Equal(unit + " 21 14 02", bus.Line(unit + " 21"));
                    Assert.Equal(unit + " 01 00", bus.Line(unit + " 01"));
                }
            }
        }

        [Fact]
        public void SaveSettings_RefusesASingleTickedUnit_AndSendsNothing()
        {
            Bus bus = new Bus("three_units.bus");
            using (RunningForm app = OpenTab(bus))
            {
                Row(app, 0, "47.9", "54.9", "Off");
                app.Click("bn_GroupSave");

                Assert.Contains("possible for 2 or 3 supplies only", app.Messages.Last());
                // The refusal leaves unit 10 at its sample maximum and with its output on.
                Assert.Equal(new[] { "10 24 29 03", "10 01 80" }, new[] { bus.Line("10 24"), bus.Line("10 01") });
            }
        }

        [Theory]
        [InlineData("", "54.9", "47.9", "Off", "Not all filds are filled")]
        [InlineData("4x", "54.9", "4x", "Off", "Not all filds are filled")]
        [InlineData("30.0", "54.9", "30.0", "Off", "Voltage not in PS range")]
        [InlineData("50.0", "49.0", "50.0", "Off", "Voltage settings over Voltage protection")]
        [InlineData("48.0", "54.9", "47.9", "Off", "It must be the same volts for all PS")]
        [InlineData("47.9", "54.9", "47.9", "On", "Output must be the same for all PS")]
        public void SaveSettings_RefusesEachBadEntry_AndSendsNothing(string volt, string maxVolt, string otherVolt, string output, string refusal)
        {
            Bus bus = new Bus("three_units.bus");
            using (RunningForm app = OpenTab(bus))
            {
                // Row 0 is always a valid row, so each case differs only in row 1's entry.
                Row(app, 0, otherVolt, "54.9", "Off");
                Row(app, 1, volt, maxVolt, output);
                app.Click("bn_GroupSave");

                Assert.EndsWith(refusal, app.Messages.Last());
                // Unit 11's stored default FF 01 and output 80 show that nothing was written to
                // any unit.
                Assert.Equal(new[] { "10 24 29 03", "11 21 FF 01", "11 01 80" }, new[] { bus.Line("10 24"), bus.Line("11 21"), bus.Line("11 01") });
            }
        }
    }
}
