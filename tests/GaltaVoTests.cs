/*
 * Exercises GarrizaDllClass against a simulated bus built from a sample file, in which each line
 * is keyed by a unit address and a register byte, such as "10 9E". Each test builds a fresh Bus
 * and may edit lines, remove a unit or unplug the adapter. It then calls the library and checks
 * both the returned code and the lines the library wrote back. Unit 0x10 is the supply present in
 * the sample, and 0x13 has no lines, so the absent-unit outcome of each call can be compared with
 * the present one. Register values travel low byte first, except in group command frames, which go
 * out exactly as given.
 */
using System.IO;
using GaltaVo;
using USB_Adapter_Driver;
using Xunit;

namespace DorvaLix.Tests
{
    public class GaltaVoTests
    {
        /// <summary>
        /// Address of the one supply in one_unit.bus; bus keys write it as "10", and the other
        /// units of three_units.bus follow as "11" and "12".
        /// </summary>
        const byte Unit = 0x10;
        /// <summary>
        /// xUnit creates a new instance of this class for every test, so each test gets its own
        /// library object and no state carries between tests through it.
        /// </summary>
        readonly GarrizaDllClass dll = new GarrizaDllClass();

        [Fact]
        public void DeviceInitialize_TakesBothSpeeds_RefusesOthers_AndReportsNoAdapter()
        {
            new Bus("one_unit.bus");
            // Only 100 and 400 are accepted as speeds; 200 is refused with DLL_SPEED_ERR.
            Assert.Equal(GarrizaDllClass.DLL_SUCCESS, dll.GARRIZA_DeviceInitialize(100, false));
            Assert.Equal(GarrizaDllClass.DLL_SUCCESS, dll.GARRIZA_DeviceInitialize(400, true));
            Assert.Equal(GarrizaDllClass.DLL_SPEED_ERR, dll.GARRIZA_DeviceInitialize(200, false));

            // Once the adapter is unplugged even a valid speed fails, with DLL_DEVICENOTFOUND
            // rather than a speed error.
            Bus.Unplug();
            Assert.Equal(GarrizaDllClass.DLL_DEVICENOTFOUND, dll.GARRIZA_DeviceInitialize(100, false));
        }

        [Fact]
        public void IdentityReads_GiveTheUnitsTexts()
        {
            new Bus("one_unit.bus");
            string id, model, serial, revision, date, manufRevision, output;
            int modelP, modelV;
            ushort nominal;

            // Each identity call returns 0 on success and hands the text out with its trailing
            // blanks, so expected texts keep the padding to 16 characters.
            Assert.Equal(0, dll.GARRIZA_IDGet(Unit, out id));
            Assert.Equal(0, dll.GARRIZA_ModelGet(Unit, out model, out modelP, out modelV));
            Assert.Equal(0, dll.GARRIZA_SerialNumberGet(Unit, out serial));
            Assert.Equal(0, dll.GARRIZA_RevisionGet(Unit, out revision));
            Assert.Equal(0, dll.GARRIZA_ManufDateGet(Unit, out date));
            Assert.Equal(0, dll.GARRIZA_ManufRevisionGet(Unit, out manufRevision));
            Assert.Equal(0, dll.GARRIZA_OutputGet(Unit, out output));
            Assert.Equal(0, dll.GARRIZA_NominalOutputGet(Unit, out nominal));

            Assert.Equal("Northwind       ", id);
            // ModelGet also takes the power and the volts out of the model text, 1600 and 48 here.
            Assert.Equal(new object[] { "PSU1600W48V     ", 1600, 48 }, new object[] { model, modelP, modelV });
            Assert.Equal("SN0000000000000000A1", serial);
            // Only the opening of the revision text is fixed by the sample, so a prefix is
            // compared.
            Assert.StartsWith("34 0 0 ", revision);
            Assert.Equal("2010.08.22      ", date);
            Assert.Equal("1.01            ", manufRevision);
            Assert.Equal("48V", output);
            // The nominal output comes back as the raw 16-bit value, 0x01FF, with no scaling.
            Assert.Equal(0x01FF, nominal);
        }

        [Fact]
        public void SerialNumberGet_ReportsAnAbsentOrBlankUnitAsNotFound()
        {
            Bus bus = new Bus("one_unit.bus");
            string serial;
            // Address 0x13 has no lines in the sample, so the call reports DLL_DEVICENOTFOUND.
            Assert.Equal(GarrizaDllClass.DLL_DEVICENOTFOUND, dll.GARRIZA_SerialNumberGet(0x13, out serial));

            // A serial register holding only FF, with no text after it, also counts as no unit,
            // and the out string is then empty rather than null.
            bus.Set("10 9E", "FF");
            Assert.Equal(GarrizaDllClass.DLL_DEVICENOTFOUND, dll.GARRIZA_SerialNumberGet(Unit, out serial));
            Assert.Equal("", serial);
        }

        [Fact]
        public void ModelGet_FailsOnTextWithoutPowerAndVolts()
        {
            Bus bus = new Bus("one_unit.bus");
            // The leading byte of a text register matches the text length: 0x10 for these 16
            // characters.
            bus.Set("10 9A", "10 \"Unknown model   \"");
            string model;
            int modelP, modelV;
            // Text with no power and volts in it gives ERROR_RESPONSE, yet the model text is still
            // handed out.
            Assert.Equal(GarrizaDllClass.ERROR_RESPONSE, dll.GARRIZA_ModelGet(Unit, out model, out modelP, out modelV));
            Assert.Equal("Unknown model   ", model);
        }

        [Fact]
        public void Voltages_AreWrittenAndReadLowByteFirst()
        {
            Bus bus = new Bus("one_unit.bus");
            // VotageMaxSet(0x0325) lands on the bus as 25 03 and VotageDefSet(0x01FB) as FB 01,
            // low byte first in both cases.
            Assert.Equal(0, dll.GARRIZA_VotageMaxSet(Unit, 0x0325));
            Assert.Equal(0, dll.GARRIZA_VotageDefSet(Unit, 0x01FB));
            Assert.Equal("10 24 25 03", bus.Line("10 24"));
            Assert.Equal("10 21 FB 01", bus.Line("10 21"));

            ushort max, def, volt, current, temperature;
            // The two values just set read back unchanged, so the byte order is undone on reading.
            // Volt, current and temperature come from the sample lines.
            Assert.Equal(0, dll.GARRIZA_VotageMaxGet(Unit, out max));
            Assert.Equal(0, dll.GARRIZA_VotageDefGet(Unit, out def));
            Assert.Equal(0, dll.GARRIZA_CurVotageGet(Unit, out volt));
            Assert.Equal(0, dll.GARRIZA_CurCurrentGet(Unit, out current));
            Assert.Equal(0, dll.GARRIZA_CurTemperatureGet(Unit, out temperature));
            Assert.Equal(new[] { 0x0325, 0x01FB, 0x0332, 0x0200, 0x01CC }, new int[] { max, def, volt, current, temperature });
        }

        [Fact]
        public void VoltageReads_FlagAllOnes_AsInvalidResponse()
        {
            Bus bus = new Bus("one_unit.bus");
            // With all of unit 10's lines removed and only a serial line put back, the unit is
            // still found, but each value register reads as all ones.
            bus.RemoveUnit("10");
            bus.Set("10 9E", "00");
            ushort value;
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_CurVotageGet(Unit, out value));
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_CurCurrentGet(Unit, out value));
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_CurTemperatureGet(Unit, out value));
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_VotageDefGet(Unit, out value));
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_VotageMaxGet(Unit, out value));
            // The all-ones value, 0xFFFF, is still written to the out parameter alongside the
            // error code.
            Assert.Equal(0xFFFF, value);
        }

        [Fact]
        public void CoefficientReads_ParseMBAndR()
        {
            new Bus("one_unit.bus");
            double m, b, r;
            // Each call gives m, b and r from the unit's coefficient text. The voltage programming
            // set carries a nonzero offset b; the monitor sets all have b = 0.
            Assert.Equal(0, dll.GARRIZA_VoltProgrCoeffGet(Unit, out m, out b, out r));
            Assert.Equal(new[] { 426.0, -15335, -1 }, new[] { m, b, r });
            Assert.Equal(0, dll.GARRIZA_VoltMonitCoeffGet(Unit, out m, out b, out r));
            Assert.Equal(new[] { 1705.0, 0, -2 }, new[] { m, b, r });
            Assert.Equal(0, dll.GARRIZA_CurrentMonitCoeffGet(Unit, out m, out b, out r));
            Assert.Equal(new[] { 25575.0, 0, -3 }, new[] { m, b, r });
            Assert.Equal(0, dll.GARRIZA_TemperatureMonitCoeffGet(Unit, out m, out b, out r));
            Assert.Equal(new[] { 1023.0, 0, -2 }, new[] { m, b, r });
        }

        [Fact]
        public void CoefficientReads_RefuseText_ThatIsNotNumbers()
        {
            Bus bus = new Bus("one_unit.bus");
            // In these texts m and b sit in seven-character fields: 0001705 parses as m = 1705,
            // then abcdefg fails as b. The call returns DLL_COEFF_ERR with m already set.
            bus.Set("10 D2", "10 \"0001705abcdefg-2\"");
            // Here m and b parse as 426 and -15335, and the trailing three characters " xy" fail
            // where r belongs; 0x11 is the text's length of 17.
            bus.Set("10 D5", "11 \"0000426-015335 xy\"");
            double m, b, r;
            Assert.Equal(GarrizaDllClass.DLL_COEFF_ERR, dll.GARRIZA_VoltMonitCoeffGet(Unit, out m, out b, out r));
            Assert.Equal(1705, m);
            Assert.Equal(GarrizaDllClass.DLL_COEFF_ERR, dll.GARRIZA_VoltProgrCoeffGet(Unit, out m, out b, out r));
            // For an absent address the coefficient reads give DLL_INVALIDADDRESS, unlike the
            // DLL_DEVICENOTFOUND of SerialNumberGet.
            Assert.Equal(GarrizaDllClass.DLL_INVALIDADDRESS, dll.GARRIZA_TemperatureMonitCoeffGet(0x13, out m, out b, out r));
        }

        [Fact]
        public void StatusAlertAndClearFaults_FollowTheStatusRegister()
        {
            Bus bus = new Bus("one_unit.bus");
            byte alert, status;
            // GetAlert takes no address; while the sample's status register is clear it reports 0.
            Assert.Equal(0, dll.GARRIZA_GetAlert(out alert));
            Assert.Equal(0, alert);

            // Status byte 08 in register D0 raises the alert to 1, and StatusGet returns the same
            // byte, which equals ERR_FAN_FAIL.
            bus.Set("10 D0", "08");
            Assert.Equal(0, dll.GARRIZA_GetAlert(out alert));
            Assert.Equal(1, alert);
            Assert.Equal(0, dll.GARRIZA_StatusGet(Unit, out status));
            Assert.Equal(GarrizaDllClass.ERR_FAN_FAIL, status);

            // ClearFaults writes 00 to D0, after which the alert falls back to 0.
            Assert.Equal(0, dll.GARRIZA_ClearFaults(Unit));
            Assert.Equal("10 D0 00", bus.Line("10 D0"));
            Assert.Equal(0, dll.GARRIZA_GetAlert(out alert));
            Assert.Equal(0, alert);

            // An all-ones status is refused as DLL_INVALIDRESPONSE, the same code an absent unit
            // gets.
            bus.Set("10 D0", "FF");
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_StatusGet(Unit, out status));
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_StatusGet(0x13, out status));
        }

        [Fact]
        public void DeviceAndFilterSwitches_WriteOperationAndFilterRegisters()
        {
            Bus bus = new Bus("one_unit.bus");
            // Output switches write register 01: 00 for off and 80 for on.
            Assert.Equal(0, dll.GARRIZA_DeviceOff(Unit));
            Assert.Equal("10 01 00", bus.Line("10 01"));
            Assert.Equal(0, dll.GARRIZA_DeviceOn(Unit));
            Assert.Equal("10 01 80", bus.Line("10 01"));

            // Filter switches write register D6: 01 for on and 00 for off.
            Assert.Equal(0, dll.GARRIZA_FilterOn(Unit));
            Assert.Equal("10 D6 01", bus.Line("10 D6"));
            Assert.Equal(0, dll.GARRIZA_FilterOff(Unit));
            Assert.Equal("10 D6 00", bus.Line("10 D6"));

            // An adapter that throws, here on a bus file held open, gives ERROR_RESPONSE.
            dll.GARRIZA_DeviceInitialize(GarrizaDllClass.ADAPTER_SPEED100, false);
            // The lock lasts only for the using block, so the bus file is usable again once the
            // block ends.
            using (new FileStream(bus.Path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.Equal(GarrizaDllClass.ERROR_RESPONSE, dll.GARRIZA_DeviceOn(Unit));
            }
        }

        [Fact]
        public void DeviceConnectionGet_GivesTheOperationByte_OrZeroForAnAbsentUnit()
        {
            new Bus("one_unit.bus");
            byte connection;
            Assert.Equal(0, dll.GARRIZA_DeviceConnectionGet(Unit, out connection));
            // For a present unit the connection byte is the operation register, 80 in the sample,
            // which equals DEVICE_ON.
            Assert.Equal(GarrizaDllClass.DEVICE_ON, connection);
            // An absent unit is not an error here: the call returns 0 with a connection of 0.
            Assert.Equal(0, dll.GARRIZA_DeviceConnectionGet(0x13, out connection));
            Assert.Equal(0, connection);
        }

        [Fact]
        public void LocationSet_WritesTheText_ThatLocationGetReadsBack()
        {
            new Bus("one_unit.bus");
            string location;
            // A short location reads back padded with blanks to 16 characters.
            Assert.Equal(0, dll.GARRIZA_LocationSet(Unit, "Haifa"));
            Assert.Equal(0, dll.GARRIZA_LocationGet(Unit, out location));
            Assert.Equal("Haifa           ", location);
        }

        [Fact]
        public void ChangeStatusGet_TracksUnitsComingAndGoing()
        {
            Bus bus = new Bus("three_units.bus");
            // Only unit 10 of the three is left for the first poll.
            bus.RemoveUnit("11");
            bus.RemoveUnit("12");
            // The caller allocates all four arrays at 16 entries. As the checks show, index 0
            // stands for address 0x10 and index 1 for 0x11.
            GarrizaDllClass.STATUS_CHANGE change = new GarrizaDllClass.STATUS_CHANGE
            {
                Connection = new byte[16], ConnectionChange = new bool[16], Exists = new bool[16], ExistsChange = new bool[16]
            };
            bool connectionChange, existsChange;

            // The first poll sees unit 10 as newly present, so it sets both the overall flag and
            // the per-unit flag.
            Assert.Equal(0, dll.GARRIZA_ChangeStatusGet(ref change, out connectionChange, out existsChange));
            Assert.True(existsChange && change.Exists[0] && change.ExistsChange[0] && !change.Exists[1]);

            // Passing the same struct by ref lets each poll compare against the last one; with
            // nothing changed, no flag is set.
            Assert.Equal(0, dll.GARRIZA_ChangeStatusGet(ref change, out connectionChange, out existsChange));
            Assert.False(existsChange || change.ExistsChange[0]);

            // A serial line alone makes unit 11 count as present. Removing unit 10 at the same
            // time flags both entries in one poll.
            bus.Set("11 9E", "14 \"SN0000000000000011A1\"");
            bus.RemoveUnit("10");
            Assert.Equal(0, dll.GARRIZA_ChangeStatusGet(ref change, out connectionChange, out existsChange));
            Assert.True(existsChange && change.ExistsChange[0] && !change.Exists[0] && change.ExistsChange[1] && change.Exists[1]);

            bus.RemoveUnit("11");
            // With no unit left the poll returns DLL_INVALIDRESPONSE, but it still clears Exists
            // for unit 11.
            Assert.Equal(GarrizaDllClass.DLL_INVALIDRESPONSE, dll.GARRIZA_ChangeStatusGet(ref change, out connectionChange, out existsChange));
            Assert.False(change.Exists[1]);
        }

        [Fact]
        public void GroupCommand_SendsEachFrameAsGiven_AndReadsOperationBack()
        {
            Bus bus = new Bus("three_units.bus");
            // Sixteen slots are allocated, but only the first count entries are sent.
            GarrizaDllClass.GROUP_COMMAND[] group = new GarrizaDllClass.GROUP_COMMAND[16];
            for (int i = 0; i < 3; i++)
            {
                group[i].ps = (byte)(0x10 + i);
                // Frame values go out as given, high byte of the field first: 0x2503 appears as 25
                // 03, the same bytes VotageMaxSet produces from 0x0325.
                group[i].volt_max = 0x2503;
                group[i].volt_def = 0xFB01;
                group[i].output = GarrizaDllClass.DEVICE_OFF;
            }

            // GroupCommand returns the adapter's status type rather than one of the library's
            // codes.
            Assert.Equal(USB_Adapter.Status.StatusSuccess, dll.GARRIZA_GroupCommand(3, group));
            foreach (string unit in new[] { "10", "11", "12" })
            {
                Assert.Equal(unit + " 24 25 03", bus.Line(unit + " 24"));
                Assert.Equal(unit + " 21 FB 01", bus.Line(unit + " 21"));
                Assert.Equal(unit + " 01 00", bus.Line(unit + " 01"));
            }
        }

        [Fact]
        public void GroupCommand_OfTwoLeavesTheThirdUnit_AndOfNoneSendsNothing()
        {
            Bus bus = new Bus("three_units.bus");
            GarrizaDllClass.GROUP_COMMAND[] group = new GarrizaDllClass.GROUP_COMMAND[16];
            group[0].ps = 0x10;
            group[1].ps = 0x11;
            group[0].volt_max = group[1].volt_max = 0x2503;

            // A count of 0 is refused with StatusUnsupportedFeature, and unit 10 keeps its sample
            // maximum of 29 03.
            Assert.Equal(USB_Adapter.Status.StatusUnsupportedFeature, dll.GARRIZA_GroupCommand(0, group));
            Assert.Equal("10 24 29 03", bus.Line("10 24"));

            // With count 2 only slots 0 and 1 are sent, so unit 12 keeps 29 03.
            Assert.Equal(USB_Adapter.Status.StatusSuccess, dll.GARRIZA_GroupCommand(2, group));
            Assert.Equal("11 24 25 03", bus.Line("11 24"));
            Assert.Equal("12 24 29 03", bus.Line("12 24"));
        }

        [Fact]
        public void ErrorCodToMessage_GivesTheAdaptersText_OrTheLibrarysOwn()
        {
            new Bus("one_unit.bus");
            string message;
            // Codes the library has a text for give that text; codes with none, such as
            // DLL_SPEED_ERR, give Unknown Error.
            dll.GARRIZA_ErrorCodToMessage(GarrizaDllClass.DLL_DEVICENOTFOUND, out message);
            Assert.Equal("Device not found", message);
            dll.GARRIZA_ErrorCodToMessage(GarrizaDllClass.DLL_COEFF_ERR, out message);
            Assert.Equal("Coefficient error", message);
            dll.GARRIZA_ErrorCodToMessage(GarrizaDllClass.DLL_SPEED_ERR, out message);
            Assert.Equal("Unknown Error", message);
        }
    }
}
