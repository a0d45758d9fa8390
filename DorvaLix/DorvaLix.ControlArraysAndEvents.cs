/*
 * Wires the form's designer controls into indexed arrays so other code can reach a supply's
 * controls by row and column, and handles the form's events. GUI_EditsBuild fills those arrays;
 * tab_GroupCommand_Enter then reads the Group tab rows through them. TrakShow scales the selected
 * supply's voltage limits into integer track bar units and snaps them with GUI_TrakValueSet. The
 * two supply combo boxes copy their selected index into each other, and both write gui_PSSelected.
 * State is shared through gui_EepromInfo, gui_EepromInfoTemp and gui_PSSelected, and
 * tm_PSOperations is stopped on Group tab entry, on each tick and on form closing.
 */
using System;
using System.Windows.Forms;

namespace DorvaLix
{
    public partial class DorvaLix : Form
    {
        /// <summary>
        /// Copies control references into the gui_ arrays so loops can address a supply by row
        /// index instead of by control name. Row i always holds the controls whose name ends in i +
        /// 1, for example row 0 holds the controls ending in 01. tab_GroupCommand_Enter reads
        /// gui_GroupTabChecBoxes and gui_GroupTabEdits by row, so these assignments must be in
        /// place before that tab is entered.
        /// </summary>
        private void GUI_EditsBuild()
        {
            // The five group boxes of the settings tab, in slots 0 to 4.
            gui_SetTabGroupBoxes[0] = gb_PSInform02;
            gui_SetTabGroupBoxes[1] = gb_EepromInfo02;
            gui_SetTabGroupBoxes[2] = gb_Buttons02;
            gui_SetTabGroupBoxes[3] = gb_VoltDef02;
            gui_SetTabGroupBoxes[4] = gb_VoltMax02;

            // Measurement grid, one row per supply for rows 0 to 15. Column 0 is the serial number
            // box and column 1 the PS box, in that order despite the order of the lines. Columns
            // 2, 3 and 4 hold the voltage, current and temperature readouts.
            gui_MsmTabPSEditbox[0, 1] = ed_MsmPS01;
            gui_MsmTabPSEditbox[0, 0] = ed_MsmSerN01;
            gui_MsmTabPSEditbox[0, 2] = ed_CurVolt01;
            gui_MsmTabPSEditbox[0, 3] = ed_CurCurrent01;
            gui_MsmTabPSEditbox[0, 4] = ed_CurTemp01;

            gui_MsmTabPSEditbox[1, 1] = ed_MsmPS02;
            gui_MsmTabPSEditbox[1, 0] = ed_MsmSerN02;
            gui_MsmTabPSEditbox[1, 2] = ed_CurVolt02;
            gui_MsmTabPSEditbox[1, 3] = ed_CurCurrent02;
            gui_MsmTabPSEditbox[1, 4] = ed_CurTemp02;

            gui_MsmTabPSEditbox[2, 1] = ed_MsmPS03;
            gui_MsmTabPSEditbox[2, 0] = ed_MsmSerN03;
            gui_MsmTabPSEditbox[2, 2] = ed_CurVolt03;
            gui_MsmTabPSEditbox[2, 3] = ed_CurCurrent03;
            gui_MsmTabPSEditbox[2, 4] = ed_CurTemp03;

            gui_MsmTabPSEditbox[3, 1] = ed_MsmPS04;
            gui_MsmTabPSEditbox[3, 0] = ed_MsmSerN04;
            gui_MsmTabPSEditbox[3, 2] = ed_CurVolt04;
            gui_MsmTabPSEditbox[3, 3] = ed_CurCurrent04;
            gui_MsmTabPSEditbox[3, 4] = ed_CurTemp04;

            gui_MsmTabPSEditbox[4, 1] = ed_MsmPS05;
            gui_MsmTabPSEditbox[4, 0] = ed_MsmSerN05;
            gui_MsmTabPSEditbox[4, 2] = ed_CurVolt05;
            gui_MsmTabPSEditbox[4, 3] = ed_CurCurrent05;
            gui_MsmTabPSEditbox[4, 4] = ed_CurTemp05;

            gui_MsmTabPSEditbox[5, 1] = ed_MsmPS06;
            gui_MsmTabPSEditbox[5, 0] = ed_MsmSerN06;
            gui_MsmTabPSEditbox[5, 2] = ed_CurVolt06;
            gui_MsmTabPSEditbox[5, 3] = ed_CurCurrent06;
            gui_MsmTabPSEditbox[5, 4] = ed_CurTemp06;

            gui_MsmTabPSEditbox[6, 1] = ed_MsmPS07;
            gui_MsmTabPSEditbox[6, 0] = ed_MsmSerN07;
            gui_MsmTabPSEditbox[6, 2] = ed_CurVolt07;
            gui_MsmTabPSEditbox[6, 3] = ed_CurCurrent07;
            gui_MsmTabPSEditbox[6, 4] = ed_CurTemp07;

            gui_MsmTabPSEditbox[7, 1] = ed_MsmPS08;
            gui_MsmTabPSEditbox[7, 0] = ed_MsmSerN08;
            gui_MsmTabPSEditbox[7, 2] = ed_CurVolt08;
            gui_MsmTabPSEditbox[7, 3] = ed_CurCurrent08;
            gui_MsmTabPSEditbox[7, 4] = ed_CurTemp08;


            gui_MsmTabPSEditbox[8, 1] = ed_MsmPS09;
            gui_MsmTabPSEditbox[8, 0] = ed_MsmSerN09;
            gui_MsmTabPSEditbox[8, 2] = ed_CurVolt09;
            gui_MsmTabPSEditbox[8, 3] = ed_CurCurrent09;
            gui_MsmTabPSEditbox[8, 4] = ed_CurTemp09;

            gui_MsmTabPSEditbox[9, 1] = ed_MsmPS10;
            gui_MsmTabPSEditbox[9, 0] = ed_MsmSerN10;
            gui_MsmTabPSEditbox[9, 2] = ed_CurVolt10;
            gui_MsmTabPSEditbox[9, 3] = ed_CurCurrent10;
            gui_MsmTabPSEditbox[9, 4] = ed_CurTemp10;

            gui_MsmTabPSEditbox[10, 1] = ed_MsmPS11;
            gui_MsmTabPSEditbox[10, 0] = ed_MsmSerN11;
            gui_MsmTabPSEditbox[10, 2] = ed_CurVolt11;
            gui_MsmTabPSEditbox[10, 3] = ed_CurCurrent11;
            gui_MsmTabPSEditbox[10, 4] = ed_CurTemp11;

            gui_MsmTabPSEditbox[11, 1] = ed_MsmPS12;
            gui_MsmTabPSEditbox[11, 0] = ed_MsmSerN12;
            gui_MsmTabPSEditbox[11, 2] = ed_CurVolt12;
            gui_MsmTabPSEditbox[11, 3] = ed_CurCurrent12;
            gui_MsmTabPSEditbox[11, 4] = ed_CurTemp12;

            gui_MsmTabPSEditbox[12, 1] = ed_MsmPS13;
            gui_MsmTabPSEditbox[12, 0] = ed_MsmSerN13;
            gui_MsmTabPSEditbox[12, 2] = ed_CurVolt13;
            gui_MsmTabPSEditbox[12, 3] = ed_CurCurrent13;
            gui_MsmTabPSEditbox[12, 4] = ed_CurTemp13;

            gui_MsmTabPSEditbox[13, 1] = ed_MsmPS14;
            gui_MsmTabPSEditbox[13, 0] = ed_MsmSerN14;
            gui_MsmTabPSEditbox[13, 2] = ed_CurVolt14;
            gui_MsmTabPSEditbox[13, 3] = ed_CurCurrent14;
            gui_MsmTabPSEditbox[13, 4] = ed_CurTemp14;

            gui_MsmTabPSEditbox[14, 1] = ed_MsmPS15;
            gui_MsmTabPSEditbox[14, 0] = ed_MsmSerN15;
            gui_MsmTabPSEditbox[14, 2] = ed_CurVolt15;
            gui_MsmTabPSEditbox[14, 3] = ed_CurCurrent15;
            gui_MsmTabPSEditbox[14, 4] = ed_CurTemp15;

            gui_MsmTabPSEditbox[15, 1] = ed_MsmPS16;
            gui_MsmTabPSEditbox[15, 0] = ed_MsmSerN16;
            gui_MsmTabPSEditbox[15, 2] = ed_CurVolt16;
            gui_MsmTabPSEditbox[15, 3] = ed_CurCurrent16;
            gui_MsmTabPSEditbox[15, 4] = ed_CurTemp16;
            
            // Only two measurement group boxes are indexed, in slots 0 and 1.
            gui_MsmTabGroupBoxes[0] = gb_Msm01;
            gui_MsmTabGroupBoxes[1] = gb_Msm02;
            
            // Coefficient grid with four rows: voltage programming, voltage monitoring, current
            // and temperature. In each row column 0 is the Min box, 1 the Max box, and 2, 3 and 4
            // the M, B and R boxes.
            gui_SupplyTabEditCoeff[0, 1] = ed_VoltProgrMax02;
            gui_SupplyTabEditCoeff[0, 0] = ed_VoltProgrMin02;
            gui_SupplyTabEditCoeff[0, 2] = ed_VoltProgrM02;
            gui_SupplyTabEditCoeff[0, 3] = ed_VoltProgrB02;
            gui_SupplyTabEditCoeff[0, 4] = ed_VoltProgrR02;

            gui_SupplyTabEditCoeff[1, 1] = ed_VoltMonMax02;
            gui_SupplyTabEditCoeff[1, 0] = ed_VoltMonMin02;
            gui_SupplyTabEditCoeff[1, 2] = ed_VoltMonM02;
            gui_SupplyTabEditCoeff[1, 3] = ed_VoltMonB02;
            gui_SupplyTabEditCoeff[1, 4] = ed_VoltMonR02;

            gui_SupplyTabEditCoeff[2, 1] = ed_CurrMax02;
            gui_SupplyTabEditCoeff[2, 0] = ed_CurrMin02;
            gui_SupplyTabEditCoeff[2, 2] = ed_CurrM02;
            gui_SupplyTabEditCoeff[2, 3] = ed_CurrB02;
            gui_SupplyTabEditCoeff[2, 4] = ed_CurrR02;

            gui_SupplyTabEditCoeff[3, 1] = ed_TempMax02;
            gui_SupplyTabEditCoeff[3, 0] = ed_TempMin02;
            gui_SupplyTabEditCoeff[3, 2] = ed_TempM02;
            gui_SupplyTabEditCoeff[3, 3] = ed_TempB02;
            gui_SupplyTabEditCoeff[3, 4] = ed_TempR02;

            // Slots are chosen by the GUI_INFO_INDEX_ constants, so the position of each box in
            // gui_SupplyTabEditInfo follows the values of those constants, not the order of these
            // lines.
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_MANUFNAME] = ed_ManufName02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PSMODEL] = ed_PSModel02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_NOMOUTPUT] = ed_PSNominalOutput02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_SERNUM] = ed_PSSerNumber02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PSLOC] = ed_PSLocation02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_MANUFDATE] = ed_PSAppDate02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_MANUFREV] = ed_PSAppRevision02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PSADDRESS] = ed_PSID02;
            gui_SupplyTabEditInfo[GUI_INFO_INDEX_PMBUSREV] = ed_PSRevision02;

            // Only edit slots 1 and 2 are assigned here. Track bar slot 0 is the default voltage
            // bar and slot 1 is the maximum voltage bar.
            gui_SetTabEdits[1] = ed_PSVoltDef02;
            gui_SetTabEdits[2] = ed_PSVoltMax02;
            gui_SetTabTraks[0] = trk_VoltDef; 
            gui_SetTabTraks[1] = trk_VoltMax;

            // Group tab edit grid, one row per supply. Column 0 is the address, 1 the model, 2 the
            // default voltage and 3 the maximum voltage. tab_GroupCommand_Enter saves the text of
            // columns 2 and 3.
            gui_GroupTabEdits[0, 0] = ed_Group_adr01; 
            gui_GroupTabEdits[0, 1] = ed_Group_Model01; 
            gui_GroupTabEdits[0, 2] = ed_Group_VoltDef01; 
            gui_GroupTabEdits[0, 3] = ed_Group_VoltMax01; 

            gui_GroupTabEdits[1, 0] = ed_Group_adr02; 
            gui_GroupTabEdits[1, 1] = ed_Group_Model02; 
            gui_GroupTabEdits[1, 2] = ed_Group_VoltDef02; 
            gui_GroupTabEdits[1, 3] = ed_Group_VoltMax02;

            gui_GroupTabEdits[2, 0] = ed_Group_adr03;
            gui_GroupTabEdits[2, 1] = ed_Group_Model03;
            gui_GroupTabEdits[2, 2] = ed_Group_VoltDef03;
            gui_GroupTabEdits[2, 3] = ed_Group_VoltMax03;
            
            gui_GroupTabEdits[3, 0] = ed_Group_adr04; 
            gui_GroupTabEdits[3, 1] = ed_Group_Model04; 
            gui_GroupTabEdits[3, 2] = ed_Group_VoltDef04; 
            gui_GroupTabEdits[3, 3] = ed_Group_VoltMax04; 

            gui_GroupTabEdits[4, 0] = ed_Group_adr05; 
            gui_GroupTabEdits[4, 1] = ed_Group_Model05;
            gui_GroupTabEdits[4, 2] = ed_Group_VoltDef05; 
            gui_GroupTabEdits[4, 3] = ed_Group_VoltMax05;

            gui_GroupTabEdits[5, 0] = ed_Group_adr06; 
            gui_GroupTabEdits[5, 1] = ed_Group_Model06; 
            gui_GroupTabEdits[5, 2] = ed_Group_VoltDef06; 
            gui_GroupTabEdits[5, 3] = ed_Group_VoltMax06; 
            
            gui_GroupTabEdits[6, 0] = ed_Group_adr07; 
            gui_GroupTabEdits[6, 1] = ed_Group_Model07; 
            gui_GroupTabEdits[6, 2] = ed_Group_VoltDef07; 
            gui_GroupTabEdits[6, 3] = ed_Group_VoltMax07; 
            
            gui_GroupTabEdits[7, 0] = ed_Group_adr08; 
            gui_GroupTabEdits[7, 1] = ed_Group_Model08; 
            gui_GroupTabEdits[7, 2] = ed_Group_VoltDef08; 
            gui_GroupTabEdits[7, 3] = ed_Group_VoltMax08; 

            gui_GroupTabEdits[8, 0] = ed_Group_adr09; 
            gui_GroupTabEdits[8, 1] = ed_Group_Model09; 
            gui_GroupTabEdits[8, 2] = ed_Group_VoltDef09; 
            gui_GroupTabEdits[8, 3] = ed_Group_VoltMax09; 
            
            gui_GroupTabEdits[9, 0] = ed_Group_adr10; 
            gui_GroupTabEdits[9, 1] = ed_Group_Model10; 
            gui_GroupTabEdits[9, 2] = ed_Group_VoltDef10; 
            gui_GroupTabEdits[9, 3] = ed_Group_VoltMax10; 
            
            gui_GroupTabEdits[10, 0] = ed_Group_adr11; 
            gui_GroupTabEdits[10, 1] = ed_Group_Model11; 
            gui_GroupTabEdits[10, 2] = ed_Group_VoltDef11; 
            gui_GroupTabEdits[10, 3] = ed_Group_VoltMax11; 
            
            gui_GroupTabEdits[11, 0] = ed_Group_adr12; 
            gui_GroupTabEdits[11, 1] = ed_Group_Model12; 
            gui_GroupTabEdits[11, 2] = ed_Group_VoltDef12; 
            gui_GroupTabEdits[11, 3] = ed_Group_VoltMax12; 
            
            gui_GroupTabEdits[12, 0] = ed_Group_adr13; 
            gui_GroupTabEdits[12, 1] = ed_Group_Model13; 
            gui_GroupTabEdits[12, 2] = ed_Group_VoltDef13; 
            gui_GroupTabEdits[12, 3] = ed_Group_VoltMax13; 
            
            gui_GroupTabEdits[13, 0] = ed_Group_adr14; 
            gui_GroupTabEdits[13, 1] = ed_Group_Model14; 
            gui_GroupTabEdits[13, 2] = ed_Group_VoltDef14; 
            gui_GroupTabEdits[13, 3] = ed_Group_VoltMax14; 
            
            gui_GroupTabEdits[14, 0] = ed_Group_adr15; 
            gui_GroupTabEdits[14, 1] = ed_Group_Model15; 
            gui_GroupTabEdits[14, 2] = ed_Group_VoltDef15; 
            gui_GroupTabEdits[14, 3] = ed_Group_VoltMax15; 
            
            gui_GroupTabEdits[15, 0] = ed_Group_adr16; 
            gui_GroupTabEdits[15, 1] = ed_Group_Model16; 
            gui_GroupTabEdits[15, 2] = ed_Group_VoltDef16; 
            gui_GroupTabEdits[15, 3] = ed_Group_VoltMax16; 

            // Group tab check box grid. Column 0 is Output On, 1 is Save and 2 is Output Off.
            // tab_GroupCommand_Enter saves columns 0 and 1 and then clears columns 0 and 2 by
            // name.
            gui_GroupTabChecBoxes[0, 0] = cb_Group_OutpuitOn01;
            gui_GroupTabChecBoxes[0, 1] = cb_Group_Save01;
            gui_GroupTabChecBoxes[0, 2] = cb_Group_OutpuitOff01;

            gui_GroupTabChecBoxes[1, 0] = cb_Group_OutpuitOn02;
            gui_GroupTabChecBoxes[1, 1] = cb_Group_Save02;
            gui_GroupTabChecBoxes[1, 2] = cb_Group_OutpuitOff02;
            
            gui_GroupTabChecBoxes[2, 0] = cb_Group_OutpuitOn03;
            gui_GroupTabChecBoxes[2, 1] = cb_Group_Save03;
            gui_GroupTabChecBoxes[2, 2] = cb_Group_OutpuitOff03;

            gui_GroupTabChecBoxes[3, 0] = cb_Group_OutpuitOn04;
            gui_GroupTabChecBoxes[3, 1] = cb_Group_Save04;
            gui_GroupTabChecBoxes[3, 2] = cb_Group_OutpuitOff04;

            gui_GroupTabChecBoxes[4, 0] = cb_Group_OutpuitOn05;
            gui_GroupTabChecBoxes[4, 1] = cb_Group_Save05;
            gui_GroupTabChecBoxes[4, 2] = cb_Group_OutpuitOff05;

            gui_GroupTabChecBoxes[5, 0] = cb_Group_OutpuitOn06;
            gui_GroupTabChecBoxes[5, 1] = cb_Group_Save06;
            gui_GroupTabChecBoxes[5, 2] = cb_Group_OutpuitOff06;

            gui_GroupTabChecBoxes[6, 0] = cb_Group_OutpuitOn07;
            gui_GroupTabChecBoxes[6, 1] = cb_Group_Save07;
            gui_GroupTabChecBoxes[6, 2] = cb_Group_OutpuitOff07;

            gui_GroupTabChecBoxes[7, 0] = cb_Group_OutpuitOn08;
            gui_GroupTabChecBoxes[7, 1] = cb_Group_Save08;
            gui_GroupTabChecBoxes[7, 2] = cb_Group_OutpuitOff08;

            gui_GroupTabChecBoxes[8, 0] = cb_Group_OutpuitOn09;
            gui_GroupTabChecBoxes[8, 1] = cb_Group_Save09;
            gui_GroupTabChecBoxes[8, 2] = cb_Group_OutpuitOff09;

            gui_GroupTabChecBoxes[9, 0] = cb_Group_OutpuitOn10;
            gui_GroupTabChecBoxes[9, 1] = cb_Group_Save10;
            gui_GroupTabChecBoxes[9, 2] = cb_Group_OutpuitOff10;

            gui_GroupTabChecBoxes[10, 0] = cb_Group_OutpuitOn11;
            gui_GroupTabChecBoxes[10, 1] = cb_Group_Save11;
            gui_GroupTabChecBoxes[10, 2] = cb_Group_OutpuitOff11;

            gui_GroupTabChecBoxes[11, 0] = cb_Group_OutpuitOn12;
            gui_GroupTabChecBoxes[11, 1] = cb_Group_Save12;
            gui_GroupTabChecBoxes[11, 2] = cb_Group_OutpuitOff12;
            
            gui_GroupTabChecBoxes[12, 0] = cb_Group_OutpuitOn13;
            gui_GroupTabChecBoxes[12, 1] = cb_Group_Save13;
            gui_GroupTabChecBoxes[12, 2] = cb_Group_OutpuitOff13;
            
            gui_GroupTabChecBoxes[13, 0] = cb_Group_OutpuitOn14;
            gui_GroupTabChecBoxes[13, 1] = cb_Group_Save14;
            gui_GroupTabChecBoxes[13, 2] = cb_Group_OutpuitOff14;

            gui_GroupTabChecBoxes[14, 0] = cb_Group_OutpuitOn15;
            gui_GroupTabChecBoxes[14, 1] = cb_Group_Save15;
            gui_GroupTabChecBoxes[14, 2] = cb_Group_OutpuitOff15;

            gui_GroupTabChecBoxes[15, 0] = cb_Group_OutpuitOn16;
            gui_GroupTabChecBoxes[15, 1] = cb_Group_Save16;
            gui_GroupTabChecBoxes[15, 2] = cb_Group_OutpuitOff16;

            // Only slots 0 and 2 of the supply tab check box array are assigned here.
            gui_SupplayTabChecBoxes[0] = cb_Filter02;
            gui_SupplayTabChecBoxes[2] = cb_ShowEeprom02;
        }

        /// <summary>
        /// Returns in value a track bar position built from value_in. A position less than 2 steps
        /// from either end is pulled onto that end, and the result is then kept inside
        /// Minimum..Maximum. With Minimum 0 and Maximum 100: 1 gives 0, 99 gives 100, 50 stays 50,
        /// -5 gives 0 and 150 gives 100. The caller can therefore assign the result to
        /// TrackBar.Value, which throws for a position outside the range.
        /// </summary>
        private void GUI_TrakValueSet(TrackBar trak, int value_in, out int value)
        {
            value = value_in;
            // Also true for any value_in below Minimum, because the difference is then negative.
            if (value_in - trak.Minimum < 2)
            {
                value = trak.Minimum;
            }
            // This runs after the Minimum check, so it wins when both apply. With Minimum 0 and
            // Maximum 2, an input of 1 is first set to 0 and then to 2.
            if (trak.Maximum - value_in < 2)
            {
                value = trak.Maximum;
            }
            // Final range bounds on the result of the two snaps above.
            if (value < trak.Minimum)
            {
                value = trak.Minimum;
            }
            if (value > trak.Maximum)
            {
                value = trak.Maximum;
            }
        }

        /// <summary>
        /// Sets both voltage track bars for the supply at index ps_number. Their range comes from
        /// the gui_InformationMatrix row that matches the supply's model voltage, scaled by
        /// gui_SetTabTrakCoeff into integer steps. The stored VoltMax and VoltDef are then snapped
        /// onto those steps and written back. It also fills the range labels and the two voltage
        /// edit boxes.
        /// </summary>
        private void TrakShow(byte ps_number)
        {
            int i, Value;
            // The position in this table selects the gui_InformationMatrix row. For example, a
            // ModelVolt of 24 selects row 2.
            int[] volt = { 48, 32, 24, 12 };
            int j = 0;
            // If a voltage appears twice, the last match wins. If ModelVolt matches none of the
            // four values, j stays 0 and the 48 row is used.
            for (i = 0; i < 4; i++)
            {
                if (gui_EepromInfo[ps_number].ModelVolt == volt[i])
                {
                    j = i;
                }
            }
            try
            {
                // Range limits are truncated to int after scaling, so a fractional limit loses its
                // remainder.
                trk_VoltMax.Minimum = (int)(gui_InformationMatrix[j].VoltageProgr.Minimum * gui_SetTabTrakCoeff);
                trk_VoltMax.Maximum = (int)(gui_InformationMatrix[j].VoltageProgr.Maximum * gui_SetTabTrakCoeff);
                // Scaling then casting truncates toward zero. With a coefficient of 10, a VoltMax
                // of 23.96 becomes 239 before snapping.
                GUI_TrakValueSet(trk_VoltMax, (int)(float)(gui_EepromInfo[ps_number].VoltMax * gui_SetTabTrakCoeff), out Value);
                trk_VoltMax.Value = Value;
                // The stored value is replaced by the snapped position divided back by the
                // coefficient. In the example above, 239 gives 23.9, or 24.0 if the position was
                // pulled onto a limit.
                gui_EepromInfo[ps_number].VoltMax = (float)Value / gui_SetTabTrakCoeff;

                trk_VoltDef.Minimum = (int)(gui_InformationMatrix[j].VoltageProgr.Minimum * gui_SetTabTrakCoeff);
                trk_VoltDef.Maximum = (int)(gui_InformationMatrix[j].VoltageProgr.Maximum * gui_SetTabTrakCoeff);
                GUI_TrakValueSet(trk_VoltDef, (int)(float)(gui_EepromInfo[ps_number].VoltDef * gui_SetTabTrakCoeff), out Value);
                trk_VoltDef.Value = Value;
                gui_EepromInfo[ps_number].VoltDef = (float)Value / gui_SetTabTrakCoeff;

                // The "F01" format prints one decimal place and a "v" is appended. A limit of 240
                // steps with coefficient 10 shows as "24.0v".
                ed_VoltMaxMin02.Text = ((float)trk_VoltMax.Minimum / gui_SetTabTrakCoeff).ToString("F01") + "v";
                ed_VoltMaxMax02.Text = ((float)trk_VoltMax.Maximum / gui_SetTabTrakCoeff).ToString("F01") + "v";
                ed_VoltDefMin02.Text = ((float)trk_VoltDef.Minimum / gui_SetTabTrakCoeff).ToString("F01") + "v";
                ed_VoltDefMax02.Text = ((float)trk_VoltDef.Maximum / gui_SetTabTrakCoeff).ToString("F01") + "v";
                // These two boxes are filled from gui_EepromInfoTemp, while the snapped values
                // above were written to gui_EepromInfo.
                ed_PSVoltMax02.Text = gui_EepromInfoTemp[ps_number].VoltMax.ToString("F01");
                ed_PSVoltDef02.Text = gui_EepromInfoTemp[ps_number].VoltDef.ToString("F01");

            }
            catch (Exception e)
            {
                // Any failure in the block, such as an index outside gui_EepromInfo or
                // gui_InformationMatrix or a rejected track bar value, is shown to the user
                // instead of propagating. Any steps before the failing one stay applied.
                MessageBox.Show("TrakShow:\n" + e.Message);
            }
        }

        /// <summary>
        /// Prepares the Group tab each time it becomes the active tab. It fills and enables each
        /// row, saves each row's check boxes and voltage texts as they stand, then clears every
        /// Output On and Output Off box.
        /// </summary>
        private void tab_GroupCommand_Enter(object sender, EventArgs e)
        {
            // gui_TabEntered records the last tab entered, so a repeated Enter from the same tab
            // returns without redoing the snapshot or the reset.
            if (gui_TabEntered == sender) return;
            gui_TabEntered = sender;
            // The periodic operations timer is stopped here and is not restarted in this method.
            tm_PSOperations.Stop();
            for (byte i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                GUI_SettingsEditsOperations(i, GUI_GROUPB_OPERATION_FILL);
                GUI_SettingsEditsOperations(i, GUI_GROUPB_OPERATION_ENABLE);
                // The snapshot is taken before the reset below, so gui_TabGroupCheckBoxesStatus
                // keeps the Output On state as it was on entry. The edit values come from columns
                // 2 and 3, the default and maximum voltage boxes.
                gui_TabGroupCheckBoxesStatus[i, 0] = gui_GroupTabChecBoxes[i, 0].Checked;
                gui_TabGroupCheckBoxesStatus[i, 1] = gui_GroupTabChecBoxes[i, 1].Checked;

                gui_TabGroupEditBoxesValue[i, 0] = gui_GroupTabEdits[i, 2].Text;
                gui_TabGroupEditBoxesValue[i, 1] = gui_GroupTabEdits[i, 3].Text;
            }
            // Assigning Checked raises CheckedChanged on each box whose state actually changes, so
            // any handler attached to these boxes runs during this reset.
            cb_Group_OutpuitOff01.Checked = false;
            cb_Group_OutpuitOn01.Checked = false;
            cb_Group_OutpuitOff02.Checked = false;
            cb_Group_OutpuitOn02.Checked = false;
            cb_Group_OutpuitOff03.Checked = false;
            cb_Group_OutpuitOn03.Checked = false;
            cb_Group_OutpuitOff04.Checked = false;
            cb_Group_OutpuitOn04.Checked = false;
            cb_Group_OutpuitOff05.Checked = false;
            cb_Group_OutpuitOn05.Checked = false;
            cb_Group_OutpuitOff06.Checked = false;
            cb_Group_OutpuitOn06.Checked = false;
            cb_Group_OutpuitOff07.Checked = false;
            cb_Group_OutpuitOn07.Checked = false;
            cb_Group_OutpuitOff08.Checked = false;
            cb_Group_OutpuitOn08.Checked = false;
            cb_Group_OutpuitOff09.Checked = false;
            cb_Group_OutpuitOn09.Checked = false;
            cb_Group_OutpuitOff10.Checked = false;
            cb_Group_OutpuitOn10.Checked = false;
            cb_Group_OutpuitOff11.Checked = false;
            cb_Group_OutpuitOn11.Checked = false;
            cb_Group_OutpuitOff12.Checked = false;
            cb_Group_OutpuitOn12.Checked = false;
            cb_Group_OutpuitOff13.Checked = false;
            cb_Group_OutpuitOn13.Checked = false;
            cb_Group_OutpuitOff14.Checked = false;
            cb_Group_OutpuitOn14.Checked = false;
            cb_Group_OutpuitOff15.Checked = false;
            cb_Group_OutpuitOn15.Checked = false;
            cb_Group_OutpuitOff16.Checked = false;
            cb_Group_OutpuitOn16.Checked = false;
        }
        /// <summary>
        /// Whatever the sender's new state, marks output 1 (index 0) as on in gui_EepromInfoTemp
        /// and sets the row's boxes to On checked and Off cleared. The other fifteen handlers do
        /// the same for rows 2 to 16, each with index one less than its suffix.
        /// </summary>
        private void cb_Group_Outpuit01_CheckedChanged(object sender, EventArgs e)
        { 
            gui_EepromInfoTemp[0].OutputStatus = true;
            // CheckedChanged is raised only when the value changes. If this handler runs again
            // because of these assignments, it finds both boxes already set and raises nothing
            // further.
            cb_Group_OutpuitOff01.Checked = false;
            cb_Group_OutpuitOn01.Checked = true;
        }
        private void cb_Group_Outpuit02_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[1].OutputStatus = true;
            cb_Group_OutpuitOff02.Checked = false;
            cb_Group_OutpuitOn02.Checked = true;
        }
        private void cb_Group_Outpuit03_CheckedChanged(object sender, EventArgs e)
        { 
            gui_EepromInfoTemp[2].OutputStatus = true;
            cb_Group_OutpuitOff03.Checked = false;
            cb_Group_OutpuitOn03.Checked = true;
        }
        private void cb_Group_Outpuit04_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[3].OutputStatus = true;
            cb_Group_OutpuitOff04.Checked = false;
            cb_Group_OutpuitOn04.Checked = true;
        }
        private void cb_Group_Outpuit05_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[4].OutputStatus = true;
            cb_Group_OutpuitOff05.Checked = false;
            cb_Group_OutpuitOn05.Checked = true;
        }
        private void cb_Group_Outpuit06_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[5].OutputStatus = true;
            cb_Group_OutpuitOff06.Checked = false;
            cb_Group_OutpuitOn06.Checked = true;
        }
        private void cb_Group_Outpuit07_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[6].OutputStatus = true;
            cb_Group_OutpuitOff07.Checked = false;
            cb_Group_OutpuitOn07.Checked = true;
        }
        private void cb_Group_Outpuit08_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[7].OutputStatus = true;
            cb_Group_OutpuitOff08.Checked = false;
            cb_Group_OutpuitOn08.Checked = true;
        }
        private void cb_Group_Outpuit09_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[8].OutputStatus = true;
            cb_Group_OutpuitOff09.Checked = false;
            cb_Group_OutpuitOn09.Checked = true;
        }
        private void cb_Group_Outpuit10_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[9].OutputStatus = true;
            cb_Group_OutpuitOff10.Checked = false;
            cb_Group_OutpuitOn10.Checked = true;
        }
        private void cb_Group_Outpuit11_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[10].OutputStatus = true;
            cb_Group_OutpuitOff11.Checked = false;
            cb_Group_OutpuitOn11.Checked = true;
        }
        private void cb_Group_Outpuit12_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[11].OutputStatus = true;
            cb_Group_OutpuitOff12.Checked = false;
            cb_Group_OutpuitOn12.Checked = true;
        }
        private void cb_Group_Outpuit13_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[12].OutputStatus = true;
            cb_Group_OutpuitOff13.Checked = false;
            cb_Group_OutpuitOn13.Checked = true;
        }
        private void cb_Group_Outpuit14_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[13].OutputStatus = true;
            cb_Group_OutpuitOff14.Checked = false;
            cb_Group_OutpuitOn14.Checked = true;
        }
        private void cb_Group_Outpuit15_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[14].OutputStatus = true;
            cb_Group_OutpuitOff15.Checked = false;
            cb_Group_OutpuitOn15.Checked = true;
        }
        private void cb_Group_Outpuit16_CheckedChanged(object sender, EventArgs e)
        {
            gui_EepromInfoTemp[15].OutputStatus = true;
            cb_Group_OutpuitOff16.Checked = false;
            cb_Group_OutpuitOn16.Checked = true;
        }

        private void trk_VoltDef_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Aborts the status thread if one was created and stops the operations timer, so that no
        /// further tick work starts while the form closes.
        /// </summary>
        private void DorvaLix_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (THR_StatusGet != null) { THR_StatusGet.Abort(); }
            tm_PSOperations.Stop();
        }

        /// <summary>
        /// Selecting a supply on this combo box sets gui_PSSelected and loads that supply's filter
        /// and EEPROM view flags into the two check boxes. It then moves the other supply combo box
        /// to the same index.
        /// </summary>
        private void cb_PSSelectPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cb_PSSelectPS.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected, and SelectedItem would then be null.
            if (i >= 0)
            {
                string str = cb_PSSelectPS.SelectedItem.ToString();
                // The item text is converted to the byte address that is then used directly as an
                // index into gui_EepromInfoTemp.
                GUI_AddressConvertToByte(str, out gui_PSSelected);

                cb_Filter02.Checked = gui_EepromInfoTemp[gui_PSSelected].FilterStatus;
                cb_ShowEeprom02.Checked = gui_EepromInfoTemp[gui_PSSelected].ShowEepromStatus;

                // Only the index is copied, so both combo boxes must list the same supplies in the
                // same order. The other box's handler sets this index back to the same value,
                // which raises no new event, so the exchange stops after one round.
                cb_PSSelectMS.SelectedIndex = i;

            }

        }

        private void tm_Connection_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Polls the DLL for connection and presence changes. Only when it returns 0 and reports at
        /// least one kind of change, it copies the Connection and Exists flags of every address
        /// into gui_EepromInfoTemp and calls GUI_PSInfoGetChanged.
        /// </summary>
        private void GUI_ConnectionCheck()
        {
            bool exists_ching = false, connect_chng = false;
            int i;
            // Both change arrays are cleared first, so any entry that the call leaves untouched
            // reads as unchanged.
            for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
            {
                gui_StatusChange.ConnectionChange[i] = false;
                gui_StatusChange.ExistsChange[i] = false;
            }
            // Any nonzero return skips the update entirely. The bool | evaluates both flags, and
            // either one being true is enough.
            if ((garriza_DllClass.GARRIZA_ChangeStatusGet(ref gui_StatusChange, out connect_chng, out exists_ching) == 0) && (connect_chng | exists_ching))
            {
                for (i = 0; i < GUI_PS_ADDRESS_NUMBER; i++)
                {
                    // All addresses are copied, not only the ones flagged as changed.
                    gui_EepromInfoTemp[i].Connection = gui_StatusChange.Connection[i];
                    gui_EepromInfoTemp[i].Exist = gui_StatusChange.Exists[i];
                }
                GUI_PSInfoGetChanged();
            }
        }

        /// <summary>
        /// Selecting a supply on this combo box sets gui_PSSelected, rebuilds the voltage track
        /// bars through TrakShow and makes that supply's settings group visible. It loads the two
        /// check boxes, asks for the data to be shown, and then moves the other combo box to the
        /// same index.
        /// </summary>
        private void cb_PSSelectMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cb_PSSelectMS.SelectedIndex;
            if (i >= 0)
            {
                string str = cb_PSSelectMS.SelectedItem.ToString();
                GUI_AddressConvertToByte(str, out gui_PSSelected);
                // TrakShow runs before SHOWDATA, so the snapped VoltMax and VoltDef values are
                // already stored in gui_EepromInfo when the data is shown.
                TrakShow(gui_PSSelected);
                GUI_SettingsEditsOperations(gui_PSSelected, GUI_GROUPBOX_OPERATION_VISIBLE);

                cb_Filter02.Checked = gui_EepromInfoTemp[gui_PSSelected].FilterStatus;
                cb_ShowEeprom02.Checked = gui_EepromInfoTemp[gui_PSSelected].ShowEepromStatus;

                GUI_SettingsEditsOperations(gui_PSSelected, GUI_EDITS_OPERATION_SHOWDATA);
                // Mirrors the index into the other combo box. Its handler sets this index back to
                // the same value, which raises no further event.
                cb_PSSelectPS.SelectedIndex = i;
            }


        }

        private void cb_Debug_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs GUI_PSOperations with the timer paused, so the next interval is counted only after
        /// the work returns.
        /// </summary>
        private void tm_PSOperations_Tick(object sender, EventArgs e)
        {
            tm_PSOperations.Stop();
            try
            {
                GUI_PSOperations();
            }
            catch { }
            // The empty catch discards any exception without notice and ensures the timer is
            // restarted even when GUI_PSOperations fails.
            tm_PSOperations.Start();
        }

    }

 


  
}
