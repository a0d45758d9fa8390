namespace DorvaLix
{
    using System.Windows.Forms;

    public partial class DorvaLix : Form
    {
        /// <summary>
        /// Cancels all settings.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void bn_GroupCancel_Click(object sender, System.EventArgs e)
        {
            // Load saved edit box tab settings
            for (int g = 0; g < GUI_PS_ADDRESS_NUMBER; g++)
            {
                // Columns 2 and 3 of each group row are restored from the two saved values per
                // supply, columns 0 and 1 of the saved array; rows run 0 to 15, one per supply, so
                // both arrays need at least sixteen rows.
                this.gui_GroupTabEdits[g, 2].Text = this.gui_TabGroupEditBoxesValue[g, 0];
                this.gui_GroupTabEdits[g, 3].Text = this.gui_TabGroupEditBoxesValue[g, 1];

                // Load saved check box tab settings
                this.gui_GroupTabChecBoxes[g, 0].Checked = this.gui_TabGroupCheckBoxesStatus[g, 0];
                // Setting Checked here raises each box's CheckedChanged handler when the value
                // actually changes, so restoring a saved state can run the group output handlers
                // as if the operator had clicked.
                this.gui_GroupTabChecBoxes[g, 1].Checked = this.gui_TabGroupCheckBoxesStatus[g, 1];
            }
        }

        /// <summary>
        /// Resets application.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void Reset_B_Click(object sender, System.EventArgs e)
        {
            // The message box is modal, so the restart waits until the operator dismisses it.
            MessageBox.Show("Application reset takes several moments, please be patient");
            // Restart closes the forms and starts a new process, so unsaved edits and in-memory
            // supply state are lost.
            Application.Restart();
        }

        /// <summary>
        /// Output Off.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bn_OutputOff02_Click(object sender, System.EventArgs e)
        {
            // Writes 40 into the connection counter at every click.
            this.gui_ConnectionCounter = 40;

            // Turns off the output of the currently selected supply only in the temporary
            // settings; the selected index must lie inside the temporary settings array.
            this.gui_EepromInfoTemp[this.gui_PSSelected].OutputStatus = false;
            // Sets the flag for the output change to be picked up elsewhere; this handler sends
            // nothing to the supply itself.
            this.gui_OutputButtonStatus = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff01_CheckedChanged(object sender, System.EventArgs e)
        {
            // Supply 1 in the group view maps to index 0 of the temporary settings; each later
            // handler follows the same offset, so supply 16 is index 15.
            this.gui_EepromInfoTemp[0].OutputStatus = false;
            // Clearing the matching On box makes the pair act like a choice of one; this may raise
            // the On box's own handler.
            this.cb_Group_OutpuitOn01.Checked = false;
            // Re-checking this box means an attempt to uncheck Off is undone, so Off can only be
            // left by checking On. Setting Checked to a value it already holds raises no event, so
            // this does not loop.
            this.cb_Group_OutpuitOff01.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff02_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern as supply 1: index 1 of the temporary settings, On box cleared, Off box
            // kept checked.
            this.gui_EepromInfoTemp[1].OutputStatus = false;
            this.cb_Group_OutpuitOn02.Checked = false;
            this.cb_Group_OutpuitOff02.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff03_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 2.
            this.gui_EepromInfoTemp[2].OutputStatus = false;
            this.cb_Group_OutpuitOn03.Checked = false;
            this.cb_Group_OutpuitOff03.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff04_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 3.
            this.gui_EepromInfoTemp[3].OutputStatus = false;
            this.cb_Group_OutpuitOn04.Checked = false;
            this.cb_Group_OutpuitOff04.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff05_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 4.
            this.gui_EepromInfoTemp[4].OutputStatus = false;
            this.cb_Group_OutpuitOn05.Checked = false;
            this.cb_Group_OutpuitOff05.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff06_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 5.
            this.gui_EepromInfoTemp[5].OutputStatus = false;
            this.cb_Group_OutpuitOn06.Checked = false;
            this.cb_Group_OutpuitOff06.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff07_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 6.
            this.gui_EepromInfoTemp[6].OutputStatus = false;
            this.cb_Group_OutpuitOn07.Checked = false;
            this.cb_Group_OutpuitOff07.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff08_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 7.
            this.gui_EepromInfoTemp[7].OutputStatus = false;
            this.cb_Group_OutpuitOn08.Checked = false;
            this.cb_Group_OutpuitOff08.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff09_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 8.
            this.gui_EepromInfoTemp[8].OutputStatus = false;
            this.cb_Group_OutpuitOn09.Checked = false;
            this.cb_Group_OutpuitOff09.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff10_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 9.
            this.gui_EepromInfoTemp[9].OutputStatus = false;
            this.cb_Group_OutpuitOn10.Checked = false;
            this.cb_Group_OutpuitOff10.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff11_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 10.
            this.gui_EepromInfoTemp[10].OutputStatus = false;
            this.cb_Group_OutpuitOn11.Checked = false;
            this.cb_Group_OutpuitOff11.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff12_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 11.
            this.gui_EepromInfoTemp[11].OutputStatus = false;
            this.cb_Group_OutpuitOn12.Checked = false;
            this.cb_Group_OutpuitOff12.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff13_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 12.
            this.gui_EepromInfoTemp[12].OutputStatus = false;
            this.cb_Group_OutpuitOn13.Checked = false;
            this.cb_Group_OutpuitOff13.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff14_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 13.
            this.gui_EepromInfoTemp[13].OutputStatus = false;
            this.cb_Group_OutpuitOn14.Checked = false;
            this.cb_Group_OutpuitOff14.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff15_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 14.
            this.gui_EepromInfoTemp[14].OutputStatus = false;
            this.cb_Group_OutpuitOn15.Checked = false;
            this.cb_Group_OutpuitOff15.Checked = true;
        }

        /// <summary>
        /// Zawiera wszystkie działania związane z klawiszami off i on.
        /// </summary>
        /// <param name="sender">/</param>
        /// <param name="e">/</param>
        private void cb_Group_OutpuitOff16_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern, index 15, the last of the sixteen supplies.
            this.gui_EepromInfoTemp[15].OutputStatus = false;
            this.cb_Group_OutpuitOn16.Checked = false;
            this.cb_Group_OutpuitOff16.Checked = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer
            // path, and only if the designer created the container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base Form dispose must always run, even when there are no components, to release
            // the window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
