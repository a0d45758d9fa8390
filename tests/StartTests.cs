/*
 * Checks what the main form shows and writes when it starts, first on the one-unit sample and then
 * with no adapter present.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DorvaLix.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOnTheOneUnitSample_ShowsTheUnit_AndSwitchesItsFilterOn()
        {
            Bus bus = new Bus("one_unit.bus");
            using (RunningForm app = new RunningForm())
            {
                Assert.Equal("Power Supply DLL Version: 02.07", app.Text("ed_DllVersion"));
                Assert.Equal("PSU1600W48V     ", app.Text("ed_MsmSerN01"));
                Assert.Equal("0000", app.Text("ed_MsmPS01"));
                // The unit at 0x10 is listed under the number 0000 in both selection boxes.
                Assert.Equal(new[] { "0000" }, app.OnUi(() => app.Field<ComboBox>("cb_PSSelectPS").Items.Cast<string>().ToArray()));
                Assert.Equal(new[] { "0000" }, app.OnUi(() => app.Field<ComboBox>("cb_PSSelectMS").Items.Cast<string>().ToArray()));

                EEPROM_INFO unit = app.Field<EEPROM_INFO[]>("gui_EepromInfo")[0];
                Assert.Equal("Northwind       ", unit.ID);
                // The stored EEPROM copy holds m, b and r of the programming coefficients from its
                // third entry on.
                Assert.Equal(new[] { 426.0, -15335, -1 }, unit.CoeffVoltProgr.Skip(2));
                // Starting up switches the found unit's filter on by writing 01 to D6.
                Assert.Equal("10 D6 01", bus.Line("10 D6"));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void StartWithoutAdapter_SaysDeviceNotFound_OpensEmpty_AndCloses()
        {
            // Unplugging before the form opens makes start-up fail; the form reports this once and
            // then shows no unit.
            Bus.Unplug();
            using (RunningForm app = new RunningForm())
            {
                Assert.Equal(new[] { "Device not found" }, app.Messages);
                Assert.Equal(0, app.OnUi(() => app.Field<ComboBox>("cb_PSSelectPS").Items.Count));
                Assert.False(app.OnUi(() => app.Field<TextBox>("ed_MsmPS01").Visible || app.Field<GroupBox>("gb_VoltDef02").Visible));

                app.Click("bn_Close");
                Assert.True(app.Ended());
            }
        }
    }
}
