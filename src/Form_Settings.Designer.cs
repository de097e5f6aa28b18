namespace de_rentarix_time4breax
{
    public partial class Form_Settings 
    {
        /// <summary>
        /// The constructor runs loadSettings after this, so stored settings replace every Value and
        /// Checked default set here. Each Maximum of 84600 counts in the chosen unit: 84600 h is
        /// 304,560,000 seconds, which still fits an int. Unit items come from resources, but the
        /// conversions only recognize "h", "m" and "s", so any other unit text saves as 0 seconds.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Settings));
            this.tabControl_Settings = new System.Windows.Forms.TabControl();
            this.tab_SetUpGenerals = new System.Windows.Forms.TabPage();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button3_SaveConfig = new System.Windows.Forms.Button();
            this.comboBox_chooseLanguage = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tab_SetUpWorkTime = new System.Windows.Forms.TabPage();
            this.button_presetWorkTimeReminderText = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_MaxWorkTimeUnit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_MaxWorkTimeVal = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_WorkTimeReminderText = new System.Windows.Forms.TextBox();
            this.comboBox_WorkTimeReminderEveryUnit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_WorkTimeReminderEveryVal = new System.Windows.Forms.NumericUpDown();
            this.button1_saveConfig = new System.Windows.Forms.Button();
            this.checkBox_WorkTimeDoShutdown = new System.Windows.Forms.CheckBox();
            this.checkBox_doWorkTimeReminder = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_AutoShutdownAfterUnit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_AutoShutdownAfterVal = new System.Windows.Forms.NumericUpDown();
            this.tab_SetUpPauseTime = new System.Windows.Forms.TabPage();
            this.button_presetPauseReminderText = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.button2_SaveConfig = new System.Windows.Forms.Button();
            this.textBox_PauseReminderText = new System.Windows.Forms.TextBox();
            this.comboBox_PauseReminderUnit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_PauseReminderVal = new System.Windows.Forms.NumericUpDown();
            this.checkBox_doPauseLockScreen = new System.Windows.Forms.CheckBox();
            this.checkBox_doPauseReminder = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_PauseLockScreenTimeOutUnit = new System.Windows.Forms.ComboBox();
            this.comboBox_PauseFrecuencyUnit = new System.Windows.Forms.ComboBox();
            this.comboBox_PauseLengthUnit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_PauseLockScreenTimeOutVal = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PauseFrequencyVal = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_PauseLengthVal = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl_Settings.SuspendLayout();
            this.tab_SetUpGenerals.SuspendLayout();
            this.tab_SetUpWorkTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxWorkTimeVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WorkTimeReminderEveryVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoShutdownAfterVal)).BeginInit();
            this.tab_SetUpPauseTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseReminderVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseLockScreenTimeOutVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseFrequencyVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseLengthVal)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Settings
            // 
            resources.ApplyResources(this.tabControl_Settings, "tabControl_Settings");
            this.tabControl_Settings.Controls.Add(this.tab_SetUpGenerals);
            this.tabControl_Settings.Controls.Add(this.tab_SetUpWorkTime);
            this.tabControl_Settings.Controls.Add(this.tab_SetUpPauseTime);
            this.tabControl_Settings.Name = "tabControl_Settings";
            this.tabControl_Settings.SelectedIndex = 0;
            // 
            // tab_SetUpGenerals
            // 
            resources.ApplyResources(this.tab_SetUpGenerals, "tab_SetUpGenerals");
            this.tab_SetUpGenerals.Controls.Add(this.textBox2);
            this.tab_SetUpGenerals.Controls.Add(this.label7);
            this.tab_SetUpGenerals.Controls.Add(this.textBox1);
            this.tab_SetUpGenerals.Controls.Add(this.label4);
            this.tab_SetUpGenerals.Controls.Add(this.checkBox1);
            this.tab_SetUpGenerals.Controls.Add(this.button3_SaveConfig);
            this.tab_SetUpGenerals.Controls.Add(this.comboBox_chooseLanguage);
            this.tab_SetUpGenerals.Controls.Add(this.label11);
            this.tab_SetUpGenerals.Name = "tab_SetUpGenerals";
            this.tab_SetUpGenerals.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button3_SaveConfig
            // 
            resources.ApplyResources(this.button3_SaveConfig, "button3_SaveConfig");
            this.button3_SaveConfig.Name = "button3_SaveConfig";
            this.button3_SaveConfig.UseVisualStyleBackColor = true;
            this.button3_SaveConfig.Click += new System.EventHandler(this.button3_SaveConfig_Click);
            // 
            // comboBox_chooseLanguage
            // 
            resources.ApplyResources(this.comboBox_chooseLanguage, "comboBox_chooseLanguage");
            this.comboBox_chooseLanguage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox_chooseLanguage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_chooseLanguage.FormattingEnabled = true;
            this.comboBox_chooseLanguage.Items.AddRange(new object[] {
            resources.GetString("comboBox_chooseLanguage.Items"),
            resources.GetString("comboBox_chooseLanguage.Items1"),
            resources.GetString("comboBox_chooseLanguage.Items2"),
            resources.GetString("comboBox_chooseLanguage.Items3")});
            this.comboBox_chooseLanguage.Name = "comboBox_chooseLanguage";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // tab_SetUpWorkTime
            // 
            resources.ApplyResources(this.tab_SetUpWorkTime, "tab_SetUpWorkTime");
            this.tab_SetUpWorkTime.Controls.Add(this.button_presetWorkTimeReminderText);
            this.tab_SetUpWorkTime.Controls.Add(this.label6);
            this.tab_SetUpWorkTime.Controls.Add(this.comboBox_MaxWorkTimeUnit);
            this.tab_SetUpWorkTime.Controls.Add(this.numericUpDown_MaxWorkTimeVal);
            this.tab_SetUpWorkTime.Controls.Add(this.label8);
            this.tab_SetUpWorkTime.Controls.Add(this.textBox_WorkTimeReminderText);
            this.tab_SetUpWorkTime.Controls.Add(this.comboBox_WorkTimeReminderEveryUnit);
            this.tab_SetUpWorkTime.Controls.Add(this.numericUpDown_WorkTimeReminderEveryVal);
            this.tab_SetUpWorkTime.Controls.Add(this.button1_saveConfig);
            this.tab_SetUpWorkTime.Controls.Add(this.checkBox_WorkTimeDoShutdown);
            this.tab_SetUpWorkTime.Controls.Add(this.checkBox_doWorkTimeReminder);
            this.tab_SetUpWorkTime.Controls.Add(this.label14);
            this.tab_SetUpWorkTime.Controls.Add(this.comboBox_AutoShutdownAfterUnit);
            this.tab_SetUpWorkTime.Controls.Add(this.numericUpDown_AutoShutdownAfterVal);
            this.tab_SetUpWorkTime.Name = "tab_SetUpWorkTime";
            this.tab_SetUpWorkTime.UseVisualStyleBackColor = true;
            // 
            // button_presetWorkTimeReminderText
            // 
            resources.ApplyResources(this.button_presetWorkTimeReminderText, "button_presetWorkTimeReminderText");
            this.button_presetWorkTimeReminderText.Name = "button_presetWorkTimeReminderText";
            this.button_presetWorkTimeReminderText.UseVisualStyleBackColor = true;
            this.button_presetWorkTimeReminderText.Click += new System.EventHandler(this.button_presetWorkTimeReminderText_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // comboBox_MaxWorkTimeUnit
            // 
            resources.ApplyResources(this.comboBox_MaxWorkTimeUnit, "comboBox_MaxWorkTimeUnit");
            this.comboBox_MaxWorkTimeUnit.FormattingEnabled = true;
            this.comboBox_MaxWorkTimeUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_MaxWorkTimeUnit.Items"),
            resources.GetString("comboBox_MaxWorkTimeUnit.Items1"),
            resources.GetString("comboBox_MaxWorkTimeUnit.Items2")});
            this.comboBox_MaxWorkTimeUnit.Name = "comboBox_MaxWorkTimeUnit";
            // 
            // numericUpDown_MaxWorkTimeVal
            // 
            resources.ApplyResources(this.numericUpDown_MaxWorkTimeVal, "numericUpDown_MaxWorkTimeVal");
            this.numericUpDown_MaxWorkTimeVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_MaxWorkTimeVal.Name = "numericUpDown_MaxWorkTimeVal";
            this.numericUpDown_MaxWorkTimeVal.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // textBox_WorkTimeReminderText
            // 
            resources.ApplyResources(this.textBox_WorkTimeReminderText, "textBox_WorkTimeReminderText");
            this.textBox_WorkTimeReminderText.Name = "textBox_WorkTimeReminderText";
            // 
            // comboBox_WorkTimeReminderEveryUnit
            // 
            resources.ApplyResources(this.comboBox_WorkTimeReminderEveryUnit, "comboBox_WorkTimeReminderEveryUnit");
            this.comboBox_WorkTimeReminderEveryUnit.FormattingEnabled = true;
            this.comboBox_WorkTimeReminderEveryUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_WorkTimeReminderEveryUnit.Items"),
            resources.GetString("comboBox_WorkTimeReminderEveryUnit.Items1"),
            resources.GetString("comboBox_WorkTimeReminderEveryUnit.Items2")});
            this.comboBox_WorkTimeReminderEveryUnit.Name = "comboBox_WorkTimeReminderEveryUnit";
            // 
            // numericUpDown_WorkTimeReminderEveryVal
            // 
            resources.ApplyResources(this.numericUpDown_WorkTimeReminderEveryVal, "numericUpDown_WorkTimeReminderEveryVal");
            this.numericUpDown_WorkTimeReminderEveryVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_WorkTimeReminderEveryVal.Name = "numericUpDown_WorkTimeReminderEveryVal";
            this.numericUpDown_WorkTimeReminderEveryVal.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // button1_saveConfig
            // 
            resources.ApplyResources(this.button1_saveConfig, "button1_saveConfig");
            this.button1_saveConfig.Name = "button1_saveConfig";
            this.button1_saveConfig.UseVisualStyleBackColor = true;
            this.button1_saveConfig.Click += new System.EventHandler(this.button1_SaveConfig_Click);
            // 
            // checkBox_WorkTimeDoShutdown
            // 
            resources.ApplyResources(this.checkBox_WorkTimeDoShutdown, "checkBox_WorkTimeDoShutdown");
            this.checkBox_WorkTimeDoShutdown.Checked = true;
            this.checkBox_WorkTimeDoShutdown.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_WorkTimeDoShutdown.Name = "checkBox_WorkTimeDoShutdown";
            this.checkBox_WorkTimeDoShutdown.UseVisualStyleBackColor = true;
            // 
            // checkBox_doWorkTimeReminder
            // 
            resources.ApplyResources(this.checkBox_doWorkTimeReminder, "checkBox_doWorkTimeReminder");
            this.checkBox_doWorkTimeReminder.Checked = true;
            this.checkBox_doWorkTimeReminder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_doWorkTimeReminder.Name = "checkBox_doWorkTimeReminder";
            this.checkBox_doWorkTimeReminder.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // comboBox_AutoShutdownAfterUnit
            // 
            resources.ApplyResources(this.comboBox_AutoShutdownAfterUnit, "comboBox_AutoShutdownAfterUnit");
            this.comboBox_AutoShutdownAfterUnit.FormattingEnabled = true;
            this.comboBox_AutoShutdownAfterUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_AutoShutdownAfterUnit.Items"),
            resources.GetString("comboBox_AutoShutdownAfterUnit.Items1"),
            resources.GetString("comboBox_AutoShutdownAfterUnit.Items2")});
            this.comboBox_AutoShutdownAfterUnit.Name = "comboBox_AutoShutdownAfterUnit";
            // 
            // numericUpDown_AutoShutdownAfterVal
            // 
            resources.ApplyResources(this.numericUpDown_AutoShutdownAfterVal, "numericUpDown_AutoShutdownAfterVal");
            this.numericUpDown_AutoShutdownAfterVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_AutoShutdownAfterVal.Name = "numericUpDown_AutoShutdownAfterVal";
            this.numericUpDown_AutoShutdownAfterVal.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // tab_SetUpPauseTime
            // 
            resources.ApplyResources(this.tab_SetUpPauseTime, "tab_SetUpPauseTime");
            this.tab_SetUpPauseTime.Controls.Add(this.button_presetPauseReminderText);
            this.tab_SetUpPauseTime.Controls.Add(this.label9);
            this.tab_SetUpPauseTime.Controls.Add(this.button2_SaveConfig);
            this.tab_SetUpPauseTime.Controls.Add(this.textBox_PauseReminderText);
            this.tab_SetUpPauseTime.Controls.Add(this.comboBox_PauseReminderUnit);
            this.tab_SetUpPauseTime.Controls.Add(this.numericUpDown_PauseReminderVal);
            this.tab_SetUpPauseTime.Controls.Add(this.checkBox_doPauseLockScreen);
            this.tab_SetUpPauseTime.Controls.Add(this.checkBox_doPauseReminder);
            this.tab_SetUpPauseTime.Controls.Add(this.label3);
            this.tab_SetUpPauseTime.Controls.Add(this.comboBox_PauseLockScreenTimeOutUnit);
            this.tab_SetUpPauseTime.Controls.Add(this.comboBox_PauseFrecuencyUnit);
            this.tab_SetUpPauseTime.Controls.Add(this.comboBox_PauseLengthUnit);
            this.tab_SetUpPauseTime.Controls.Add(this.numericUpDown_PauseLockScreenTimeOutVal);
            this.tab_SetUpPauseTime.Controls.Add(this.numericUpDown_PauseFrequencyVal);
            this.tab_SetUpPauseTime.Controls.Add(this.label2);
            this.tab_SetUpPauseTime.Controls.Add(this.numericUpDown_PauseLengthVal);
            this.tab_SetUpPauseTime.Controls.Add(this.label1);
            this.tab_SetUpPauseTime.Name = "tab_SetUpPauseTime";
            this.tab_SetUpPauseTime.UseVisualStyleBackColor = true;
            // 
            // button_presetPauseReminderText
            // 
            resources.ApplyResources(this.button_presetPauseReminderText, "button_presetPauseReminderText");
            this.button_presetPauseReminderText.Name = "button_presetPauseReminderText";
            this.button_presetPauseReminderText.UseVisualStyleBackColor = true;
            this.button_presetPauseReminderText.Click += new System.EventHandler(this.button_presetPauseReminderText_Click);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // button2_SaveConfig
            // 
            resources.ApplyResources(this.button2_SaveConfig, "button2_SaveConfig");
            this.button2_SaveConfig.Name = "button2_SaveConfig";
            this.button2_SaveConfig.UseVisualStyleBackColor = true;
            this.button2_SaveConfig.Click += new System.EventHandler(this.button2_SaveConfig_Click);
            // 
            // textBox_PauseReminderText
            // 
            resources.ApplyResources(this.textBox_PauseReminderText, "textBox_PauseReminderText");
            this.textBox_PauseReminderText.Name = "textBox_PauseReminderText";
            // 
            // comboBox_PauseReminderUnit
            // 
            resources.ApplyResources(this.comboBox_PauseReminderUnit, "comboBox_PauseReminderUnit");
            this.comboBox_PauseReminderUnit.FormattingEnabled = true;
            this.comboBox_PauseReminderUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_PauseReminderUnit.Items"),
            resources.GetString("comboBox_PauseReminderUnit.Items1"),
            resources.GetString("comboBox_PauseReminderUnit.Items2")});
            this.comboBox_PauseReminderUnit.Name = "comboBox_PauseReminderUnit";
            // 
            // numericUpDown_PauseReminderVal
            // 
            resources.ApplyResources(this.numericUpDown_PauseReminderVal, "numericUpDown_PauseReminderVal");
            this.numericUpDown_PauseReminderVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_PauseReminderVal.Name = "numericUpDown_PauseReminderVal";
            this.numericUpDown_PauseReminderVal.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // checkBox_doPauseLockScreen
            // 
            resources.ApplyResources(this.checkBox_doPauseLockScreen, "checkBox_doPauseLockScreen");
            this.checkBox_doPauseLockScreen.Checked = true;
            this.checkBox_doPauseLockScreen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_doPauseLockScreen.Name = "checkBox_doPauseLockScreen";
            this.checkBox_doPauseLockScreen.UseVisualStyleBackColor = true;
            // 
            // checkBox_doPauseReminder
            // 
            resources.ApplyResources(this.checkBox_doPauseReminder, "checkBox_doPauseReminder");
            this.checkBox_doPauseReminder.Checked = true;
            this.checkBox_doPauseReminder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_doPauseReminder.Name = "checkBox_doPauseReminder";
            this.checkBox_doPauseReminder.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // comboBox_PauseLockScreenTimeOutUnit
            // 
            resources.ApplyResources(this.comboBox_PauseLockScreenTimeOutUnit, "comboBox_PauseLockScreenTimeOutUnit");
            this.comboBox_PauseLockScreenTimeOutUnit.FormattingEnabled = true;
            this.comboBox_PauseLockScreenTimeOutUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_PauseLockScreenTimeOutUnit.Items"),
            resources.GetString("comboBox_PauseLockScreenTimeOutUnit.Items1"),
            resources.GetString("comboBox_PauseLockScreenTimeOutUnit.Items2")});
            this.comboBox_PauseLockScreenTimeOutUnit.Name = "comboBox_PauseLockScreenTimeOutUnit";
            // 
            // comboBox_PauseFrecuencyUnit
            // 
            resources.ApplyResources(this.comboBox_PauseFrecuencyUnit, "comboBox_PauseFrecuencyUnit");
            this.comboBox_PauseFrecuencyUnit.FormattingEnabled = true;
            this.comboBox_PauseFrecuencyUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_PauseFrecuencyUnit.Items"),
            resources.GetString("comboBox_PauseFrecuencyUnit.Items1"),
            resources.GetString("comboBox_PauseFrecuencyUnit.Items2")});
            this.comboBox_PauseFrecuencyUnit.Name = "comboBox_PauseFrecuencyUnit";
            // 
            // comboBox_PauseLengthUnit
            // 
            resources.ApplyResources(this.comboBox_PauseLengthUnit, "comboBox_PauseLengthUnit");
            this.comboBox_PauseLengthUnit.FormattingEnabled = true;
            this.comboBox_PauseLengthUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_PauseLengthUnit.Items"),
            resources.GetString("comboBox_PauseLengthUnit.Items1"),
            resources.GetString("comboBox_PauseLengthUnit.Items2")});
            this.comboBox_PauseLengthUnit.Name = "comboBox_PauseLengthUnit";
            // 
            // numericUpDown_PauseLockScreenTimeOutVal
            // 
            resources.ApplyResources(this.numericUpDown_PauseLockScreenTimeOutVal, "numericUpDown_PauseLockScreenTimeOutVal");
            this.numericUpDown_PauseLockScreenTimeOutVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_PauseLockScreenTimeOutVal.Name = "numericUpDown_PauseLockScreenTimeOutVal";
            this.numericUpDown_PauseLockScreenTimeOutVal.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // numericUpDown_PauseFrequencyVal
            // 
            resources.ApplyResources(this.numericUpDown_PauseFrequencyVal, "numericUpDown_PauseFrequencyVal");
            this.numericUpDown_PauseFrequencyVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_PauseFrequencyVal.Name = "numericUpDown_PauseFrequencyVal";
            this.numericUpDown_PauseFrequencyVal.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // numericUpDown_PauseLengthVal
            // 
            resources.ApplyResources(this.numericUpDown_PauseLengthVal, "numericUpDown_PauseLengthVal");
            this.numericUpDown_PauseLengthVal.Maximum = new decimal(new int[] {
            84600,
            0,
            0,
            0});
            this.numericUpDown_PauseLengthVal.Name = "numericUpDown_PauseLengthVal";
            this.numericUpDown_PauseLengthVal.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // Form_Settings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl_Settings);
            this.MinimizeBox = false;
            this.Name = "Form_Settings";
            this.tabControl_Settings.ResumeLayout(false);
            this.tab_SetUpGenerals.ResumeLayout(false);
            this.tab_SetUpGenerals.PerformLayout();
            this.tab_SetUpWorkTime.ResumeLayout(false);
            this.tab_SetUpWorkTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxWorkTimeVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WorkTimeReminderEveryVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoShutdownAfterVal)).EndInit();
            this.tab_SetUpPauseTime.ResumeLayout(false);
            this.tab_SetUpPauseTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseReminderVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseLockScreenTimeOutVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseFrequencyVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PauseLengthVal)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl_Settings;
        private System.Windows.Forms.TabPage tab_SetUpPauseTime;
        private System.Windows.Forms.TextBox textBox_PauseReminderText;
        private System.Windows.Forms.ComboBox comboBox_PauseReminderUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_PauseReminderVal;
        private System.Windows.Forms.CheckBox checkBox_doPauseLockScreen;
        private System.Windows.Forms.CheckBox checkBox_doPauseReminder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_PauseLockScreenTimeOutUnit;
        private System.Windows.Forms.ComboBox comboBox_PauseFrecuencyUnit;
        private System.Windows.Forms.ComboBox comboBox_PauseLengthUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_PauseLockScreenTimeOutVal;
        private System.Windows.Forms.NumericUpDown numericUpDown_PauseFrequencyVal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown_PauseLengthVal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tab_SetUpWorkTime;
        private System.Windows.Forms.ComboBox comboBox_MaxWorkTimeUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxWorkTimeVal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_WorkTimeReminderText;
        private System.Windows.Forms.ComboBox comboBox_WorkTimeReminderEveryUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_WorkTimeReminderEveryVal;
        /// <summary>
        /// This button and the other two save buttons, one per tab, all call saveSettings, which
        /// stores the values from every tab and closes the form.
        /// </summary>
        private System.Windows.Forms.Button button1_saveConfig;
        private System.Windows.Forms.CheckBox checkBox_WorkTimeDoShutdown;
        private System.Windows.Forms.CheckBox checkBox_doWorkTimeReminder;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBox_AutoShutdownAfterUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_AutoShutdownAfterVal;
        private System.Windows.Forms.Button button2_SaveConfig;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage tab_SetUpGenerals;
        private System.Windows.Forms.ComboBox comboBox_chooseLanguage;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button3_SaveConfig;
        private System.Windows.Forms.Button button_presetPauseReminderText;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button_presetWorkTimeReminderText;
    }
}
