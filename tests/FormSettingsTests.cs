/*
 * Tests the settings form by finding its controls by name and checking them against
 * Settings.Default. Most tests build a form and fill in value and unit pairs. Then they click a
 * button on the button's own tab and check either a text box or the settings that were saved.
 * Several tests read and write the same Settings.Default instance, so each of those sets the
 * stored values it depends on before it creates a form.
 */
using System.Linq;
using System.Windows.Forms;
using de_rentarix_time4breax;
using de_rentarix_time4breax.Properties;
using Xunit;

public class FormSettingsTests
{
    /// <summary>
    /// Searching with true includes nested tab pages, so Single throws unless exactly one control
    /// anywhere has the name, and the cast throws if its type differs.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    // PerformClick needs a visible button: show the form and select the tab that holds it.
    static void Click(Form form, string tab, string button)
    {
        form.Show();
        Find<TabControl>(form, "tabControl_Settings").SelectedTab = Find<TabPage>(form, tab);
        Find<Button>(form, button).PerformClick();
    }

    /// <summary>
    /// The names are built from the field, so "MaxWorkTime" reaches numericUpDown_MaxWorkTimeVal
    /// and comboBox_MaxWorkTimeUnit, and the unit is given as text such as "s", "m" or "h".
    /// </summary>
    static void SetTime(Form form, string field, int value, string unit)
    {
        Find<NumericUpDown>(form, "numericUpDown_" + field + "Val").Value = value;
        Find<ComboBox>(form, "comboBox_" + field + "Unit").Text = unit;
    }

    [Fact]
    public void StartShowsTheLabelledTabsAndTheStoredSettings()
    {
        // The stored language is German, yet the tab and label texts are still expected in
        // English.
        Settings.Default.UI_Language = "Deutsch";
        Settings.Default.Pause_DoLockScreen = false;
        Settings.Default.WorkTime_ReminderText = "stored";
        using (var form = new Form_Settings())
        {
            var tabs = Find<TabControl>(form, "tabControl_Settings").TabPages.Cast<TabPage>();
            Assert.Equal(new[] { "General", "Work time", "Pauses" }, tabs.Select(t => t.Text));
            Assert.Equal("Pause length", Find<Label>(form, "label1").Text);
            Assert.Equal("Deutsch", Find<ComboBox>(form, "comboBox_chooseLanguage").Text);
            Assert.False(Find<CheckBox>(form, "checkBox_doPauseLockScreen").Checked);
            Assert.Equal("stored", Find<TextBox>(form, "textBox_WorkTimeReminderText").Text);
        }
    }

    /// <summary>
    /// Each expected unit is the largest one that divides the stored seconds evenly: 600 shows as
    /// 10 m and 7200 as 2 h. 5400 shows as 90 m because it is 1.5 h, and 45 and 90 stay in seconds.
    /// </summary>
    [Fact]
    public void LoadShowsEachTimeInItsBestFittingUnit()
    {
        Settings.Default.Pause_LenSecs = 45;
        Settings.Default.Pause_FreqSecs = 600;
        Settings.Default.WorkTime_MaxSecs = 7200;
        Settings.Default.Pause_ReminderSecs = 5400;
        Settings.Default.Pause_LockScreenTimeOutSecs = 90;
        using (var form = new Form_Settings())
        {
            Assert.Equal(45m, Find<NumericUpDown>(form, "numericUpDown_PauseLengthVal").Value);
            Assert.Equal("s", Find<ComboBox>(form, "comboBox_PauseLengthUnit").Text);
            Assert.Equal(10m, Find<NumericUpDown>(form, "numericUpDown_PauseFrequencyVal").Value);
            Assert.Equal("m", Find<ComboBox>(form, "comboBox_PauseFrecuencyUnit").Text);
            Assert.Equal(2m, Find<NumericUpDown>(form, "numericUpDown_MaxWorkTimeVal").Value);
            Assert.Equal("h", Find<ComboBox>(form, "comboBox_MaxWorkTimeUnit").Text);
            Assert.Equal(90m, Find<NumericUpDown>(form, "numericUpDown_PauseReminderVal").Value);
            Assert.Equal("m", Find<ComboBox>(form, "comboBox_PauseReminderUnit").Text);
            Assert.Equal(90m, Find<NumericUpDown>(form, "numericUpDown_PauseLockScreenTimeOutVal").Value);
            Assert.Equal("s", Find<ComboBox>(form, "comboBox_PauseLockScreenTimeOutUnit").Text);
        }
    }

    [Theory]
    [InlineData("tab_SetUpGenerals", "button3_SaveConfig")]
    [InlineData("tab_SetUpWorkTime", "button1_saveConfig")]
    [InlineData("tab_SetUpPauseTime", "button2_SaveConfig")]
    public void EachSaveButtonStoresEveryTabInSecondsPersistsAndCloses(string tab, string button)
    {
        // The flag is saved as false first, so the final assertion shows that the click itself set
        // it and persisted it.
        Settings.Default.FirstConfigurationFinnished = false;
        Settings.Default.Save();
        // The form is not disposed here because the save click closes it, as the IsDisposed
        // assertion checks.
        var form = new Form_Settings();
        Find<ComboBox>(form, "comboBox_chooseLanguage").Text = "Français";
        SetTime(form, "PauseLength", 5, "m");
        SetTime(form, "PauseLockScreenTimeOut", 20, "s");
        SetTime(form, "MaxWorkTime", 3, "h");
        Find<CheckBox>(form, "checkBox_WorkTimeDoShutdown").Checked = false;
        Find<TextBox>(form, "textBox_PauseReminderText").Text = "typed";

        // Every field is set before the click, so one button on any tab must store the values from
        // all three tabs.
        Click(form, tab, button);

        Assert.True(form.IsDisposed);
        // Reload rereads the persisted store, so the checks see what was saved rather than the
        // in-memory values.
        Settings.Default.Reload();
        Assert.Equal("Français", Settings.Default.UI_Language);
        // 5 m becomes 300 seconds, and 3 h becomes 10800 seconds.
        Assert.Equal(300, Settings.Default.Pause_LenSecs);
        Assert.Equal(20, Settings.Default.Pause_LockScreenTimeOutSecs);
        Assert.Equal(10800, Settings.Default.WorkTime_MaxSecs);
        Assert.False(Settings.Default.WorkTime_AutoShutdown);
        Assert.Equal("typed", Settings.Default.Pause_ReminderText);
        Assert.True(Settings.Default.FirstConfigurationFinnished);
    }

    [Fact]
    public void SaveFloorsMaxWorkTimeAtTenSecondsAndStoresAnUnknownUnitAsZero()
    {
        var form = new Form_Settings();
        // 5 s is below the ten-second floor for maximum work time, so 10 is stored. The unit "d"
        // is not recognised and is stored as 0 whatever the value.
        SetTime(form, "MaxWorkTime", 5, "s");
        SetTime(form, "PauseReminder", 2, "d");

        Click(form, "tab_SetUpPauseTime", "button2_SaveConfig");

        Assert.Equal(10, Settings.Default.WorkTime_MaxSecs);
        Assert.Equal(0, Settings.Default.Pause_ReminderSecs);
    }

    [Fact]
    public void PresetPauseReminderTextNamesFrequencyAndLength()
    {
        var form = new Form_Settings();
        SetTime(form, "PauseLength", 15, "m");
        // This unit box is named with "Frecuency", so SetTime's name pattern does not reach it and
        // both controls are set directly.
        Find<NumericUpDown>(form, "numericUpDown_PauseFrequencyVal").Value = 3;
        Find<ComboBox>(form, "comboBox_PauseFrecuencyUnit").Text = "h";

        Click(form, "tab_SetUpPauseTime", "button_presetPauseReminderText");

        // The text uses the values and units exactly as they were entered, not converted to
        // seconds.
        Assert.Equal("A pause of 15 m is due soon: you take one every 3 h.", Find<TextBox>(form, "textBox_PauseReminderText").Text);
        form.Dispose();
    }

    [Fact]
    public void PresetWorkTimeReminderTextNamesMaxWorkTimeAndShutdownDelay()
    {
        var form = new Form_Settings();
        SetTime(form, "MaxWorkTime", 7, "h");
        SetTime(form, "AutoShutdownAfter", 20, "m");

        Click(form, "tab_SetUpWorkTime", "button_presetWorkTimeReminderText");

        // The first gap is filled with the maximum work time and the second with the delay before
        // shutdown.
        Assert.Equal("Your maximum work time of 7 h is reached: the computer shuts down 20 m after it.", Find<TextBox>(form, "textBox_WorkTimeReminderText").Text);
        form.Dispose();
    }
}
