/*
 * Reads and shows the state of up to GUI_PS_ADDRESS_NUMBER power supplies through garriza_DllClass
 * and turns the results into alarm lines in a list box. Each unit has two records: gui_EepromInfo,
 * which the probe and fill code write, and gui_EepromInfoTemp, which the display and polling code
 * read. GUI_EepromInfoSend copies whole records between them at set points. GUI_PSInfoGetAll
 * probes every address, and GUI_PSInfoGetChanged reworks only the units flagged in
 * gui_StatusChange; both rebuild the two selector combo boxes and choose the first unit.
 * GUI_PSOperations is one periodic pass: it runs work flagged by the buttons, reads and converts
 * the measurements, checks status bits and, on every GUI_CONNECTION_CHECK_CYCLE-th pass, checks
 * the connections.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GaltaVo;


namespace DorvaLix
{
    public partial class DorvaLix : Form
    {

/* Conversions from string to byte and byte to string and checking and convertion of received char to string. */
        private void GUI_AddressConvertToByte(string adr_s, out byte adr_b)
        {
            // Reads the first four characters of adr_s as binary digits, most significant first:
            // the mask starts at 0x08 and shifts right once per pass. For "1010" the masks 0x08
            // and 0x02 are set, giving 0x0A. Any character other than "1" counts as zero, and a
            // string shorter than four characters makes Substring throw.
            adr_b = 0x00;
            int i;
            byte tempadr = 0x08;
            for (i = 0; i < 4; i++)
            {
                if (adr_s.Substring(i, 1) == "1")
                {
                    adr_b |= tempadr;
                }
                tempadr = (byte)(tempadr >> 1);
            }
        }

/* Information acquirition */
        private bool GUI_PSInfoGetAll()
        {
            // Returns true when at least one address answers the serial-number query. The counters
            // and gui_AnyConnection are rebuilt from zero on every call, so the old values never
            // carry over.
            bool exit_code = false;
            gui_ConnectionsNumber = 0;
            gui_ConnectionsOpen = 0;
            gui_AnyConnection = false;

            byte i;
            byte j;
            string add;
            string SN=""; 

            try
            {
                // Both selectors are emptied and deselected first, so afterwards they list only
                // the units found in this pass.
                cb_PSSelectPS.Items.Clear();
                cb_PSSelectMS.Items.Clear();
                cb_PSSelectPS.SelectedIndex = -1;
                cb_PSSelectMS.SelectedIndex = -1;

                // Probes each index j, where the bus address is j + 16, so index 0 is address 16.
                // The records at j are wiped first, so a unit that no longer answers ends up with
                // Exist false.
                for (j = 0; j < GUI_PS_ADDRESS_NUMBER; j++)
                {
                    GUI_EepromInfoEmpty(ref gui_EepromInfo[j]);
                    GUI_EepromInfoEmpty(ref gui_EepromInfoTemp[j]);
                    // gui_ConnectionsNumber is raised once on every pass whether or not the unit
                    // answers, so it equals j here and the write lands in slot j. It has to come
                    // after the wipe above, which sets Address to zero.
                    gui_EepromInfo[gui_ConnectionsNumber].Address = (byte)(j + 16);
                    // A unit counts as present only when the serial-number read returns LBD_OK.
                    // The SN string that comes back is not stored in the record.
                    if (garriza_DllClass.GARRIZA_SerialNumberGet(gui_EepromInfo[gui_ConnectionsNumber].Address, out SN) == (int)LBD_RESULT.LBD_OK)
                    {
                        exit_code = true;
                        gui_EepromInfo[gui_ConnectionsNumber].Exist = true;

                        // The combo text is built from the index j, not from the bus address, and
                        // both selectors get the same entry, so their indices stay in step.
                        GUI_AddressConvertToString(j, out add);
                        cb_PSSelectPS.Items.Add(add);
                        cb_PSSelectMS.Items.Add(add);
                        gui_AnyConnection = true;
                        gui_ConnectionsOpen++;
                    }
                    gui_ConnectionsNumber++;
                }
                gui_ApplicationOn = false;
                if (gui_AnyConnection == true)
                {
                    cb_PSSelectPS.SelectedIndex = 0;
                    cb_PSSelectMS.SelectedIndex = 0;
                    add = cb_PSSelectPS.SelectedItem.ToString();
                    // gui_PSSelected gets the byte parsed back from the first listed entry.
                    // Measurements_Enter later uses it as an index into the info arrays.
                    GUI_AddressConvertToByte(add, out gui_PSSelected);
                    TrakShow(gui_PSSelected);
                }
                else
                {
                    // 255 (0xFF) marks "no unit selected". Measurements_Enter checks for it before
                    // it indexes with gui_PSSelected.
                    gui_PSSelected = 255;
                }
                // The settings group box is enabled only when exactly one connection is counted.
                if (gui_ConnectionsOpen != 1)
                {
                    gui_SetGroupBoxStatus = false;
                }
                else
                {
                    gui_SetGroupBoxStatus = true;
                }
                GUI_SetGroupBoxEnable();
                for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
                {
                    // Copies the freshly probed info into the Temp array that the display and
                    // polling code read. This happens after the unit selection above.
                    GUI_EepromInfoSend(gui_EepromInfo[i], ref gui_EepromInfoTemp[i]);
                }
                for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
                {
                    // Both visibilities come from gui_EepromInfoTemp, which the copy above has
                    // just filled.
                    GUI_MeasurementEditsOperations(i, GUI_EDITS_OPERATION_VISIBLE);
                    GUI_SettingsEditsOperations(i, GUI_GROUPBOX_OPERATION_VISIBLE);


                }
               
            }
            catch(Exception e) {
                // An exception stops the rest of the pass and is shown in a message box. exit_code
                // keeps the value it had reached, so probes that ran before the failure still
                // count.
                MessageBox.Show("GUI_PSInfoGetAll:\n" + e.Message);
            }
            return exit_code;
        }

        private bool GUI_PSInfoGetChanged()
        {
            // The result stays false on every path. Callers learn the outcome only from the combo
            // boxes and the two arrays.
            bool exit_code = false;


            // Unlike GUI_PSInfoGetAll, this does not probe the bus. It works from
            // gui_StatusChange, whose per-index ExistsChange and Exists flags are set outside this
            // method.
            gui_AnyConnection = false;
            // The selectors are cleared before the try block, so if an exception occurs below they
            // stay empty until the next refresh.
            cb_PSSelectPS.Items.Clear();
            cb_PSSelectMS.Items.Clear();
            cb_PSSelectPS.Refresh();
            cb_PSSelectMS.Refresh();
            cb_PSSelectPS.SelectedIndex = -1;
            cb_PSSelectMS.SelectedIndex = -1;


            try {
                 byte i;
            byte j = 0;
            string add;

            for (j = 0; j < GUI_PS_ADDRESS_NUMBER; j++)
            {
                GUI_AddressConvertToString(j, out add);
                
                // Only indices whose presence changed are touched. Units that are unchanged keep
                // their records and their Temp copies as they were.
                if (gui_StatusChange.ExistsChange[j])
                {
                    if (gui_StatusChange.Exists[j])
                    {
                        // A unit that has just appeared is wiped, marked present at address j + 16
                        // and then read in full. GUI_PSInfoFillFromPS also copies the result into
                        // the Temp slot.
                        GUI_EepromInfoEmpty(ref gui_EepromInfo[j]);
                        GUI_EepromInfoEmpty(ref gui_EepromInfoTemp[j]);
                        gui_EepromInfo[j].Exist = true;
                        gui_EepromInfo[j].Address = (byte)(j+16);
                        GUI_PSInfoFillFromPS(j);
                       
                    }
                    else
                    {
                        // For a unit that went away only Exist is cleared, in both copies. Its
                        // other fields keep their old values.
                        gui_EepromInfo[j].Exist = false;
                        gui_EepromInfoTemp[j].Exist = false;
                    }

                }
            }
            // The selector list is rebuilt from Exists for every index, not only the changed ones,
            // and gui_ConnectionsOpen counts the entries that get listed.
            gui_ConnectionsOpen = 0;
            for (j = 0; j < GUI_PS_ADDRESS_NUMBER; j++)
            {
                if (gui_StatusChange.Exists[j])
                {
                    GUI_AddressConvertToString(j, out add);
                    cb_PSSelectPS.Items.Add(add);
                    cb_PSSelectMS.Items.Add(add);
                    gui_ConnectionsOpen++;
                }
            }
           

            for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                // Copies Temp into the main array, then refreshes the display, then copies back at
                // the end. Temp already holds the Exist = false set above, and for newly read
                // units GUI_PSInfoFillFromPS has already made Temp match.
                GUI_EepromInfoSend(gui_EepromInfoTemp[i], ref gui_EepromInfo[i]);
                GUI_MeasurementEditsOperations(i, GUI_EDITS_OPERATION_VISIBLE);
                GUI_SettingsEditsOperations(i, GUI_GROUPBOX_OPERATION_VISIBLE);
            }
            // Uses the same selection rule as GUI_PSInfoGetAll: the first listed unit is selected
            // and shown, and 255 is stored when no unit is listed.
            if (gui_ConnectionsOpen > 0)
            {
                cb_PSSelectPS.SelectedIndex = 0;
                cb_PSSelectMS.SelectedIndex = 0;
                add = cb_PSSelectPS.SelectedItem.ToString();
                GUI_AddressConvertToByte(add, out gui_PSSelected);
                TrakShow(gui_PSSelected);
            }
            else
            {
                gui_PSSelected = 255;
            }
            // The group box is enabled only when exactly one unit is listed, the same rule as in
            // the full probe.
            if (gui_ConnectionsOpen != 1)
            {
                gui_SetGroupBoxStatus = false;
            }
            else
            {
                gui_SetGroupBoxStatus = true;
            }
            GUI_SetGroupBoxEnable();
            for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                // This last copy makes each Temp slot equal to its main record again, so display
                // and polling see the same data as the fill code.
                GUI_EepromInfoSend(gui_EepromInfo[i], ref gui_EepromInfoTemp[i]);
            }


            }catch (Exception e){
              MessageBox.Show("GUI_PSInfoGetAll:\n" + e.Message);
            }
            return exit_code;
        }

        private int GUI_PSInfoFillFromPS(byte ps_number)
        {
           
            // Reads the stored fields of unit ps_number in a fixed chain. Each read runs only
            // while dll_result is still zero, so the first failure skips every later read and
            // leaves those fields as they were, which after GUI_EepromInfoEmpty means blank or
            // zero.
            int dll_result = 0;
            

            // Address must already be set, because every call in the chain sends it.
            // GUI_PSInfoGetChanged sets it just before calling.
            dll_result= garriza_DllClass.GARRIZA_ManufDateGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].ManufDate);
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_ManufRevisionGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].ManufRevision);
            }
            if (dll_result == 0)
            {
                // The three out values go into the B, T and FS slots of the coefficient array. The
                // GUI_DACount methods later read those slots as A, B and C in X = (Y / 10^C - B) /
                // A.
                dll_result = garriza_DllClass.GARRIZA_CurrentMonitCoeffGet(gui_EepromInfo[ps_number].Address,
                   out gui_EepromInfo[ps_number].CoeffCurrent[(int)LBD_CURRMON.LBD_CURRMON_B],
                   out gui_EepromInfo[ps_number].CoeffCurrent[(int)LBD_CURRMON.LBD_CURRMON_T],
                   out gui_EepromInfo[ps_number].CoeffCurrent[(int)LBD_CURRMON.LBD_CURRMON_FS]);

            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_TemperatureMonitCoeffGet(gui_EepromInfo[ps_number].Address,
                    out gui_EepromInfo[ps_number].CoeffTemp[(int)LBD_CURRMON.LBD_CURRMON_B],
                    out gui_EepromInfo[ps_number].CoeffTemp[(int)LBD_CURRMON.LBD_CURRMON_T],
                    out gui_EepromInfo[ps_number].CoeffTemp[(int)LBD_CURRMON.LBD_CURRMON_FS]);
            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_VoltMonitCoeffGet(gui_EepromInfo[ps_number].Address,
                    out gui_EepromInfo[ps_number].CoeffVoltMon[(int)LBD_CURRMON.LBD_CURRMON_B],
                    out gui_EepromInfo[ps_number].CoeffVoltMon[(int)LBD_CURRMON.LBD_CURRMON_T],
                    out gui_EepromInfo[ps_number].CoeffVoltMon[(int)LBD_CURRMON.LBD_CURRMON_FS]);
            }
            if (dll_result == 0)
            {
                // The programming coefficients must be loaded before the VotageDef, VotageMax and
                // NominalOutput reads below, because those raw counts are converted through
                // GUI_DACountVoltProgramming, which reads these slots.
                dll_result = garriza_DllClass.GARRIZA_VoltProgrCoeffGet(gui_EepromInfo[ps_number].Address,
                    out gui_EepromInfo[ps_number].CoeffVoltProgr[(int)LBD_CURRMON.LBD_CURRMON_B],
                    out gui_EepromInfo[ps_number].CoeffVoltProgr[(int)LBD_CURRMON.LBD_CURRMON_T],
                    out gui_EepromInfo[ps_number].CoeffVoltProgr[(int)LBD_CURRMON.LBD_CURRMON_FS]);

            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_IDGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].ID);
            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_LocationGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].Location);
            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_ModelGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].ModelString, out gui_EepromInfo[ps_number].ModelPower, out gui_EepromInfo[ps_number].ModelVolt);
            }

            if (dll_result == 0)
            {
                // GUI_PSInfoFillFromMemory runs only when every read so far has succeeded, and it
                // runs before the revision read.
                GUI_PSInfoFillFromMemory(ps_number);
                dll_result = garriza_DllClass.GARRIZA_RevisionGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].Revision);
            }
            if (dll_result == 0)
            {
                dll_result=garriza_DllClass.GARRIZA_SerialNumberGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].SerialN);
            }
            ushort temp = 0;
            if (dll_result == 0)
            {
                // A failed read converts nothing and leaves the voltage as it was.
                dll_result = garriza_DllClass.GARRIZA_VotageDefGet(gui_EepromInfo[ps_number].Address, out temp);
                if (dll_result == 0) GUI_DACountVoltProgramming(ps_number, temp,out gui_EepromInfo[ps_number].VoltDef);
            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_VotageMaxGet(gui_EepromInfo[ps_number].Address, out temp);
                if (dll_result == 0) GUI_DACountVoltProgramming(ps_number,temp,out gui_EepromInfo[ps_number].VoltMax);
            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_OutputGet(gui_EepromInfo[ps_number].Address, out gui_EepromInfo[ps_number].NominalString);
                
            }
            if (dll_result == 0)
            {
                dll_result = garriza_DllClass.GARRIZA_NominalOutputGet(gui_EepromInfo[ps_number].Address, out temp);
                double port;
                GUI_DACountVoltProgramming(ps_number, temp, out port);
                // Adding 0.5 before the cast rounds a non-negative result to the nearest whole
                // number: 11.6 becomes 12 and 11.4 becomes 11.
                gui_EepromInfo[ps_number].NominalOutput = (ushort)(port + 0.5);

            }
           
            // The filter is switched on whatever dll_result was. This call's result replaces the
            // chain's result as the return value, and FilterStatus and the checkbox are set to on
            // without looking at it.
            dll_result = garriza_DllClass.GARRIZA_FilterOn(gui_EepromInfo[ps_number].Address);
            gui_EepromInfo[ps_number].FilterStatus = true;
            cb_Filter02.Checked = true;
            // The finished record is copied into the Temp slot so that display and polling code
            // see the new values. The checkbox text below is then taken from that copy.
            GUI_EepromInfoSend(gui_EepromInfo[ps_number], ref gui_EepromInfoTemp[ps_number]);
            GUI_ChecBoxTextSet(cb_Filter02, gui_EepromInfoTemp[ps_number].FilterStatus, "Filter ON", "Filter OFF");
            return dll_result;
        }

        private bool GUI_DllResultProcessing(int dll_result, out string msg)
        {   bool verify=true;
            // msg is filled with the library's text for any code, success included. The return
            // value is true only for LBD_OK.
            garriza_DllClass.GARRIZA_ErrorCodToMessage(dll_result, out msg);

           if(dll_result!=(int)LBD_RESULT.LBD_OK)
           {
                 verify=false;

           }
           return verify;

        }

/* Connections refreshing */   
        private void bn_Refresh_Click(object sender, EventArgs e)
        {
           // The refresh button reworks only units whose presence changed; it does not run the
           // full probe of GUI_PSInfoGetAll.
           GUI_RefreshConnections();

        }


        private bool GUI_RefreshConnections()
        {
            return GUI_PSInfoGetChanged();   
        }

        private void GUI_ThreadStatusGet()
        {
            // The method never returns, so it has to run on its own thread. While
            // gui_ThreadStatusGetStatus is true, it polls every unit whose Connection equals
            // LBD_CONNECTION_OPEN. While the flag is false, the outer loop keeps spinning with no
            // wait.
            byte i;
            while (true)
            {
                if (gui_ThreadStatusGetStatus)
                {
                    while (gui_ThreadStatusGetStatus)
                    {
                        for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
                        {
                            if ((gui_EepromInfo[i].Connection) == ((byte)LBD_CONNECTION.LBD_CONNECTION_OPEN))
                            {
                                if (garriza_DllClass.GARRIZA_StatusGet(gui_EepromInfo[i].Address, out gui_EepromInfo[i].Status) == (int)LBD_RESULT.LBD_OK)
                                {
                                    // Alarm processing runs only when the status has changed since
                                    // the last successful read. LastStatus is updated after every
                                    // successful read whether or not it changed.
                                    if (gui_EepromInfo[i].LastStatus != gui_EepromInfo[i].Status)
                                    {
                                        // GUI_StatusOperations reads the Temp copy.
                                        gui_EepromInfoTemp[i].Status = gui_EepromInfo[i].Status;
                                        gui_EepromInfoTemp[i].LastStatus = gui_EepromInfo[i].LastStatus;
                                        GUI_StatusOperations(i);
                                    }
                                    gui_EepromInfo[i].LastStatus = gui_EepromInfo[i].Status;
                                }

                            }

                        }
                    }

                }

            }
        }

        private void GUI_StatusOperations(byte ps_number)
        {
            int err;
            // For each table entry, an alarm line is logged only when all of that entry's code
            // bits are set now and differ from LastStatus. With an ErrCode of 0x04, Status 0x05
            // and LastStatus 0x01 pass both tests. A bit that clears raises nothing.
            for (err = 0; err < GUI_STATUS_ERRORS_NUMBER; err++)
            {
                if ((gui_EepromInfoTemp[ps_number].Status & gui_StatusErrors[err].ErrCode) == gui_StatusErrors[err].ErrCode)
                {
                    if ((gui_EepromInfoTemp[ps_number].LastStatus & gui_StatusErrors[err].ErrCode) != (gui_EepromInfoTemp[ps_number].Status & gui_StatusErrors[err].ErrCode))
                    {
                        string temp;
                        // temp is not used any further. The insert into the alarm list happens
                        // inside GUI_ErrorMessageBuild.
                        GUI_ErrorMessageBuild(ps_number, gui_StatusErrors[err].ErrText, out temp);
                       
                    }
                }
            }

             
        }
        private void GUI_ErrorMessageBuild(byte ps_number, string txt, out string msg)
        {
            // Builds "yy-MM-dd HH:mm:ss:fff PS#<address>-<text>". The year keeps its last two
            // digits, the hour uses the 0 to 23 form, and "D03" pads milliseconds to three digits,
            // so 7 becomes "007".
            msg = "";
            string add;
            // All fields come from one reading of the clock.
            DateTime now = DateTime.Now;
            msg = msg + (now.Year % 100).ToString("D2");
            msg = msg + "-";
            msg = msg + now.Month.ToString("D2");
            msg = msg + "-";
            msg = msg + now.Day.ToString("D2");
            msg = msg + " ";
            msg = msg + now.Hour.ToString("D2");
            msg = msg + ":";
            msg = msg + now.Minute.ToString("D2");
            msg = msg + ":";
            msg = msg + now.Second.ToString("D2");
            msg = msg + ":";
            msg = msg + now.Millisecond.ToString("D03");
            msg = msg + " PS#";
            
            // This passes the bus address from the record, not the array index that the selector
            // entries are built from.
            GUI_AddressConvertToString(gui_EepromInfo[ps_number].Address, out add);
            msg = msg + add;
            msg = msg + "-";
            msg = msg + txt;

            // The lambda captures the local copy, and the UI thread inserts that string.
            var localMessage = msg;

            
            if (lbox_Alarms != null)
            {
                // Invoke runs the insert on the thread that owns the list box and blocks until it
                // has run. This lets GUI_ThreadStatusGet reach here from its worker thread. The
                // newest line goes to the top.
                lbox_Alarms.Invoke(new MethodInvoker(() =>
                {
                    lbox_Alarms.Items.Insert(0, localMessage);
                    
                }));
            }
        }
        /// <summary>
        /// Maps the eight status bits to their alarm texts. The index order sets the order in which
        /// simultaneous alarms are checked. GUI_StatusOperations loops to GUI_STATUS_ERRORS_NUMBER, so
        /// entries 0..7 must cover it.
        /// </summary>
        private void GUI_PSInfoPrepare()
        {

            gui_StatusErrors[0].ErrCode = (byte)LBD_STATUS.LBD_STATUS_DC_FAIL;
            gui_StatusErrors[0].ErrText = "DC Fail";


            gui_StatusErrors[1].ErrCode = (byte)LBD_STATUS.LBD_STATUS_OVER_TEMPERATURE_PROTECTION;
            gui_StatusErrors[1].ErrText = "Over Temperature Protection";

            gui_StatusErrors[2].ErrCode = (byte)LBD_STATUS.LBD_STATUS_OVER_TEMPERATURE_ALARM;
            gui_StatusErrors[2].ErrText = "Over Temperature Alarm";

            gui_StatusErrors[3].ErrCode = (byte)LBD_STATUS.LBD_STATUS_FAN_FAIL;
            gui_StatusErrors[3].ErrText = "Fan Fail";

            gui_StatusErrors[4].ErrCode = (byte)LBD_STATUS.LBD_STATUS_AC_FAIL;
            gui_StatusErrors[4].ErrText = "AC Fail";

            gui_StatusErrors[5].ErrCode = (byte)LBD_STATUS.LBD_STATUS_OVER_VOLTAGE_PROTECTION;
            gui_StatusErrors[5].ErrText = "Over Voltage Protection";

            gui_StatusErrors[6].ErrCode = (byte)LBD_STATUS.LBD_STATUS_REQUESTED_VOLTAGE_MORE_THEN_ALLOWED;
            gui_StatusErrors[6].ErrText = "Requested Voltage more then Allowed";

            gui_StatusErrors[7].ErrCode = (byte)LBD_STATUS.LBD_STATUS_COMMUNICATION_ERROR;
            gui_StatusErrors[7].ErrText = "Communication Error";

          

            // Gives each power-supply type entry fresh FISICAL_VALUE instances for its four values
            // before GUI_DefaultDataFill runs.
            for (int typeIndex = 0; typeIndex < GUI_DLL_PSTYPES_NUMBER; typeIndex++)
            {

                gui_InformationMatrix[typeIndex].Current = new FISICAL_VALUE();
                gui_InformationMatrix[typeIndex].Temperature = new FISICAL_VALUE();
                gui_InformationMatrix[typeIndex].VoltageMonit = new FISICAL_VALUE();
                gui_InformationMatrix[typeIndex].VoltageProgr = new FISICAL_VALUE();

            }
          
           
            GUI_DefaultDataFill();
        }
       
/* Editboxes visualizations control */

private bool GUI_DACountVoltProgramming(byte ps_number, ushort Y, out double X)
        {
            // Inverts the stored linear fit Y = (A*X + B)*10^C into X = (Y / 10^C - B) / A. With A
            // = 2, B = 1, C = 1 and Y = 210, X = (21 - 1) / 2 = 10. The result is always true, and
            // A = 0 gives infinity or NaN rather than an exception because the arithmetic is in
            // double.
            bool result=true;
            double A= gui_EepromInfo[ps_number].CoeffVoltProgr[(int)LBD_CURRMON.LBD_CURRMON_B];
            double B = gui_EepromInfo[ps_number].CoeffVoltProgr[(int)LBD_CURRMON.LBD_CURRMON_T];
            double C = gui_EepromInfo[ps_number].CoeffVoltProgr[(int)LBD_CURRMON.LBD_CURRMON_FS];
            X = (Y / Math.Pow(10, C) - B) / A;

            return result;
        }
        private bool GUI_DACountVoltMonitoring(byte ps_number, ushort Y,out double X)
        {
            // Uses the same inversion as GUI_DACountVoltProgramming but with the monitoring
            // coefficients. GUI_CurrVoltGet uses it to turn a raw voltage count into volts.
            bool result = true;
            double A = gui_EepromInfo[ps_number].CoeffVoltMon[(int)LBD_CURRMON.LBD_CURRMON_B];
            double B = gui_EepromInfo[ps_number].CoeffVoltMon[(int)LBD_CURRMON.LBD_CURRMON_T];
            double C = gui_EepromInfo[ps_number].CoeffVoltMon[(int)LBD_CURRMON.LBD_CURRMON_FS];
             X = (Y / Math.Pow(10, C) - B) / A;

            return result;
        }

        private void Measurements_Enter(object sender, EventArgs e)
        {
            // gui_TabEntered holds the last sender, so entering the same tab again does nothing.
            // Entering another sender and then returning runs the setup again.
            if (gui_TabEntered == sender) return;
            gui_TabEntered = sender;
            
            // gestione aggiornamento timer
           
            tm_PSOperations.Start();
            GUI_SetGroupBoxEnable();
            for (byte i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                GUI_MeasurementEditsOperations(i, GUI_EDITS_OPERATION_VISIBLE);
            }

            // 0xFF means no unit is selected. The check also keeps that value from being used as
            // an array index.
            if (gui_PSSelected != 0xFF)
            {
                GUI_SettingsEditsOperations(gui_PSSelected, GUI_EDITS_OPERATION_SHOWDATA);
            }
            // The filter checkbox text is set only for a selected unit whose Temp record shows an
            // open connection.
            if ((gui_PSSelected != 0xFF) && (gui_EepromInfoTemp[gui_PSSelected].Connection == (int)LBD_CONNECTION.LBD_CONNECTION_OPEN))
            {
                GUI_ChecBoxTextSet(cb_Filter02, gui_EepromInfoTemp[gui_PSSelected].FilterStatus, "Filter ON", "Filter OFF");
    
            }



        }
        private void GUI_EditsOperationVisible(byte ps_number)
        {
            // Shows or hides every measurement box of the row together, based on the Temp Exist
            // flag. The model text is written only for present rows, so a hidden row keeps its old
            // text.
            for (int e = 0; e < GUI_MEASUREMENT_EDITS_NUMBER; e++)
            {
                if (gui_EepromInfoTemp[ps_number].Exist)
                {
                    gui_MsmTabPSEditbox[ps_number, e].Visible = true;
                }
                else
                {
                    gui_MsmTabPSEditbox[ps_number, e].Visible = false;
                    
                }
            }
            if (gui_EepromInfoTemp[ps_number].Exist)
            {
                gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_MODEL].Text = gui_EepromInfoTemp[ps_number].ModelString;
            }
        }
        private void GUI_EepromInfoSend(EEPROM_INFO from, ref EEPROM_INFO to)
        {
            // Copies an EEPROM_INFO field by field into the ref target. The Coeff* members are
            // arrays, so the assignments make both records point to the same coefficient arrays
            // rather than copying their values.
            to.Address = from.Address;
            to.CoeffCurrent = from.CoeffCurrent;
            to.CoeffTemp = from.CoeffTemp;
            to.CoeffVoltMon = from.CoeffVoltMon;
            to.CoeffVoltProgr = from.CoeffVoltProgr;
            to.Connection = from.Connection;
            to.CurrMax = from.CurrMax;
            to.CurrMin = from.CurrMin;
            to.Exist = from.Exist;
            to.FilterStatus = from.FilterStatus;
            to.ID = from.ID;
            to.LastError = from.LastError;
            to.LastMeasurementError = from.LastMeasurementError;
            to.LastStatus = from.LastStatus;
            to.Location = from.Location;
            to.LogfileStatus = from.LogfileStatus;
            to.ManufDate = from.ManufDate;
            to.ManufRevision = from.ManufRevision;
            to.ModelPower = from.ModelPower;
            to.ModelString = from.ModelString;
            to.ModelVolt = from.ModelVolt;
            to.NominalOutput = from.NominalOutput;
            to.NominalString = from.NominalString;
            to.OutputStatus = from.OutputStatus;
            to.Revision = from.Revision;
            to.SerialN = from.SerialN;
            to.ShowEepromStatus = from.ShowEepromStatus;
            to.Status = from.Status;
            to.TempMax = from.TempMax;
            to.TempMin = from.TempMin;
            to.VoltDef = from.VoltDef;
            to.VoltMax = from.VoltMax;
            to.VoltMin = from.VoltMin;
            
        }

        private void GUI_EepromInfoEmpty(ref EEPROM_INFO info)
        {
            // Resets a record to its not-present defaults. FilterStatus and OutputStatus reset to
            // true. Status, LastStatus and the Coeff* arrays are left as they were.
            info.Address = 0x00;
            info.Connection = 0x00;
            info.CurrMax = 0;
            info.CurrMin = 0;
            info.Exist = false;
            info.FilterStatus = true;
            info.ID = "";
            info.LastError = 0;
            info.LastMeasurementError = 0;
            info.Location = "";
            info.LogfileStatus = false;
            info.ManufDate = "";
            info.ManufRevision = "";
            info.ModelPower = 0;
            info.ModelString = "";
            info.ModelVolt = 0;
            info.NominalOutput = 0;
            info.NominalString = "";
            info.OutputStatus = true;
            info.Revision = "";
            info.SerialN = "";
            info.ShowEepromStatus = false;
            info.TempMax = 0;
            info.TempMin = 0;
            info.VoltDef = 0;
            info.VoltMax = 0;
            info.VoltMin = 0;
           
        }

        private void GUI_EditsOperationEnable(byte ps_number)
        {
            // A present row gets a white background and its address text. An absent row gets
            // WhiteSmoke and "0000" in the address column.
            for (int e = GUI_MEASUR_COL_ADR; e < GUI_MEASUREMENT_EDITS_NUMBER; e++)
            {

                gui_MsmTabPSEditbox[ps_number, e].Enabled = gui_EepromInfoTemp[ps_number].Exist;
                if (gui_EepromInfoTemp[ps_number].Exist)
                {
                    gui_MsmTabPSEditbox[ps_number, e].BackColor = Color.White;
                    string add;
                    GUI_AddressConvertToString(gui_EepromInfoTemp[ps_number].Address, out add);
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_ADR].Text = add;

                }
                else
                {
                    gui_MsmTabPSEditbox[ps_number, e].BackColor = Color.WhiteSmoke;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_ADR].Text = "0000";
                }
            }
        }

        /// <summary>
        /// Any operation other than the five handled does nothing.
        /// </summary>
        private void GUI_MeasurementEditsOperations(byte ps_number, int operation)
        {
            switch (operation)
            {
                case GUI_EDITS_OPERATION_ENABLE:
                    {
                        GUI_EditsOperationEnable(ps_number);
                    }
                    break;
                case GUI_EDITS_OPERATION_VISIBLE:
                    {
                      GUI_EditsOperationVisible(ps_number);
                    }
                    break;
                case GUI_EDITS_OPERATION_SHOWDATA:
                    {
                        GUI_EditsOperationShowdata(ps_number);
                    }
                    break;
                case GUI_GROUPBOX_OPERATION_ENABLE:
                    {
                        gui_MsmTabGroupBoxes[ps_number].Enabled = gui_EepromInfoTemp[ps_number].Exist;
                    }
                    break;
                case GUI_GROUPBOX_OPERATION_VISIBLE:
                    {
                        gui_MsmTabGroupBoxes[ps_number].Visible = gui_EepromInfoTemp[ps_number].Exist;
                    }
                    break;
            }


        }

        private void GUI_EditsOperationShowdata(byte ps_number)
        {
            try
            {
                // Each of the volt, current and temperature boxes is coloured from flags set by
                // GUI_CurrentDataCheck: error colour with white text, or white with black text.
                if (!gui_CurrentData[ps_number].VoltError)
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_VOLT].BackColor = Color.White;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_VOLT].ForeColor = Color.Black;
                }
                else
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_VOLT].BackColor = GUI_ERROR_COLOR;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_VOLT].ForeColor = Color.White;
                }
                if (!gui_CurrentData[ps_number].CurrError)
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_CURR].BackColor = Color.White;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_CURR].ForeColor = Color.Black;
                }
                else
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_CURR].BackColor = GUI_ERROR_COLOR;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_CURR].ForeColor = Color.White;
                }

                if (!gui_CurrentData[ps_number].TemperatureError)
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_TEMP].BackColor = Color.White;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_TEMP].ForeColor = Color.Black;
                }
                else
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_TEMP].BackColor = GUI_ERROR_COLOR;
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_TEMP].ForeColor = Color.White;
                }
               
                 // "F02" formats with two decimals, so 12.345 shows as "12.35".
                 gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_VOLT].Text = gui_CurrentData[ps_number].Volt.ToString("F02"); 
                try
                {
                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_CURR].Text = gui_CurrentData[ps_number].Curr.ToString("F02"); 
                }catch (Exception e){
                    // Any exception with a non-empty message shows "0.00" instead. The outer catch
                    // swallows everything else, so a failure here never reaches the timer pass.
                    if (e.Message != "") {
                        gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_CURR].Text = 0.ToString("F02");
                    }

                    }

                try
                {

                    gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_TEMP].Text = gui_CurrentData[ps_number].Temperature.ToString("F02");
                }
                catch (Exception e)
                {
                    if (e.Message != "") {
                        gui_MsmTabPSEditbox[ps_number, GUI_MEASUR_COL_TEMP].Text = 0.ToString("F02");
                    
                    }

                }

                }
            catch (Exception)
            {
            }


        }

        private void GUI_StatusCheck()
        {
            int dll_result;
            byte PSalert;
            
            // The library's alert byte is read first, and unit status is read only when it is
            // nonzero, so a pass with no alert costs one call.
            dll_result = garriza_DllClass.GARRIZA_GetAlert(out PSalert);
            
            if (dll_result != (int)LBD_RESULT.LBD_OK)
            {
                return;
            } 

            if (PSalert != 0)
            {
                for (byte i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
                {
                    if (gui_EepromInfoTemp[i].Exist)
                    {
                        dll_result = garriza_DllClass.GARRIZA_StatusGet(gui_EepromInfoTemp[i].Address, out gui_EepromInfoTemp[i].Status);
                        // A failed status read ends the whole scan, so the remaining units wait
                        // for the next alert.
                        if (dll_result != (int)LBD_RESULT.LBD_OK)
                        {
                            return;
                        }
                        if (gui_EepromInfoTemp[i].Exist && (dll_result == (int)LBD_RESULT.LBD_OK))
                        {
                            // A reading of 0xFF is replaced by the previous status, so it neither
                            // triggers alarms nor becomes LastStatus.
                            if (gui_EepromInfoTemp[i].Status == 0xFF)
                            {
                                gui_EepromInfoTemp[i].Status = gui_EepromInfoTemp[i].LastStatus;
                            }
                            if (gui_EepromInfoTemp[i].LastStatus != gui_EepromInfoTemp[i].Status)
                            {
                                GUI_StatusOperations(i);
                            }
                            // Both records end with Status and LastStatus equal, so neither this
                            // method nor GUI_ThreadStatusGet reports the same change again.
                            gui_EepromInfo[i].Status = gui_EepromInfoTemp[i].Status;
                            gui_EepromInfo[i].LastStatus = gui_EepromInfo[i].Status;
                            gui_EepromInfoTemp[i].LastStatus = gui_EepromInfoTemp[i].Status;
                        }
                    }

                }

            }
            
        }
       
        private void GUI_CurrVoltGet(byte ps_number,ref string dbg_row_data,ref int dll_result) // Getting from PS current voltage
        {
            // Runs only if dll_result is LBD_OK on entry, and it leaves this call's result in
            // dll_result. A failure here therefore makes the current and temperature reads for the
            // same unit skip.
            if (dll_result == (int)LBD_RESULT.LBD_OK)
            {
                ushort Y = 0;

                dll_result = garriza_DllClass.GARRIZA_CurVotageGet(gui_EepromInfoTemp[ps_number].Address, out Y);
                if(dll_result==(int)LBD_RESULT.LBD_OK){
                    GUI_DACountVoltMonitoring(ps_number,Y,out gui_CurrentData[ps_number].Volt);

                    

                }else{ gui_CurrentData[ps_number].Volt=0; 
                    return;
                }
                // The debug text pairs the raw count with the converted value, so Y = 210
                // converting to 10 appends "v=210=10".
                dbg_row_data += "v=" + Y.ToString() + "=" + gui_CurrentData[ps_number].Volt.ToString();


            }

        }
        private void GUI_CurrCurrentGet(byte ps_number, ref string dbg_row_data, ref int dll_result)// Getting from PS current current
        {
            if (dll_result == (int)LBD_RESULT.LBD_OK)
            {
                ushort Y = 0;
                // On failure the stored current becomes 0 and dll_result carries the error on, so
                // the temperature step then does nothing.
                dll_result = garriza_DllClass.GARRIZA_CurCurrentGet(gui_EepromInfoTemp[ps_number].Address, out Y);
                if(dll_result==(int)LBD_RESULT.LBD_OK){
                    GUI_DACountCurrent(ps_number,Y,out gui_CurrentData[ps_number].Curr);

                }else{
                       gui_CurrentData[ps_number].Curr=0; 
                       return;
                       }
                dbg_row_data += " c="+Convert.ToString(Y)+"=" + gui_CurrentData[ps_number].Curr.ToString();

            }
        }
        private void GUI_CurrTemperaturetGet(byte ps_number, ref string dbg_row_data, ref int dll_result)// Getting from PS current temperature
        {
            if (dll_result == (int)LBD_RESULT.LBD_OK)
            {
                ushort Y = 0;
                dll_result = garriza_DllClass.GARRIZA_CurTemperatureGet(gui_EepromInfoTemp[ps_number].Address, out Y);
                if(dll_result==(int)LBD_RESULT.LBD_OK){
               
                    GUI_DACountTemperature(ps_number,Y,out gui_CurrentData[ps_number].Temperature);
                     
                }else{
                    
                     gui_CurrentData[ps_number].Temperature=0;
                    return;
                }
               
                dbg_row_data += " t=" + Convert.ToString(Y) + "=" + gui_CurrentData[ps_number].Temperature.ToString();

                // Only this last of the three steps checks the limits, refreshes the row and logs
                // the debug line. If an earlier read failed, none of this runs for the unit on
                // this pass.
                GUI_CurrentDataCheck(ps_number);
                GUI_MeasurementEditsOperations(ps_number,GUI_EDITS_OPERATION_SHOWDATA);
                // The newest debug line goes to the top and holds the raw and converted values of
                // all three readings.
                lb_dbgRowData.Items.Insert(0, dbg_row_data);

            }
        }
        private void GUI_CurrentDataGetFromPS()
        {
            
            byte ps_number;
            string dbg_row_data = "";
            int dll_result = 0;
            for (ps_number = 0; ps_number < GUI_PS_ADDRESS_NUMBER; ps_number++)
            {


                    // Only units present in the Temp record are read; absent rows keep their last
                    // values.
                    if (gui_EepromInfoTemp[ps_number].Exist)
                    {
                        try
                        {
                        
                            dbg_row_data = "";
                            // The three reads share dll_result and dbg_row_data by ref. The order
                            // volt, current, temperature matters, because the last step displays
                            // and logs what the first two gathered.
                            GUI_CurrVoltGet(ps_number,ref dbg_row_data,ref dll_result);
                            GUI_CurrCurrentGet(ps_number, ref dbg_row_data, ref dll_result);
                            GUI_CurrTemperaturetGet(ps_number, ref dbg_row_data, ref dll_result);
                            // dll_result is reset after each unit, so a failure on one unit does
                            // not stop the reads on the next.
                            dll_result=(int)LBD_RESULT.LBD_OK;

                        }
                        catch (Exception e)
                        {
                            MessageBox.Show("GUI_PSOperations\n" + e.Message);
                        }
                    }             
                
            }

        }
        private void GUI_PSOperations()
        {
            //Accesso a memoria PS 
            //Acquisizione corrente temperatura tensione DAC

            if (gui_OutputButtonStatus)
            {
                // Button handlers only raise these flags, and the work runs here. Each flag is
                // cleared after its operation returns, so a request runs once per raise.
                GUI_OutputOperations();
                gui_OutputButtonStatus = false;
            }
            if (gui_ClearButtonStatus)
            {
                GUI_ClearOperations();
                gui_ClearButtonStatus = false;
            }
            if (gui_FilterSetStatus)
            {
                GUI_FilterSetOperations();
                gui_FilterSetStatus = false;
            }
            if (gui_SaveSettingsStatus)
            {
                GUI_SettingsEditsOperations(gui_PSSelected, GUI_EDITS_OPERATION_SAVE);
                gui_SaveSettingsStatus = false;
            }

            // Measurements are read before the status check, and both run on every pass whatever
            // the flags were.
            GUI_CurrentDataGetFromPS();
            GUI_StatusCheck();
            // The counter wraps to 0..CYCLE-1. With a cycle of 20, the connection check runs on
            // every 20th tick.
            gui_ConnectionCounter = (gui_ConnectionCounter + 1) % GUI_CONNECTION_CHECK_CYCLE;
            if (gui_ConnectionCounter == 0)
            {
                GUI_ConnectionCheck();
            }

            // The flag is cleared only after every step, including the periodic connection check,
            // has finished.
            gui_PSOperationsStatus = false;
        }

       
        private bool GUI_DACountCurrent(byte ps_number,ushort Y, out double X)
        {
            // Uses the same inversion as GUI_DACountVoltProgramming, here with the current
            // coefficients.
            bool result = true;
            double A = gui_EepromInfo[ps_number].CoeffCurrent[(int)LBD_CURRMON.LBD_CURRMON_B];
            double B = gui_EepromInfo[ps_number].CoeffCurrent[(int)LBD_CURRMON.LBD_CURRMON_T];
            double C = gui_EepromInfo[ps_number].CoeffCurrent[(int)LBD_CURRMON.LBD_CURRMON_FS];
            X = (Y / Math.Pow(10, C) - B) / A;

            return result;


        }
        private bool GUI_DACountTemperature(byte ps_number, ushort Y, out double X)
        {
            // Uses the same inversion, here with the temperature coefficients.
            // GUI_CurrTemperaturetGet uses it.
            bool result = true;
            double A = gui_EepromInfo[ps_number].CoeffTemp[(int)LBD_CURRMON.LBD_CURRMON_B];
            double B = gui_EepromInfo[ps_number].CoeffTemp[(int)LBD_CURRMON.LBD_CURRMON_T];
            double C = gui_EepromInfo[ps_number].CoeffTemp[(int)LBD_CURRMON.LBD_CURRMON_FS];
            X = (Y / Math.Pow(10, C) - B) / A;

            return result;
           
        }

        private void GUI_CurrentDataCheck(byte ps_number)
        {
            string voltage_error = "";
            string current_error = "";
            string temperature_error = "";
            // error records which checks failed as decimal digits: tens for current, ones for
            // temperature. If both are out of range it is 11.
            int error = 0;
        	gui_CurrentData[ps_number].VoltError=false;
            gui_CurrentData[ps_number].CurrError=false;
            gui_CurrentData[ps_number].TemperatureError=false;
        try {
            // The limits are inclusive, so a value equal to CurrMin or CurrMax passes. The limits
            // come from the main record, while the last error code is kept in the Temp record.
            if (((gui_CurrentData[ps_number].Curr) < gui_EepromInfo[ps_number].CurrMin) || ((gui_CurrentData[ps_number].Curr) > gui_EepromInfo[ps_number].CurrMax))
            {
            	GUI_AlarmMessageBuild(ps_number," Current=",gui_CurrentData[ps_number].Curr, out current_error);
            	gui_CurrentData[ps_number].CurrError=true;
                error += 10;
            };
            if (((gui_CurrentData[ps_number].Temperature) < gui_EepromInfo[ps_number].TempMin) || ((gui_CurrentData[ps_number].Temperature) > gui_EepromInfo[ps_number].TempMax))
            {
            	GUI_AlarmMessageBuild(ps_number," Temperature=", gui_CurrentData[ps_number].Temperature, out temperature_error); 
            	gui_CurrentData[ps_number].TemperatureError=true;
                error += 1;
            };


            }
        catch (Exception e) {
            
            MessageBox.Show("GUI_CurrentDataCheck\n" + e.Message);


        }
            int error_code = error;
            // Lines are posted only when the code is nonzero and differs from the last pass. Going
            // from 10 to 11 posts both the current and temperature lines again, while 11 twice in
            // a row posts once.
            if ((error != 0) && (gui_EepromInfoTemp[ps_number].LastMeasurementError != error))
            {
                // Reads the digits from the lowest: temperature first, then current. Each line is
                // inserted at index 0, so the current line ends up above the temperature line.
                if ((error % 10) != 0)
                {
                    lbox_Alarms.Items.Insert(0, temperature_error);
                }
                error /= 10;
                if ((error % 10) != 0)
                {
                    lbox_Alarms.Items.Insert(0, current_error);
                }
                error /= 10;                
                if ((error % 10) != 0)
                {
                    lbox_Alarms.Items.Insert(0, voltage_error);
                }  
            }
         
        // The code is stored even when it is zero, so once every value is back in range the next
        // fault is reported again.
        gui_EepromInfoTemp[ps_number].LastMeasurementError = error_code;
        }
    }
}
