/*
 * Implements the power-supply tab of the main form: showing one supply's identity and scaling
 * data, editing its default and maximum output voltage, and switching its filter and output
 * through garriza_DllClass. Each supply has two parallel records, gui_EepromInfo as the committed
 * copy and gui_EepromInfoTemp as the working copy that edits change first. Voltage edits go from
 * trackbar units scaled by gui_SetTabTrakCoeff into VoltDef and VoltMax of the working copy.
 * GUI_SettingsSend then turns them into device counts with the committed programming coefficients
 * and sends the maximum before the default. Several button handlers only raise a status flag, and
 * the device calls sit in the matching Operations method, one of which clears its own flag.
 */
using System;
using System.Windows.Forms;
namespace DorvaLix
{
    public partial class DorvaLix : Form
    {
        #region GUI
        /// <summary>
        /// Builds an alarm line of the form "yy-MM-dd HH:mm:ss:fff
        /// PS#&lt;address&gt;-&lt;txt&gt;&lt;value&gt; is not valid ", where value is printed with
        /// one decimal. msg is set to an empty string first, so on an exception the caller still
        /// gets the text built up to that point.
        /// </summary>
        private void GUI_AlarmMessageBuild(byte ps_number, string txt, double value, out string msg)
        {
            msg = "";
            string s = "";
            try
            {
                // Year modulo 100 with "D2" keeps two digits, so a year ending in 5 prints as
                // "05".
                msg = msg + (System.DateTime.Now.Year % 100).ToString("D2");
                msg = msg + "-";
                msg = msg + System.DateTime.Now.Month.ToString("D2");
                msg = msg + "-";
                msg = msg + System.DateTime.Now.Day.ToString("D2");

                msg = msg + " ";
                msg = msg + System.DateTime.Now.Hour.ToString("D2");
                msg = msg + ":";
                msg = msg + System.DateTime.Now.Minute.ToString("D2");
                msg = msg + ":";
                msg = msg + System.DateTime.Now.Second.ToString("D2");
                msg = msg + ":";
                // "D03" pads milliseconds to three digits, so 7 ms becomes "007".
                msg = msg + System.DateTime.Now.Millisecond.ToString("D03");

                msg = msg + " PS#";
                // ps_number indexes gui_EepromInfo directly, so an index past the array end lands
                // in the catch and shows a message box instead of returning the address.
                GUI_AddressConvertToString(gui_EepromInfo[ps_number].Address, out s);
                msg = msg + s;
                msg = msg + "-";

                // Alarm type and value
                msg = msg + txt;
                // "F01" rounds to one decimal: a value of 52.36 is written as "52.4".
                msg = msg + value.ToString("F01");
                msg = msg + " is not valid ";
            }
            catch (Exception ex)
            {
                MessageBox.Show("GUI_AlarmMessageBuild\n" + ex.Message);
            }
        }



        #region

        private void bn_Clear_Click(object sender, EventArgs e)
        {
            // Only raises the flag; the list and fault clearing happen in GUI_ClearOperations.
            gui_ClearButtonStatus = true;
        }

        /// <summary>
        /// Empties the alarm list, then, for every address slot marked as existing, asks the device
        /// to clear its faults and zeroes LastError and LastStatus in both the committed and the
        /// working record so the two copies agree.
        /// </summary>
        private void GUI_ClearOperations()
        {
            lbox_Alarms.Items.Clear();

            for (byte i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                if (gui_EepromInfo[i].Exist == true)
                {
                    garriza_DllClass.GARRIZA_ClearFaults(gui_EepromInfo[i].Address);
                    gui_EepromInfo[i].LastError = 0;
                    gui_EepromInfo[i].LastStatus = 0;
                    gui_EepromInfoTemp[i].LastError = 0;
                    gui_EepromInfoTemp[i].LastStatus = 0;
                }
            }
        }
        #endregion


        /// <summary>
        /// Looks up a supply's model in a fixed grid of two powers by four voltages and returns its
        /// position as power index times 4 plus voltage index. For example 2500 W at 24 V gives i =
        /// 1 and j = 2, so info_index is 6. With no match it returns false and leaves info_index at
        /// 0.
        /// </summary>
        private bool GUI_PSTypeGet(byte ps_number, out int info_index)
        {
            int[] power = {1600,2500};
            int[] volt = {48,32,24,12};
            info_index = 0;
            bool fl;
            int i;
            int j;
            fl = false;
            // Both loop conditions test fl, so the search stops right after the first match and
            // info_index keeps that match.
            for (i = 0; fl==false && i < 2; i++)
		    {
			    for (j = 0; fl==false && j < 4; j++)
			    {
				    if(gui_EepromInfo[ps_number].ModelPower == power[i]
				    && gui_EepromInfo[ps_number].ModelVolt == volt[j])
				    {
					    fl = true;
					    info_index = i*4+j;
				    }
			    }
		    }
            return fl;
        }

        /// <summary>
        /// Finds the model row through GUI_ModelIndexGet and copies its current, temperature and
        /// voltage ranges into the committed record. The minimum of each range goes into slot 0 of
        /// the matching coefficient array and the maximum into slot 1; slots 2 to 4 are left
        /// untouched. The committed record is then passed to GUI_EepromInfoSend as the source for
        /// the working copy. Since GUI_ModelIndexGet returns 0 when nothing matches, an unknown
        /// model takes the limits of row 0.
        /// </summary>
        private void GUI_PSInfoFillFromMemory(byte ps_number)
        {
            

            int type_ind;
            GUI_ModelIndexGet(ps_number, out type_ind);

                gui_EepromInfo[ps_number].CoeffCurrent[1] = gui_InformationMatrix[type_ind].Current.Maximum;
                gui_EepromInfo[ps_number].CoeffCurrent[0] = gui_InformationMatrix[type_ind].Current.Minimum;
                gui_EepromInfo[ps_number].TempMin = gui_InformationMatrix[type_ind].Temperature.Minimum;
                gui_EepromInfo[ps_number].TempMax = gui_InformationMatrix[type_ind].Temperature.Maximum;
                gui_EepromInfo[ps_number].CurrMin = gui_InformationMatrix[type_ind].Current.Minimum;
                gui_EepromInfo[ps_number].CurrMax = gui_InformationMatrix[type_ind].Current.Maximum;
                gui_EepromInfo[ps_number].VoltMin = gui_InformationMatrix[type_ind].VoltageMonit.Minimum;
                gui_EepromInfo[ps_number].VoltMax = gui_InformationMatrix[type_ind].VoltageMonit.Maximum;
                gui_EepromInfo[ps_number].CoeffVoltMon[1] = gui_InformationMatrix[type_ind].VoltageMonit.Maximum;
                gui_EepromInfo[ps_number].CoeffVoltMon[0] = gui_InformationMatrix[type_ind].VoltageMonit.Minimum;
                gui_EepromInfo[ps_number].CoeffVoltProgr[1] = gui_InformationMatrix[type_ind].VoltageProgr.Maximum;
                gui_EepromInfo[ps_number].CoeffVoltProgr[0] = gui_InformationMatrix[type_ind].VoltageProgr.Minimum;
                gui_EepromInfo[ps_number].CoeffTemp[1] = gui_InformationMatrix[type_ind].Temperature.Maximum;
                gui_EepromInfo[ps_number].CoeffTemp[0] = gui_InformationMatrix[type_ind].Temperature.Minimum;

            GUI_EepromInfoSend(gui_EepromInfo[ps_number], ref gui_EepromInfoTemp[ps_number]);
        }

        /// <summary>
        /// Fills the supply tab's fields. Identity text comes from the working record and the
        /// coefficient grid from the committed record. Grid rows 0 to 3 are voltage programming,
        /// voltage monitoring, current and temperature, and columns 0 to 4 are array slots 0 to 4,
        /// so each coefficient array needs at least five elements.
        /// </summary>
        private void GUI_SupplyEditsShow(byte ps_number)
        {
            #region PS Info
            #region Address
            string s;
            GUI_AddressConvertToString(gui_EepromInfoTemp[ps_number].Address, out s);
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PSADDRESS].Text = s;
            #endregion
            #region ID
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_MANUFNAME].Text = gui_EepromInfoTemp[ps_number].ID;
            #endregion
            #region Revision
            // Takes the first space-separated token of Revision and reads it as a decimal integer.
            // A token that is not a number makes int.Parse throw, and the SHOWDATA case that calls
            // this method catches it.
            string str = gui_EepromInfoTemp[ps_number].Revision.Split(" ".ToCharArray())[0];
            int ii = int.Parse(str);
                    // Splits the number into high and low nibble: a revision of 34 gives 34 / 16 =
                    // 2 and 34 % 16 = 2, shown as "2.2".
                    int hi = ii / 16;
                    int lo = ii % 16;
                    str = hi.ToString() + "." + lo.ToString();
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PMBUSREV].Text = str;
            #endregion
            #region Model
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PSMODEL].Text = gui_EepromInfoTemp[ps_number].ModelString;
            #endregion
            #region Nominal
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_NOMOUTPUT].Text = gui_EepromInfoTemp[ps_number].NominalString;
            #endregion
            #region ManufRev
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_MANUFREV].Text = gui_EepromInfoTemp[ps_number].ManufRevision;
            #endregion
            #region Location
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PSLOC].Text = gui_EepromInfoTemp[ps_number].Location;
            #endregion
            #region Date
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_MANUFDATE].Text = gui_EepromInfoTemp[ps_number].ManufDate;
            #endregion
            #region Serial #
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_SERNUM].Text = gui_EepromInfoTemp[ps_number].SerialN;
            #endregion
            #endregion
            #region Coeffitients
            #region Voltage Progr
            gui_SupplyTabEditCoeff[0, 0].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltProgr[0]);
            gui_SupplyTabEditCoeff[0, 1].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltProgr[1]);
            gui_SupplyTabEditCoeff[0, 2].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltProgr[2]);
            gui_SupplyTabEditCoeff[0, 3].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltProgr[3]);
            gui_SupplyTabEditCoeff[0, 4].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltProgr[4]);
            #endregion
            #region Voltage Monit
            gui_SupplyTabEditCoeff[1, 0].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltMon[0]);
            gui_SupplyTabEditCoeff[1, 1].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltMon[1]);
            gui_SupplyTabEditCoeff[1, 2].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltMon[2]);
            gui_SupplyTabEditCoeff[1, 3].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltMon[3]);
            gui_SupplyTabEditCoeff[1, 4].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffVoltMon[4]);
            #endregion
            #region Current
            gui_SupplyTabEditCoeff[2, 0].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffCurrent[0]);
            gui_SupplyTabEditCoeff[2, 1].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffCurrent[1]);
            gui_SupplyTabEditCoeff[2, 2].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffCurrent[2]);
            gui_SupplyTabEditCoeff[2, 3].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffCurrent[3]);
            gui_SupplyTabEditCoeff[2, 4].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffCurrent[4]);
            #endregion
            #region Temperature
            gui_SupplyTabEditCoeff[3, 0].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffTemp[0]);
            gui_SupplyTabEditCoeff[3, 1].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffTemp[1]);
            gui_SupplyTabEditCoeff[3, 2].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffTemp[2]);
            gui_SupplyTabEditCoeff[3, 3].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffTemp[3]);
            gui_SupplyTabEditCoeff[3, 4].Text = Convert.ToString(gui_EepromInfo[ps_number].CoeffTemp[4]);
            #endregion
            #endregion
            // This only hides the scale group box; showing it again is done by
            // GUI_ShowEepromCheckBuild.
            if (gui_EepromInfoTemp[ps_number].ShowEepromStatus == false)
            {
                gb_EepromInfo02.Visible = false;
                gb_EepromInfo02.Refresh();
            }
        }

        /// <summary>
        /// Sets the scale and coefficient checkbox and group box from the selected supply's
        /// ShowEepromStatus. 255 in gui_PSSelected means no supply is selected, and then only the
        /// checkbox is hidden. The checkbox text names the action a click would take, so "Show"
        /// appears while the box is hidden.
        /// </summary>
        private void GUI_ShowEepromCheckBuild()
        {
            if (gui_PSSelected < 255)
            {
                if (gui_EepromInfoTemp[gui_PSSelected].ShowEepromStatus == false)
                {
                    cb_ShowEeprom02.Text = "Show Scale and Coefficients";
                    cb_ShowEeprom02.Visible = true;
                    gb_EepromInfo02.Visible = false;
                }
                else
                {
                    cb_ShowEeprom02.Text = "Hide Scale and Coefficients";
                    // The checkbox's visibility is not changed in this branch.
                    gb_EepromInfo02.Visible = true;
                }
            }
            else 
            {
                cb_ShowEeprom02.Visible = false;
            }

        }

        /// <summary>
        /// Runs when the tab is entered. gui_TabEntered holds the last entered sender, so entering
        /// the same tab again returns at once. The tm_PSOperations timer is stopped before the
        /// fields are rebuilt and is not restarted in this method.
        /// </summary>
        private void Supply_Enter(object sender, EventArgs e)
        {
            if (gui_TabEntered == sender) return;
            gui_TabEntered = sender;
            tm_PSOperations.Stop();

            GUI_ShowEepromCheckBuild();

            if (gui_PSSelected != 255)
            {
                
                // The show-data operation runs twice: once before and once after the filter and
                // checkbox state are applied. Values snapped to the trackbar grid by the first pass
                // are shown again after the checkbox handlers have run.
                GUI_SettingsEditsOperations(gui_PSSelected, GUI_EDITS_OPERATION_SHOWDATA);
                cb_ShowEeprom02.Checked = gui_EepromInfoTemp[gui_PSSelected].ShowEepromStatus;
                GUI_ShowEepromCheckBuild();
                GUI_FilterStatusSet(gui_PSSelected);
                GUI_SettingsEditsOperations(gui_PSSelected, GUI_EDITS_OPERATION_SHOWDATA);
                
            }
            else
            {
                // With no supply selected, only the scale checkbox is hidden and the fields keep
                // whatever they showed before.
                cb_ShowEeprom02.Visible = false;
            }
        }

        #endregion

        #region Tab SupplyParam

        /// <summary>
        /// Scans gui_InformationMatrix for the first row whose ModelPower and ModelVolt both equal
        /// the supply's own. fl turns false on a match and ends the loop. If no row matches,
        /// type_ind stays 0, which callers cannot tell apart from a real match on row 0.
        /// </summary>
        private void GUI_ModelIndexGet(byte ps_number, out int type_ind)
        {
            int i;
            bool fl;
            type_ind = 0;
            fl = true;
            for (i = 0; fl == true && i < GUI_DLL_PSTYPES_NUMBER; i++)
            {
                if (gui_EepromInfo[ps_number].ModelPower == gui_InformationMatrix[i].ModelPower
                && gui_EepromInfo[ps_number].ModelVolt == gui_InformationMatrix[i].ModelVolt)
                {
                    type_ind = i;
                    fl = false;
                }
            }
        }

        /// <summary>
        /// Checks a voltage against the programming voltage range of the supply's model row, bounds
        /// included. error is written only on failure, so on success the caller's earlier error
        /// value stays as it was.
        /// </summary>
        private bool GUI_VoltageCheck(byte ps_number, double volt, int volt_type, ref int error)
        {
            bool ok = true;
            
            int type_ind;


            GUI_ModelIndexGet(ps_number, out type_ind);


            if (volt < gui_InformationMatrix[type_ind].VoltageProgr.Minimum
                    || volt > gui_InformationMatrix[type_ind].VoltageProgr.Maximum)
            {
                error = GUI_GRCOM_ERROR_RANGE;
                ok = false;
            }
            return ok;
        }

        /// <summary>
        /// Reads the group-tab edit box at row ps_number and column edit_number. An empty box gives
        /// GUI_GRCOM_ERROR_EMPTY, otherwise the text is converted with the current culture and
        /// range-checked. volt stays 0 unless the conversion succeeds.
        /// </summary>
        private bool GUI_VoltEditCheck(byte ps_number, int edit_number, out double volt, ref int error)
        {
            volt = 0;
            bool ok = true;
            
                try
                {
                    if (gui_GroupTabEdits[ps_number, edit_number].Text == "")
                    {
                        error = GUI_GRCOM_ERROR_EMPTY;
                        ok = false;
                    }
                    if (ok == true)
                    {
                        volt = Convert.ToDouble(gui_GroupTabEdits[ps_number, edit_number].Text);
                        ok = GUI_VoltageCheck(ps_number, volt, edit_number, ref error);
                    }
                }
                catch (Exception ex)
                {
                    // Text that does not parse is shown as not valid and fails the check like an
                    // empty field, so the row is not sent.
                    MessageBox.Show(ex.Message + "\nGUI_VoltEditCheck: Data not valid");
                    error = GUI_GRCOM_ERROR_EMPTY;
                    ok = false;
                }
            
            return ok;
        }

        /// <summary>
        /// Reads the default and maximum voltage boxes of one group-tab row and requires default ≤
        /// maximum, equal values allowed. The working record is written only when both boxes parse
        /// and are in range and the order holds. For example, a default of 24.0 with a maximum of
        /// 20.0 sets GUI_GRCOM_ERROR_MAX and leaves VoltDef and VoltMax unchanged.
        /// </summary>
        private bool GUI_GroupSettingsCheck(byte ps_number, ref int error)
        {
            bool ok = true;
            double def = 0;
            double nom = 0;
            ok = GUI_VoltEditCheck(ps_number, (int)EDITBOXES.VOLT_GROUP_TAB_ED, out def, ref error);
            if (ok == true)
            {
                ok = GUI_VoltEditCheck(ps_number, (int)EDITBOXES.VOLTMAX_GROUP_TAB_ED, out nom, ref error);
            }
            // def and nom are compared only after both checks passed; if one check failed, def or
            // nom can still be 0.
            if (ok == true && def > nom)
            {
                error = GUI_GRCOM_ERROR_MAX;
                ok = false;
            }
            if (ok == true)
            {
                gui_EepromInfoTemp[ps_number].VoltDef = def;
                gui_EepromInfoTemp[ps_number].VoltMax = nom;
            }
            return ok;
        }

        /// <summary>
        /// Runs one of several tab operations chosen by the operation code. The group SAVE and
        /// ENABLE cases ignore the ps_number argument and reuse it as a loop variable over all
        /// address slots, while the other cases act only on the given supply.
        /// </summary>
        private void GUI_SettingsEditsOperations(byte ps_number, int operation)
        {
            int res;
            int i;
            string s = "";
            switch (operation)
            {
                #region Save value to PS
                case GUI_GROUPB_OPERATION_SAVE:
                    bool fl = true;
                    int error = 0;
                    // Only rows whose column-1 checkbox is enabled and checked are validated and
                    // sent; the rest are skipped without any message.
                    for (ps_number = 0; ps_number < GUI_PS_ADDRESS_NUMBER; ps_number++)
                    {
                        if (gui_GroupTabChecBoxes[ps_number, 1].Enabled == true
                        && gui_GroupTabChecBoxes[ps_number, 1].Checked == true)
                        {
                            // fl stays false once any checked row has failed, so a later success
                            // does not hide an earlier failure.
                            if (GUI_GroupSettingsCheck(ps_number, ref error) == true)
                            {
                                // The column-0 checkbox state is stored as OutputStatus in the
                                // working record before the voltages are sent; GUI_SettingsSend
                                // itself does not read it.
                                gui_EepromInfoTemp[ps_number].OutputStatus = gui_GroupTabChecBoxes[ps_number, 0].Checked;
                                error = GUI_SettingsSend(ps_number);
                                if (error != 0)
                                {
                                    fl = false;
                                }
                            }
                            else
                            {
                                fl = false;
                            }
                        }
                    }
                    if (fl == false)
                    {
                        // All failing rows share this single message, and the message does not say
                        // which rows failed.
                        MessageBox.Show("Value error. Please, check voltage values");
                    }
                    break;
                #endregion

                #region Show Group Settings on Value select
                case GUI_GROUPB_OPERATION_FILL:
                    // The address column is filled for every slot, whether or not a supply is
                    // there.
                    GUI_AddressConvertToString(gui_EepromInfoTemp[ps_number].Address, out s);
                    gui_GroupTabEdits[ps_number, 0].Text = s;
                    if (gui_EepromInfoTemp[ps_number].Exist)
                    {
                        
                        gui_GroupTabEdits[ps_number, 1].Text = gui_EepromInfoTemp[ps_number].ModelString;
                        gui_GroupTabEdits[ps_number, 3].Text = gui_EepromInfoTemp[ps_number].VoltMax.ToString("F01");
                        gui_GroupTabEdits[ps_number, 2].Text = gui_EepromInfoTemp[ps_number].VoltDef.ToString("F01");

                        // Checkboxes and edit boxes are enabled only for an existing supply; the
                        // else branch clears the text but leaves their enabled state as it was.
                        gui_GroupTabChecBoxes[ps_number, 0].Enabled = true;
                        gui_GroupTabChecBoxes[ps_number, 1].Enabled = true;
                        gui_GroupTabChecBoxes[ps_number, 2].Enabled = true;
                        
                        gui_GroupTabEdits[ps_number, 1].Enabled = true;
                        gui_GroupTabEdits[ps_number, 2].Enabled = true;
                        gui_GroupTabEdits[ps_number, 3].Enabled = true;
                    }
                    else
                    {
                        gui_GroupTabEdits[ps_number, 1].Text = "";
                        gui_GroupTabEdits[ps_number, 2].Text = "";
                        gui_GroupTabEdits[ps_number, 3].Text = "";
                    }
                    break;
                #endregion
                #region Select or deselect all PS in group settings
                case GUI_GROUPB_OPERATION_ENABLE:
                    for (ps_number = 0; ps_number < GUI_PS_ADDRESS_NUMBER; ps_number++)
                    {
                        // Each row's three checkboxes are enabled exactly when a supply exists at
                        // that slot, so rows without a supply cannot be ticked for a group save.
                        gui_GroupTabChecBoxes[ps_number, 0].Enabled = gui_EepromInfoTemp[ps_number].Exist;
                        gui_GroupTabChecBoxes[ps_number, 1].Enabled = gui_EepromInfoTemp[ps_number].Exist;
                        gui_GroupTabChecBoxes[ps_number, 2].Enabled = gui_EepromInfoTemp[ps_number].Exist;
                    }
                    break;
                #endregion
                case GUI_GROUPBOX_OPERATION_ENABLE:
                    // Up to five group boxes are handled, and empty slots of gui_SetTabGroupBoxes
                    // are skipped.
                    for (i = 0; i < 5; i++)
                    {
                        if (gui_SetTabGroupBoxes[i] != null)
                        {
                            gui_SetTabGroupBoxes[i].Enabled = gui_EepromInfoTemp[ps_number].Exist;
                        }
                    }
                    GUI_SetGroupBoxEnable();
                    if (gui_EepromInfoTemp[ps_number].Exist)
                    {
                        gui_SupplayTabChecBoxes[2].Visible = gui_EepromInfoTemp[ps_number].ShowEepromStatus;
                    }
                        break;
                case GUI_EEPROM_GROUPBOX_ENABLE:
                        gui_SetTabGroupBoxes[1].Visible = gui_EepromInfoTemp[ps_number].ShowEepromStatus;
                        break;
                case GUI_GROUPBOX_OPERATION_VISIBLE:
                        // Box 0 follows whether the supply exists and box 1 follows
                        // ShowEepromStatus, so the scale box can be visible even when box 0 is
                        // hidden.
                        gui_SetTabGroupBoxes[0].Visible = gui_EepromInfoTemp[ps_number].Exist;
                        gui_SetTabGroupBoxes[1].Visible = gui_EepromInfoTemp[ps_number].ShowEepromStatus;
                        GUI_SetGroupBoxEnable();
                    if (gui_EepromInfoTemp[ps_number].Exist)
                    {
                        gui_SupplayTabChecBoxes[2].Visible = gui_EepromInfoTemp[ps_number].ShowEepromStatus;
                        GUI_ShowEepromCheckBuild();
                    }
                    cb_ShowEeprom02.Visible = gui_EepromInfoTemp[ps_number].Exist;
                        
                    break;
                case GUI_EDITS_OPERATION_SHOWDATA:
                    try
                    {
                        #region PS Exist
                        if (gui_EepromInfoTemp[ps_number].Exist)
                        {
                            GUI_SupplyEditsShow(ps_number);

                            // The stored voltage is turned into trackbar units by multiplying with
                            // gui_SetTabTrakCoeff and truncating: with a coefficient of 10, 24.37
                            // V becomes 243. The value that comes back from GUI_TrakValueSet in
                            // res, not the original, is divided back and stored, so VoltDef keeps
                            // only what the trackbar can show.
                            GUI_TrakValueSet(gui_SetTabTraks[0], (int)(float)(gui_EepromInfoTemp[ps_number].VoltDef * gui_SetTabTrakCoeff), out res);
                            gui_EepromInfoTemp[ps_number].VoltDef = res / gui_SetTabTrakCoeff;
                            gui_SetTabTraks[0].Value = res;
                            gui_SetTabEdits[1].Text = gui_EepromInfoTemp[ps_number].VoltDef.ToString("F01");

                            // The maximum is snapped the same way after the default. Each is set
                            // on its own trackbar without a check that the default stays at or
                            // below the maximum.
                            GUI_TrakValueSet(gui_SetTabTraks[1], (int)(float)(gui_EepromInfoTemp[ps_number].VoltMax * gui_SetTabTrakCoeff), out res);
                            gui_EepromInfoTemp[ps_number].VoltMax = res / gui_SetTabTrakCoeff;
                            gui_SetTabTraks[1].Value = res;
                            gui_SetTabEdits[2].Text = gui_EepromInfoTemp[ps_number].VoltMax.ToString("F01");
                            
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case GUI_EDITS_OPERATION_SAVE:
                    #region Save all settings to PS memory
                    // The voltages are taken from the trackbar positions, not from the edit boxes,
                    // so typed text that never moved a trackbar is not sent.
                    gui_EepromInfoTemp[ps_number].VoltDef = gui_SetTabTraks[0].Value / gui_SetTabTrakCoeff;
                    gui_EepromInfoTemp[ps_number].VoltMax = gui_SetTabTraks[1].Value / gui_SetTabTrakCoeff;

                    if (GUI_SettingsSend(ps_number) != 0)
                    {
                        // When sending fails, the filter and the commit below are skipped. The
                        // working record then holds the unsent voltages while gui_EepromInfo keeps
                        // the old ones.
                        break;
                    }

                    // The filter state is read from checkbox 0 of the tab and sent to the device
                    // before the working record is committed.
                    gui_EepromInfoTemp[ps_number].FilterStatus = gui_SupplayTabChecBoxes[0].Checked;
                    GUI_FilterStatusSet(ps_number);
                    // Only after the unit has taken both voltages is the edited Temp record copied
                    // over gui_EepromInfo, so the committed copy follows what was sent.
                    GUI_EepromInfoSend(gui_EepromInfoTemp[ps_number], ref gui_EepromInfo[ps_number]);
                    break;
                    #endregion

            }
        }

        /// <summary>
        /// Sends the working record's maximum and then its default voltage to the device and
        /// returns 0 on success or the first nonzero library result. The maximum goes first, and
        /// the default is sent only after the maximum is accepted.
        /// </summary>
        private int GUI_SettingsSend(byte ps_number)
        {
            // Values less than 0.01 apart are made equal by raising the lower one to the higher: a
            // maximum of 24.0 with a default of 23.995 sends 24.0 for both. Gaps of 0.01 or more
            // are left as they are in either direction.
            if (gui_EepromInfoTemp[ps_number].VoltMax > gui_EepromInfoTemp[ps_number].VoltDef)
            {
                if (gui_EepromInfoTemp[ps_number].VoltMax - gui_EepromInfoTemp[ps_number].VoltDef < 0.01)
                    gui_EepromInfoTemp[ps_number].VoltDef = gui_EepromInfoTemp[ps_number].VoltMax;
            }
            else if (gui_EepromInfoTemp[ps_number].VoltMax < gui_EepromInfoTemp[ps_number].VoltDef)
            {
                if (gui_EepromInfoTemp[ps_number].VoltDef - gui_EepromInfoTemp[ps_number].VoltMax < 0.01)
                    gui_EepromInfoTemp[ps_number].VoltMax = gui_EepromInfoTemp[ps_number].VoltDef;
            }
            ushort value = 0;

            // res starts at 1 so that, if the first conversion reports failure, the method returns
            // nonzero without calling the device.
            int res = 1;
            // The conversion uses the committed record's coefficients even though the voltages
            // come from the working record.
            bool ok = GUI_ADCountVoltProgramming(ps_number, gui_EepromInfoTemp[ps_number].VoltMax, out value);
            if (ok == true)
            {
                res = garriza_DllClass.GARRIZA_VotageMaxSet(gui_EepromInfoTemp[ps_number].Address, value);
            }
            if (res == 0)
            {
                ok = GUI_ADCountVoltProgramming(ps_number, gui_EepromInfoTemp[ps_number].VoltDef, out value);
            }
            if (res == 0 && ok == true)
            {
                res = garriza_DllClass.GARRIZA_VotageDefSet(gui_EepromInfoTemp[ps_number].Address, value);
            }

            return res;
        }


        private void bn_Save02_Click(object sender, EventArgs e)
        {
            // Only raises the flag; the saving runs elsewhere through the operations above.
            gui_SaveSettingsStatus = true;
        }

        private void trk_VoltDef_Scroll(object sender, EventArgs e)
        {
            // The trackbar position is turned back into volts by dividing by gui_SetTabTrakCoeff.
            float v = (float)trk_VoltDef.Value / gui_SetTabTrakCoeff;
            // A new default is accepted only while its thumb is not past the maximum trackbar's
            // thumb. Otherwise the thumb is put back at the stored default, so the default can
            // never be dragged above the maximum.
            if (trk_VoltMax.Value >= trk_VoltDef.Value)
            {
                gui_EepromInfoTemp[gui_PSSelected].VoltDef = v;
                ed_PSVoltDef02.Text = v.ToString("F01");
            }
            else
            {
                trk_VoltDef.Value = (int)(float)(gui_EepromInfoTemp[gui_PSSelected].VoltDef * gui_SetTabTrakCoeff);
            }
        }

        private void bn_DefMinus02_Click(object sender, EventArgs e)
        {
            // The strict comparison means a step that would land exactly on Minimum is refused:
            // with Minimum 0, SmallChange 1 and Value 1, the button does nothing.
            if (trk_VoltDef.Value - trk_VoltDef.SmallChange > trk_VoltDef.Minimum)
            {
                trk_VoltDef.Value -= trk_VoltDef.SmallChange;
                float v = (float)trk_VoltDef.Value / gui_SetTabTrakCoeff;
                ed_PSVoltDef02.Text = v.ToString("F01");
                gui_EepromInfoTemp[gui_PSSelected].VoltDef = v;
            }
        }

        private void bn_DefPlus02_Click(object sender, EventArgs e)
        {
            // Likewise, a step that would land exactly on Maximum is refused.
            if (trk_VoltDef.Value + trk_VoltDef.SmallChange < trk_VoltDef.Maximum)
            {
                int v = trk_VoltDef.Value + trk_VoltDef.SmallChange;
                float f = (float)v / gui_SetTabTrakCoeff;
                // If the stepped default would pass the stored maximum, the default is clamped to
                // the maximum. The trackbar then shows the maximum in truncated units, while
                // VoltDef takes the maximum's exact value.
                if (f <= gui_EepromInfoTemp[gui_PSSelected].VoltMax)
                {
                    trk_VoltDef.Value = v;
                    ed_PSVoltDef02.Text = f.ToString("F01");
                    gui_EepromInfoTemp[gui_PSSelected].VoltDef = f;
                }
                else
                {
                    v = (int)(float)(gui_EepromInfoTemp[gui_PSSelected].VoltMax * gui_SetTabTrakCoeff);
                    f = (float)v / gui_SetTabTrakCoeff;
                    trk_VoltDef.Value = v;
                    ed_PSVoltDef02.Text = f.ToString("F01");
                    gui_EepromInfoTemp[gui_PSSelected].VoltDef = gui_EepromInfoTemp[gui_PSSelected].VoltMax;
                }
            }
        }

        /// <summary>
        /// Turns a voltage into a device count with the monitoring coefficients in slots 2 to 4 of
        /// the committed record: Y = (X·a + b)·10^c. For example a = 2, b = 1, c = 1 and X = 24
        /// give (48 + 1)·10 = 490. The cast to ushort drops any fraction, and the method always
        /// returns true.
        /// </summary>
        private bool GUI_ADCountVoltMonitoring(byte ps_number, double X, out ushort Y)
        {
            bool ok = true;
            double a = gui_EepromInfo[ps_number].CoeffVoltMon[2];
            double b = gui_EepromInfo[ps_number].CoeffVoltMon[3];
            double c = gui_EepromInfo[ps_number].CoeffVoltMon[4];
            Y = (ushort)((X * a + b) * Math.Pow(10, c));
            return ok;
        }

        /// <summary>
        /// The same formula with the programming coefficients. GUI_SettingsSend uses it for both
        /// the maximum and the default before each is sent.
        /// </summary>
        private bool GUI_ADCountVoltProgramming(byte ps_number, double X, out ushort Y)
        {
            bool ok = true;
            double a = gui_EepromInfo[ps_number].CoeffVoltProgr[2];
            double b = gui_EepromInfo[ps_number].CoeffVoltProgr[3];
            double c = gui_EepromInfo[ps_number].CoeffVoltProgr[4];
            Y = (ushort)((X * a + b) * Math.Pow(10, c));
            return ok;
        }

        private void bn_MaxMinus02a_Click(object sender, EventArgs e)
        {
            // Steps the maximum down by SmallChange, refusing a step onto Minimum itself. If the
            // stepped value would fall below the stored default, the maximum is set equal to the
            // default and its trackbar is moved to the default trackbar's position.
            if (trk_VoltMax.Value - trk_VoltMax.SmallChange > trk_VoltMax.Minimum)
            {
                int val_max = trk_VoltMax.Value - trk_VoltMax.SmallChange;
                float v = val_max / gui_SetTabTrakCoeff;
                if (v >= gui_EepromInfoTemp[gui_PSSelected].VoltDef)
                {
                    trk_VoltMax.Value = val_max;
                    ed_PSVoltMax02.Text = v.ToString("F01");
                    gui_EepromInfoTemp[gui_PSSelected].VoltMax = v;
                }
                else
                {
                    val_max = (int)(float)(gui_EepromInfoTemp[gui_PSSelected].VoltDef * gui_SetTabTrakCoeff);
                    v = trk_VoltDef.Value / gui_SetTabTrakCoeff;
                    trk_VoltMax.Value = trk_VoltDef.Value;
                    ed_PSVoltMax02.Text = v.ToString("F01");
                    gui_EepromInfoTemp[gui_PSSelected].VoltMax = gui_EepromInfoTemp[gui_PSSelected].VoltDef;
                }
            }
        }

        private void bn_MaxPlus02_Click(object sender, EventArgs e)
        {
            // Only Value < Maximum is checked before adding SmallChange. The stored maximum and
            // its text are rewritten from the trackbar on every click, even when no step is taken.
            if (trk_VoltMax.Value < trk_VoltMax.Maximum)
            {
                trk_VoltMax.Value += trk_VoltMax.SmallChange;
            }

            float v = (float)trk_VoltMax.Value / gui_SetTabTrakCoeff;
            gui_EepromInfoTemp[gui_PSSelected].VoltMax = v;
            ed_PSVoltMax02.Text = v.ToString("F01");
        }

        private void bn_MaxMinus02_Click(object sender, EventArgs e)
        {
            // Unlike the clamping variant above, a step that would take the maximum below the
            // stored default is simply ignored.
            if (trk_VoltMax.Value > trk_VoltMax.Minimum)
            {
                float v = (trk_VoltMax.Value - trk_VoltMax.SmallChange) / gui_SetTabTrakCoeff;
                if (v >= gui_EepromInfoTemp[gui_PSSelected].VoltDef)
                {
                    trk_VoltMax.Value -= trk_VoltMax.SmallChange;
                    gui_EepromInfoTemp[gui_PSSelected].VoltMax = v;
                    ed_PSVoltMax02.Text = v.ToString("F01");
                }
            }
        }

        private void trk_VoltMax_Scroll(object sender, EventArgs e)
        {
            // The maximum is compared with the stored VoltDef, not with the default trackbar's
            // position as in the default-scroll handler.
            float v = trk_VoltMax.Value / gui_SetTabTrakCoeff;
            if (v >= gui_EepromInfoTemp[gui_PSSelected].VoltDef)
            {
                gui_EepromInfoTemp[gui_PSSelected].VoltMax = v;
                ed_PSVoltMax02.Text = v.ToString("F01");
            }
            else
            {
                // A rejected drag puts the thumb back at the last accepted maximum.
                trk_VoltMax.Value = (int)(float)(gui_EepromInfoTemp[gui_PSSelected].VoltMax * gui_SetTabTrakCoeff);
            }
            
        }
        #endregion

        #region Tab Filter
        /// <summary>
        /// psaddress is used as an index into gui_EepromInfoTemp, and the bus address sent to the
        /// device is read from that record.
        /// </summary>
        private void GUI_FilterStatusSet(byte psaddress)
        {
            if (gui_EepromInfoTemp[psaddress].FilterStatus == true)
            {
                garriza_DllClass.GARRIZA_FilterOn(gui_EepromInfoTemp[psaddress].Address);
            }
            else
            {
                garriza_DllClass.GARRIZA_FilterOff(gui_EepromInfoTemp[psaddress].Address);
            }
        }

        /// <summary>
        /// A null checkbox is ignored. For status false the box gets the text `on` and is
        /// unchecked, and for true it gets `off` and is checked, so the text names what a click
        /// would switch to. For example, a filter that is on shows "Filter OFF".
        /// </summary>
        private void GUI_ChecBoxTextSet(System.Windows.Forms.CheckBox cb, bool status, string on, string off)
        {
            if (cb == null)
            {
                return;
            }
            else
            {
                if (status == false)
                {
                    cb.Text = on;
                    cb.Checked = false;
                }
                else
                {
                    cb.Text = off;
                    cb.Checked = true;
                }
            }
        }

        private void cb_Filter02_CheckedChanged(object sender, EventArgs e)
        {
            // Only raises the flag; GUI_FilterSetOperations does the work and clears it.
            gui_FilterSetStatus = true;
        }

        private void GUI_FilterSetOperations()
        {
            // fl is read from the checkbox itself, so the GUI_ChecBoxTextSet call below sets
            // Checked to the value it already has and changes only the text.
            bool fl = cb_Filter02.Checked;
            gui_EepromInfoTemp[gui_PSSelected].FilterStatus = fl;
            GUI_FilterStatusSet(gui_PSSelected);
            GUI_ChecBoxTextSet(cb_Filter02, fl, "Filter ON", "Filter OFF");
            // The flag is cleared last, after the filter was sent and the text updated.
            gui_FilterSetStatus = false;
        }
        #endregion

        #region Tab Output
        private void GUI_OutputStatusSet(byte ps_index)
        {
        }

        private void bn_OutputOn02_Click(object sender, EventArgs e)
        {
            // Every click sets OutputStatus to true, so this handler never requests a
            // switch-off. gui_ConnectionCounter is set to 40 here, and the switching itself is
            // deferred to GUI_OutputOperations through the flag.
            gui_ConnectionCounter = 40;
            gui_EepromInfoTemp[gui_PSSelected].OutputStatus = true;
            gui_OutputButtonStatus = true;
        }

        /// <summary>
        /// Switches the selected supply on or off according to OutputStatus in its working record.
        /// 0xFF in gui_PSSelected means no supply is selected, and then only a message is shown.
        /// </summary>
        private void GUI_OutputOperations()
        {
            if (gui_PSSelected != 0xFF)
            {
                if (gui_EepromInfoTemp[gui_PSSelected].OutputStatus == true)
                {
                    garriza_DllClass.GARRIZA_DeviceOn(gui_EepromInfoTemp[gui_PSSelected].Address);
                }
                else
                {
                    garriza_DllClass.GARRIZA_DeviceOff(gui_EepromInfoTemp[gui_PSSelected].Address);
                }
            }
            else
            {
                MessageBox.Show("PS not connected");
            }
        }
        #endregion

        #region System
        /// <summary>
        /// Aborts the status thread when one exists and stops the operations timer before closing,
        /// so neither keeps running against the closing form.
        /// </summary>
        private void bn_Close_Click(object sender, EventArgs e)
        {
            if (THR_StatusGet != null)
            {
                THR_StatusGet.Abort();
            }
            tm_PSOperations.Stop();
            Close();
        }
        #endregion

    }
}
