/*
 * Sets up the built-in model table and runs the group save and cancel actions for a Windows Forms
 * control window. GUI_DefaultDataFill writes eight fixed model rows into gui_InformationMatrix.
 * Each row holds a power and voltage rating plus four scale sets, each with a range and M/B/R
 * coefficients. For a group save, the check step fills gui_GroupCommandStruct from the group-tab
 * check boxes and the per-supply working copies in gui_EepromInfoTemp. The save step validates
 * those entries, sends them through garriza_DllClass and, only on success, records the tab's
 * state. The show-coefficients box and the Cancel button act on the working copy of the supply
 * picked by gui_PSSelected.
 */
using System;
using System.Windows.Forms;
using USB_Adapter_Driver;
using GaltaVo;

namespace DorvaLix
{
    public partial class DorvaLix : Form
    {
        #region Methods

        #region GUI Dessign

        #region GUI Frame
        /// <summary>
        /// Fills rows 0 to 7 in place, so gui_InformationMatrix must already hold at least eight
        /// entries. Rows 0-3 are the 1600 W models at 48, 32, 24 and 12 V. Rows 4-7 are the 2500 W
        /// models at the same four voltages, in the same order.
        /// </summary>
        private void GUI_DefaultDataFill()
        {
            //1600 W
            gui_InformationMatrix[0].ModelPower = 1600;
            gui_InformationMatrix[0].ModelVolt = 48;

            // The programming range starts at 80% of ModelVolt (0.8 × 48 = 38.4). This set is the
            // only one of the four with a non-zero CoeffB, and it is the same in the 1600 W and
            // 2500 W rows of each voltage.
            gui_InformationMatrix[0].VoltageProgr.Minimum = 38.4;
            gui_InformationMatrix[0].VoltageProgr.Maximum = 58;
            gui_InformationMatrix[0].VoltageProgr.CoeffM = 426;
            gui_InformationMatrix[0].VoltageProgr.CoeffB = -15335;
            gui_InformationMatrix[0].VoltageProgr.CoeffR = -1;

            // VoltageMonit starts at 0 and its Maximum sits a little above the programming Maximum
            // (60 against 58 here).
            gui_InformationMatrix[0].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[0].VoltageMonit.Maximum = 60;
            gui_InformationMatrix[0].VoltageMonit.CoeffM = 1705;
            gui_InformationMatrix[0].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[0].VoltageMonit.CoeffR = -2;

            gui_InformationMatrix[0].Current.Minimum = 0;
            gui_InformationMatrix[0].Current.Maximum = 40;
            gui_InformationMatrix[0].Current.CoeffM = 25575;
            gui_InformationMatrix[0].Current.CoeffB = 0;
            gui_InformationMatrix[0].Current.CoeffR = -3;

            // The Temperature set (0 to 100, CoeffM 1023, CoeffB 0, CoeffR -2) is the same in all
            // eight rows.
            gui_InformationMatrix[0].Temperature.Minimum = 0;
            gui_InformationMatrix[0].Temperature.Maximum = 100;
            gui_InformationMatrix[0].Temperature.CoeffM = 1023;
            gui_InformationMatrix[0].Temperature.CoeffB = 0;
            gui_InformationMatrix[0].Temperature.CoeffR = -2;

            //1600 W
            gui_InformationMatrix[1].ModelPower = 1600;
            gui_InformationMatrix[1].ModelVolt = 32;

            gui_InformationMatrix[1].VoltageProgr.Minimum = 25.6;
            gui_InformationMatrix[1].VoltageProgr.Maximum = 38.4;
            gui_InformationMatrix[1].VoltageProgr.CoeffM = 639;
            gui_InformationMatrix[1].VoltageProgr.CoeffB = -15333;
            gui_InformationMatrix[1].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[1].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[1].VoltageMonit.Maximum = 40;
            gui_InformationMatrix[1].VoltageMonit.CoeffM = 25575;
            gui_InformationMatrix[1].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[1].VoltageMonit.CoeffR = -3;

            gui_InformationMatrix[1].Current.Minimum = 0;
            gui_InformationMatrix[1].Current.Maximum = 60;
            gui_InformationMatrix[1].Current.CoeffM = 1705;
            gui_InformationMatrix[1].Current.CoeffB = 0;
            gui_InformationMatrix[1].Current.CoeffR = -2;

            gui_InformationMatrix[1].Temperature.Minimum = 0;
            gui_InformationMatrix[1].Temperature.Maximum = 100;
            gui_InformationMatrix[1].Temperature.CoeffM = 1023;
            gui_InformationMatrix[1].Temperature.CoeffB = 0;
            gui_InformationMatrix[1].Temperature.CoeffR = -2;

            //1600 W
            gui_InformationMatrix[2].ModelPower = 1600;
            gui_InformationMatrix[2].ModelVolt = 24;

            gui_InformationMatrix[2].VoltageProgr.Minimum = 19.2;
            gui_InformationMatrix[2].VoltageProgr.Maximum = 29;
            gui_InformationMatrix[2].VoltageProgr.CoeffM = 853;
            gui_InformationMatrix[2].VoltageProgr.CoeffB = -15360;
            gui_InformationMatrix[2].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[2].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[2].VoltageMonit.Maximum = 30;
            gui_InformationMatrix[2].VoltageMonit.CoeffM = 341;
            gui_InformationMatrix[2].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[2].VoltageMonit.CoeffR = -1;

            gui_InformationMatrix[2].Current.Minimum = 0;
            gui_InformationMatrix[2].Current.Maximum = 80;
            gui_InformationMatrix[2].Current.CoeffM = 12787;
            gui_InformationMatrix[2].Current.CoeffB = 0;
            gui_InformationMatrix[2].Current.CoeffR = -3;

            gui_InformationMatrix[2].Temperature.Minimum = 0;
            gui_InformationMatrix[2].Temperature.Maximum = 100;
            gui_InformationMatrix[2].Temperature.CoeffM = 1023;
            gui_InformationMatrix[2].Temperature.CoeffB = 0;
            gui_InformationMatrix[2].Temperature.CoeffR = -2;

            //1600 W
            gui_InformationMatrix[3].ModelPower = 1600;
            gui_InformationMatrix[3].ModelVolt = 12;

            // On the 12 V rows the programming range is 9.6 to 13.2, which is 80% to 110% of
            // ModelVolt.
            gui_InformationMatrix[3].VoltageProgr.Minimum = 9.6;
            gui_InformationMatrix[3].VoltageProgr.Maximum = 13.2;
            gui_InformationMatrix[3].VoltageProgr.CoeffM = 1705;
            gui_InformationMatrix[3].VoltageProgr.CoeffB = -15345;
            gui_InformationMatrix[3].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[3].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[3].VoltageMonit.Maximum = 15;
            gui_InformationMatrix[3].VoltageMonit.CoeffM = 682;
            gui_InformationMatrix[3].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[3].VoltageMonit.CoeffR = -1;

            gui_InformationMatrix[3].Current.Minimum = 0;
            gui_InformationMatrix[3].Current.Maximum = 160;
            gui_InformationMatrix[3].Current.CoeffM = 6394;
            gui_InformationMatrix[3].Current.CoeffB = 0;
            gui_InformationMatrix[3].Current.CoeffR = -3;

            gui_InformationMatrix[3].Temperature.Minimum = 0;
            gui_InformationMatrix[3].Temperature.Maximum = 100;
            gui_InformationMatrix[3].Temperature.CoeffM = 1023;
            gui_InformationMatrix[3].Temperature.CoeffB = 0;
            gui_InformationMatrix[3].Temperature.CoeffR = -2;

            //2500 W
            gui_InformationMatrix[4].ModelPower = 2500;
            // Row 4 repeats row 0 in everything but ModelPower and the Current set.
            gui_InformationMatrix[4].ModelVolt = 48;

            gui_InformationMatrix[4].VoltageProgr.Minimum = 38.4;
            gui_InformationMatrix[4].VoltageProgr.Maximum = 58;
            gui_InformationMatrix[4].VoltageProgr.CoeffM = 426;
            gui_InformationMatrix[4].VoltageProgr.CoeffB = -15335;
            gui_InformationMatrix[4].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[4].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[4].VoltageMonit.Maximum = 60;
            gui_InformationMatrix[4].VoltageMonit.CoeffM = 1705;
            gui_InformationMatrix[4].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[4].VoltageMonit.CoeffR = -2;

            gui_InformationMatrix[4].Current.Minimum = 0;
            // At 2500 W the Current Maximum is 1.5 times the 1600 W value at the same voltage: 40
            // → 60, 60 → 90, 80 → 120, 160 → 240.
            gui_InformationMatrix[4].Current.Maximum = 60;
            gui_InformationMatrix[4].Current.CoeffM = 1705;
            gui_InformationMatrix[4].Current.CoeffB = 0;
            gui_InformationMatrix[4].Current.CoeffR = -2;

            gui_InformationMatrix[4].Temperature.Minimum = 0;
            gui_InformationMatrix[4].Temperature.Maximum = 100;
            gui_InformationMatrix[4].Temperature.CoeffM = 1023;
            gui_InformationMatrix[4].Temperature.CoeffB = 0;
            gui_InformationMatrix[4].Temperature.CoeffR = -2;

            //2500 W
            gui_InformationMatrix[5].ModelPower = 2500;
            gui_InformationMatrix[5].ModelVolt = 32;

            gui_InformationMatrix[5].VoltageProgr.Minimum = 25.6;
            gui_InformationMatrix[5].VoltageProgr.Maximum = 38.4;
            gui_InformationMatrix[5].VoltageProgr.CoeffM = 639;
            gui_InformationMatrix[5].VoltageProgr.CoeffB = -15333;
            gui_InformationMatrix[5].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[5].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[5].VoltageMonit.Maximum = 40;
            gui_InformationMatrix[5].VoltageMonit.CoeffM = 25575;
            gui_InformationMatrix[5].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[5].VoltageMonit.CoeffR = -3;

            gui_InformationMatrix[5].Current.Minimum = 0;
            gui_InformationMatrix[5].Current.Maximum = 90;
            gui_InformationMatrix[5].Current.CoeffM = 11366;
            gui_InformationMatrix[5].Current.CoeffB = 0;
            gui_InformationMatrix[5].Current.CoeffR = -3;

            gui_InformationMatrix[5].Temperature.Minimum = 0;
            gui_InformationMatrix[5].Temperature.Maximum = 100;
            gui_InformationMatrix[5].Temperature.CoeffM = 1023;
            gui_InformationMatrix[5].Temperature.CoeffB = 0;
            gui_InformationMatrix[5].Temperature.CoeffR = -2;

            //2500 W
            gui_InformationMatrix[6].ModelPower = 2500;
            gui_InformationMatrix[6].ModelVolt = 24;

            gui_InformationMatrix[6].VoltageProgr.Minimum = 19.2;
            gui_InformationMatrix[6].VoltageProgr.Maximum = 29;
            gui_InformationMatrix[6].VoltageProgr.CoeffM = 853;
            gui_InformationMatrix[6].VoltageProgr.CoeffB = -15360;
            gui_InformationMatrix[6].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[6].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[6].VoltageMonit.Maximum = 30;
            gui_InformationMatrix[6].VoltageMonit.CoeffM = 341;
            gui_InformationMatrix[6].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[6].VoltageMonit.CoeffR = -1;

            gui_InformationMatrix[6].Current.Minimum = 0;
            gui_InformationMatrix[6].Current.Maximum = 120;
            gui_InformationMatrix[6].Current.CoeffM = 8525;
            gui_InformationMatrix[6].Current.CoeffB = 0;
            gui_InformationMatrix[6].Current.CoeffR = -3;

            gui_InformationMatrix[6].Temperature.Minimum = 0;
            gui_InformationMatrix[6].Temperature.Maximum = 100;
            gui_InformationMatrix[6].Temperature.CoeffM = 1023;
            gui_InformationMatrix[6].Temperature.CoeffB = 0;
            gui_InformationMatrix[6].Temperature.CoeffR = -2;

            //2500 W
            gui_InformationMatrix[7].ModelPower = 2500;
            gui_InformationMatrix[7].ModelVolt = 12;

            gui_InformationMatrix[7].VoltageProgr.Minimum = 9.6;
            gui_InformationMatrix[7].VoltageProgr.Maximum = 13.2;
            gui_InformationMatrix[7].VoltageProgr.CoeffM = 1705;
            gui_InformationMatrix[7].VoltageProgr.CoeffB = -15345;
            gui_InformationMatrix[7].VoltageProgr.CoeffR = -1;

            gui_InformationMatrix[7].VoltageMonit.Minimum = 0;
            gui_InformationMatrix[7].VoltageMonit.Maximum = 15;
            gui_InformationMatrix[7].VoltageMonit.CoeffM = 682;
            gui_InformationMatrix[7].VoltageMonit.CoeffB = 0;
            gui_InformationMatrix[7].VoltageMonit.CoeffR = -1;

            gui_InformationMatrix[7].Current.Minimum = 0;
            gui_InformationMatrix[7].Current.Maximum = 240;
            gui_InformationMatrix[7].Current.CoeffM = 4263;
            gui_InformationMatrix[7].Current.CoeffB = 0;
            gui_InformationMatrix[7].Current.CoeffR = -3;

            gui_InformationMatrix[7].Temperature.Minimum = 0;
            gui_InformationMatrix[7].Temperature.Maximum = 100;
            gui_InformationMatrix[7].Temperature.CoeffM = 1023;
            gui_InformationMatrix[7].Temperature.CoeffB = 0;
            gui_InformationMatrix[7].Temperature.CoeffR = -2;
        }
        #endregion

        #region Events Functions
        private void cb_ShowEeprom02_CheckedChanged(object sender, EventArgs e)
        {
            // The flag goes into gui_EepromInfoTemp, the same working copy that bn_Cancel02_Click
            // hands to GUI_EepromInfoSend.
            gui_EepromInfoTemp[gui_PSSelected].ShowEepromStatus = cb_ShowEeprom02.Checked;
            // The edit fields are refreshed with SHOW_SETTINGS_BN after the flag is stored, so the
            // refresh sees the new value.
            GUI_SettingsEditsOperations(gui_PSSelected, (int)BUTTON_OPERATIONS.SHOW_SETTINGS_BN);

            // The label is chosen from the working copy written above.
            if (gui_EepromInfoTemp[gui_PSSelected].ShowEepromStatus)
            {
                cb_ShowEeprom02.Text = "Hide Scale and Coefficients";
            }
            else
            {
                cb_ShowEeprom02.Text = "Show Scale and Coefficients";
            }
        }

        /// <summary>
        /// Builds one group-command entry per checked, enabled supply, packed from index 0. The
        /// count goes to pss. Returns GUI_GRCOM_ERROR_SUCCESS only if 2 or 3 supplies are checked,
        /// every checked supply passes GUI_GroupSettingsCheck and all share the same default voltage.
        /// </summary>
        private int GUI_GroupCommandConditionsCheck(out int pss)
        {
            // i is a byte, so this works only while GUI_PS_ADDRESS_NUMBER fits in a byte.
            byte i;
            int error;

            error = GUI_GRCOM_ERROR_SUCCESS;

            // pss is both the running count and the next free slot in gui_GroupCommandStruct.
            pss = 0;

            // Every slot is cleared first, so slots at or past the final pss hold zeros rather
            // than values left over from an earlier call.
            for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                gui_GroupCommandStruct[i].output = 0;
                gui_GroupCommandStruct[i].ps = 0;
                gui_GroupCommandStruct[i].volt_def = 0;
                gui_GroupCommandStruct[i].volt_max = 0;
            }

            for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                // A disabled box is skipped even if it is checked, so it neither fills a slot nor
                // counts toward pss.
                if (gui_GroupTabChecBoxes[i, (int)CHECKBOXES.PS_GROUP_CONTROL_CB].Enabled)
                {
                    if (gui_GroupTabChecBoxes[i, (int)CHECKBOXES.PS_GROUP_CONTROL_CB].Checked)
                    {
                        // Entries are packed by pss, not by i. If only supplies 0 and 2 are
                        // checked, they land in slots 0 and 1.
                        gui_GroupCommandStruct[pss].ps = gui_EepromInfoTemp[i].Address;

                        if (gui_EepromInfoTemp[i].OutputStatus)
                        {
                            // DEVICE_ON sets only the top bit of the output byte to mean "output
                            // on". 0 means off.
                            gui_GroupCommandStruct[pss].output = GarrizaDllClass.DEVICE_ON;
                        }
                        else
                        {
                            gui_GroupCommandStruct[pss].output = 0;
                        }

                        // error is passed by ref and shared across the loop, so the check for one
                        // supply sees the code left by the ones before it.
                        GUI_GroupSettingsCheck(i, ref error);

                        // The two voltages are converted only while error is still success.
                        // Otherwise volt_max and volt_def keep the zero written by the clearing
                        // loop.
                        if (error == GUI_GRCOM_ERROR_SUCCESS)
                        {
                            GUI_ADCountVoltProgramming(i, gui_EepromInfoTemp[i].VoltMax, out ushort voltage);
                            // The two bytes of the count are swapped: 0x1234 becomes 0x3412.
                            gui_GroupCommandStruct[pss].volt_max = (ushort)(((voltage & 0xff) << 8) | ((voltage & 0xff00) >> 8));

                            GUI_ADCountVoltProgramming(i, gui_EepromInfoTemp[i].VoltDef, out voltage);
                            gui_GroupCommandStruct[pss].volt_def = (ushort)(((voltage & 0xff) << 8) | ((voltage & 0xff00) >> 8));
                        }

                        // pss counts every checked, enabled supply, including any that failed
                        // GUI_GroupSettingsCheck.
                        pss++;
                    }
                }
            }

            // The count test runs after the loop and overwrites any earlier code. A wrong number
            // of supplies is therefore reported even if a settings check also failed.
            if (pss < 2 || pss > 3)
            {
                error = GUI_GRCOM_ERROR_PSNUMBER;
            }

            if (error == GUI_GRCOM_ERROR_SUCCESS)
            {
                // Each slot is compared with slot 0, and slot 0 with itself on the first pass.
                // Equal counts stay equal after the byte swap, so comparing swapped values gives
                // the same result. volt_max is not compared.
                for (i = 0; i < pss; i++)
                {
                    if (gui_GroupCommandStruct[i].volt_def != gui_GroupCommandStruct[0].volt_def)
                    {
                        error = GUI_GRCOM_ERROR_VOLT;
                    }
                }
            }

            return error;
        }

        /// <summary>
        /// Runs the whole group save. It validates and packs the entries, then requires the same
        /// output flag in every slot. It sends the command and, if the send succeeds, records the
        /// group tab's fields. Every failure path shows a message box and skips the recording step.
        /// </summary>
        private void GUI_GroupSaveOperations()
        {
            USB_Adapter.Status garrizaRet;
            int error;
            bool stat0 = true;
            // Messages are indexed by the error code. The order must match the ERROR_* values,
            // with GUI_GRCOM_ERROR_SUCCESS at the success text.
            string[] SettingsOpEndStrings = {
        "Multi supply control succeed",
        "Multi supply control error. \nMulti supply control possible for 2 or 3 supplies only ",
        "Multi supply control error. \nIt must be the same volts for all PS",
        "Multi supply control error. \nVoltage settings over Voltage protection",
        "Multi supply control error. \nNot all filds are filled",
        "Multi supply control error. \nVoltage not in PS range"};
            int i;
            int pss;

            // Besides returning the error code, this call fills gui_GroupCommandStruct and pss,
            // which the send below relies on.
            error = GUI_GroupCommandConditionsCheck(out pss);

            if (error != GUI_GRCOM_ERROR_SUCCESS)
            {
                // error is used directly as the index into SettingsOpEndStrings.
                MessageBox.Show(SettingsOpEndStrings[error], "");
                stat0 = false;
            }

            if (stat0)
            {

                // Reached only with 2 or 3 packed entries. stat1 stays true only if every slot's
                // output byte equals slot 0's, so all supplies are either on or off together.
                bool stat1 = true;

                for (int k = 0; k < pss; k++)
                {
                    if (gui_GroupCommandStruct[k].output != gui_GroupCommandStruct[0].output)
                    {
                        stat1 = false;
                    }
                }

                if (stat1)
                {
                    // The whole array is passed with the count. Only the first pss slots were
                    // filled; the rest hold zeros.
                    garrizaRet = garriza_DllClass.GARRIZA_GroupCommand(pss, gui_GroupCommandStruct);
                    // Any status other than success is treated as failure.
                    if (garrizaRet != USB_Adapter.Status.StatusSuccess)
                    {
                        MessageBox.Show("Multi supply control error. \nCommand failed, please retry", "");
                        stat0 = false;
                    }
                }
                else
                {
                    MessageBox.Show("Multi supply control error. \nOutput must be the same for all PS", "");
                    stat0 = false;
                }
            }

            // stat0 is still true only if the check passed, the outputs matched and the command
            // returned StatusSuccess.
            if (stat0)
            {
                // The snapshot covers every supply on the tab, checked or not, with the volt and
                // volt-max texts in column 0 and 1 and the output and group check states in column
                // 0 and 1.
                for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
                {
                    this.gui_TabGroupEditBoxesValue[i, 0] = gui_GroupTabEdits[i, (int)EDITBOXES.VOLT_GROUP_TAB_ED].Text;
                    this.gui_TabGroupEditBoxesValue[i, 1] = gui_GroupTabEdits[i, (int)EDITBOXES.VOLTMAX_GROUP_TAB_ED].Text;
                    this.gui_TabGroupCheckBoxesStatus[i, 0] = gui_GroupTabChecBoxes[i, (int)CHECKBOXES.OUTPUT_GROUP_TAB_CB].Checked;
                    this.gui_TabGroupCheckBoxesStatus[i, 1] = gui_GroupTabChecBoxes[i, (int)CHECKBOXES.PS_GROUP_CONTROL_CB].Checked;
                    // OutputStatus is copied from the output check box only here, after a
                    // successful send. The output bytes just sent came from OutputStatus as it
                    // stood before this save.
                    gui_EepromInfoTemp[i].OutputStatus = gui_GroupTabChecBoxes[i, (int)CHECKBOXES.OUTPUT_GROUP_TAB_CB].Checked;
                }
                MessageBox.Show(SettingsOpEndStrings[GUI_GRCOM_ERROR_SUCCESS], "");
            }
            // gui_GroupSaveStatus is cleared on every path, whether the save succeeded or failed.
            gui_GroupSaveStatus = false;
        }
        #endregion
        #endregion

        #region GUI Buttons

        #region SAVE Button

        private void bn_GroupSave_Click(object sender, EventArgs e)
        {
            // All validation, sending and message boxes are handled in GUI_GroupSaveOperations.
            GUI_GroupSaveOperations();
        }

        #endregion

        #region CANCEL Button
        private void bn_Cancel02_Click(object sender, EventArgs e)
        {
            // The stored record for the selected supply goes with its working copy by ref, so
            // GUI_EepromInfoSend can rewrite gui_EepromInfoTemp from gui_EepromInfo.
            GUI_EepromInfoSend(gui_EepromInfo[gui_PSSelected], ref gui_EepromInfoTemp[gui_PSSelected]);
            // The edits are refreshed with CANCEL_BN after that call, so they show whatever it
            // left in the working copy.
            GUI_SettingsEditsOperations(gui_PSSelected, (int)BUTTON_OPERATIONS.CANCEL_BN);
        }
        #endregion

        #endregion

        #endregion
    }
}
