/*
 * Lets the user edit the break, work-time and language settings that are stored in
 * Properties.Settings, where every duration is kept in seconds. On opening, each stored duration
 * is shown as a number plus the largest unit (h, m or s) that divides it exactly. Any of the three
 * save buttons turns every number and unit back into seconds, saves all settings and closes the
 * form. Two preset buttons fill the reminder text boxes from a resource format string, using the
 * values currently on screen.
 */
using System;
using System.Windows.Forms;

namespace de_rentarix_time4breax
{
    public partial class Form_Settings : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Resource strings come from the SystemMessages table of this assembly; only the two
        /// preset buttons read from it.
        /// </summary>
        System.Resources.ResourceManager rm = new System.Resources.ResourceManager("de_rentarix_time4breax.SystemMessages", System.Reflection.Assembly.GetExecutingAssembly());

        public Form_Settings()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes into the controls created there
            // and replaces their designer defaults.
            loadSettings();
        }

        /// <summary>
        /// Matches the unit text exactly against "h", "m" or "s", so any other combo text,
        /// including an empty one, gives 0 seconds. Example: (2, "h") gives 7200. The numeric boxes
        /// are capped at 84600, and 84600 * 3600 = 304,560,000 still fits in an int.
        /// </summary>
        private int convertToSeconds(int TimeVal, string TimeUnit)
        {
            switch(TimeUnit)
            {
                case "h": return TimeVal * 60 * 60;
                case "m": return TimeVal * 60;
                case "s": return TimeVal;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses integer division, so (5400, "h") would truncate to 1. loadSettings avoids this by
        /// taking the unit from getBestFittingUnit, which makes the division exact.
        /// </summary>
        private int convertSecondsToTimeVal(int seconds, string TimeUnit)
        {
            switch (TimeUnit)
            {
                case "h": return seconds/60/60;
                case "m": return seconds/60;
                case "s": return seconds;
                default: return 0;
            }
        }

        private void saveSettings()
        {
            // Each value is cast from decimal to int and paired with its combo's current text, so
            // a unit the user typed by hand becomes 0 seconds.
            Properties.Settings.Default.Pause_LenSecs = convertToSeconds((int)numericUpDown_PauseLengthVal.Value, comboBox_PauseLengthUnit.Text);
            Properties.Settings.Default.Pause_FreqSecs = convertToSeconds((int)numericUpDown_PauseFrequencyVal.Value, comboBox_PauseFrecuencyUnit.Text);

            Properties.Settings.Default.Pause_DoReminder = checkBox_doPauseReminder.Checked;
            Properties.Settings.Default.Pause_ReminderSecs = convertToSeconds((int)numericUpDown_PauseReminderVal.Value, comboBox_PauseReminderUnit.Text);
            Properties.Settings.Default.Pause_ReminderText = textBox_PauseReminderText.Text;

            Properties.Settings.Default.Pause_DoLockScreen = checkBox_doPauseLockScreen.Checked;
            Properties.Settings.Default.Pause_LockScreenTimeOutSecs = convertToSeconds((int)numericUpDown_PauseLockScreenTimeOutVal.Value, comboBox_PauseLockScreenTimeOutUnit.Text);

            Properties.Settings.Default.WorkTime_MaxSecs = convertToSeconds((int)numericUpDown_MaxWorkTimeVal.Value, comboBox_MaxWorkTimeUnit.Text);
            
            // Only the maximum work time has a floor of 10 seconds; every other duration can be
            // saved as 0.
            if(Properties.Settings.Default.WorkTime_MaxSecs < 10)
            {
                Properties.Settings.Default.WorkTime_MaxSecs = 10;
            }
            

            Properties.Settings.Default.WorkTime_DoReminder = checkBox_doWorkTimeReminder.Checked;
            Properties.Settings.Default.WorkTime_ReminderSecs = convertToSeconds((int)numericUpDown_WorkTimeReminderEveryVal.Value, comboBox_WorkTimeReminderEveryUnit.Text);
            Properties.Settings.Default.WorkTime_ReminderText = textBox_WorkTimeReminderText.Text;

            Properties.Settings.Default.WorkTime_AutoShutdown = checkBox_WorkTimeDoShutdown.Checked;
            Properties.Settings.Default.WorkTime_AutoShutdownAfterSecs = convertToSeconds((int)numericUpDown_AutoShutdownAfterVal.Value, comboBox_AutoShutdownAfterUnit.Text);

            // Saves the visible text of the language combo, whether it was picked from the list or
            // typed.
            Properties.Settings.Default.UI_Language = comboBox_chooseLanguage.Text;

            // Set on every save from any tab.
            Properties.Settings.Default.FirstConfigurationFinnished = true;
            // Saves before closing, so values are stored even if the form is closed right after.
            Properties.Settings.Default.Save();

            Close();
        }

        /// <summary>
        /// Picks the largest unit that divides the value exactly. Example: 90 is not a multiple of
        /// 60, so it gives "s". 5400 is a multiple of 60 but not of 3600, so it gives "m" (90 m).
        /// 7200 gives "h". 0 and any value below 60 give "s".
        /// </summary>
        private string getBestFittingUnit(int TimeValue)
        {
            if(TimeValue<60 || TimeValue % 60 != 0)
            {
                return "s";
            }
            else if (TimeValue < 3600 || TimeValue % 3600 != 0)
            {
                return "m";
            }
            else
            {
                return "h";
            }
        }

        /// <summary>
        /// For each duration, the unit combo is set first, because convertSecondsToTimeVal reads
        /// that combo's text back to compute the number shown.
        /// </summary>
        private void loadSettings()
        {
            comboBox_chooseLanguage.Text = Properties.Settings.Default.UI_Language;

            comboBox_PauseLengthUnit.Text = getBestFittingUnit(Properties.Settings.Default.Pause_LenSecs);
            numericUpDown_PauseLengthVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.Pause_LenSecs, comboBox_PauseLengthUnit.Text);

            comboBox_PauseFrecuencyUnit.Text = getBestFittingUnit(Properties.Settings.Default.Pause_FreqSecs);
            numericUpDown_PauseFrequencyVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.Pause_FreqSecs, comboBox_PauseFrecuencyUnit.Text);

            checkBox_doPauseReminder.Checked = Properties.Settings.Default.Pause_DoReminder;

            comboBox_PauseReminderUnit.Text = getBestFittingUnit(Properties.Settings.Default.Pause_ReminderSecs);
            numericUpDown_PauseReminderVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.Pause_ReminderSecs, comboBox_PauseReminderUnit.Text);

            textBox_PauseReminderText.Text = Properties.Settings.Default.Pause_ReminderText;

            checkBox_doPauseLockScreen.Checked = Properties.Settings.Default.Pause_DoLockScreen;

            comboBox_PauseLockScreenTimeOutUnit.Text = getBestFittingUnit(Properties.Settings.Default.Pause_LockScreenTimeOutSecs);
            numericUpDown_PauseLockScreenTimeOutVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.Pause_LockScreenTimeOutSecs, comboBox_PauseLockScreenTimeOutUnit.Text);

            comboBox_MaxWorkTimeUnit.Text = getBestFittingUnit(Properties.Settings.Default.WorkTime_MaxSecs);
            numericUpDown_MaxWorkTimeVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.WorkTime_MaxSecs, comboBox_MaxWorkTimeUnit.Text);

            checkBox_doWorkTimeReminder.Checked = Properties.Settings.Default.WorkTime_DoReminder;

            comboBox_WorkTimeReminderEveryUnit.Text = getBestFittingUnit(Properties.Settings.Default.WorkTime_ReminderSecs);
            numericUpDown_WorkTimeReminderEveryVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.WorkTime_ReminderSecs, comboBox_WorkTimeReminderEveryUnit.Text);

            textBox_WorkTimeReminderText.Text = Properties.Settings.Default.WorkTime_ReminderText;

            checkBox_WorkTimeDoShutdown.Checked = Properties.Settings.Default.WorkTime_AutoShutdown;

            comboBox_AutoShutdownAfterUnit.Text = getBestFittingUnit(Properties.Settings.Default.WorkTime_AutoShutdownAfterSecs);
            numericUpDown_AutoShutdownAfterVal.Value = convertSecondsToTimeVal(Properties.Settings.Default.WorkTime_AutoShutdownAfterSecs, comboBox_AutoShutdownAfterUnit.Text);
        }


        /// <summary>
        /// All three save buttons, one per tab, run the same saveSettings, so each one saves the
        /// values from every tab.
        /// </summary>
        private void button1_SaveConfig_Click(object sender, EventArgs e)
        {
            saveSettings();
        }


        private void button2_SaveConfig_Click(object sender, EventArgs e)
        {
            saveSettings();
        }

        private void button3_SaveConfig_Click(object sender, EventArgs e)
        {
            saveSettings();
        }

        private void button_presetPauseReminderText_Click(object sender, EventArgs e)
        {
            // The current frequency (number and unit) and the current pause length are passed as
            // the first and second arguments of the "txt_pause_reminder" format string. These are
            // the values on screen, not the saved ones.
            textBox_PauseReminderText.Text = string.Format(rm.GetString("txt_pause_reminder"), numericUpDown_PauseFrequencyVal.Value.ToString() + " " + comboBox_PauseFrecuencyUnit.Text, numericUpDown_PauseLengthVal.Value.ToString() + " " + comboBox_PauseLengthUnit.Text);
        }

        private void button_presetWorkTimeReminderText_Click(object sender, EventArgs e)
        {
            // Works the same way with "txt_worktime_reminder", using the maximum work time and the
            // auto-shutdown delay as they are shown.
            textBox_WorkTimeReminderText.Text = string.Format(rm.GetString("txt_worktime_reminder"), numericUpDown_MaxWorkTimeVal.Value.ToString() + " " + comboBox_MaxWorkTimeUnit.Text, numericUpDown_AutoShutdownAfterVal.Value.ToString() + " " + comboBox_AutoShutdownAfterUnit.Text);
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal; the base call then disposes the
            // form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
