namespace CS_Write_Numbering_Results_Into_UDA_ML006
{
    partial class MainForm : Tekla.Structures.Dialog.ApplicationFormBase
    {
        /// <remarks>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </remarks>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.runButton = new System.Windows.Forms.Button();
            this.partPrefixCombo = new System.Windows.Forms.ComboBox();
            this.partPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.partStartCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPrefixCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.assemblyStartCombo = new System.Windows.Forms.ComboBox();
            this.partPrefixTextBox = new System.Windows.Forms.TextBox();
            this.partPrefixValueTextBox = new System.Windows.Forms.TextBox();
            this.partStartTextBox = new System.Windows.Forms.TextBox();
            this.assemblyPrefixTextBox = new System.Windows.Forms.TextBox();
            this.assemblyPrefixValueTextBox = new System.Windows.Forms.TextBox();
            this.assemblyStartTextBox = new System.Windows.Forms.TextBox();
            this.rebarPrefixCombo = new System.Windows.Forms.ComboBox();
            this.rebarPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.rebarStartCombo = new System.Windows.Forms.ComboBox();
            this.rebarsPrefixCombo = new System.Windows.Forms.ComboBox();
            this.rebarsPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.rebarsStartCombo = new System.Windows.Forms.ComboBox();
            this.partPrefixLabel = new System.Windows.Forms.Label();
            this.partPrefixActionLabel = new System.Windows.Forms.Label();
            this.partStartLabel = new System.Windows.Forms.Label();
            this.assemblyPrefixLabel = new System.Windows.Forms.Label();
            this.assemblyPrefixActionLabel = new System.Windows.Forms.Label();
            this.assemblyStartLabel = new System.Windows.Forms.Label();
            this.rebarPrefixLabel = new System.Windows.Forms.Label();
            this.rebarStartLabel = new System.Windows.Forms.Label();
            this.rebarsPrefixLabel = new System.Windows.Forms.Label();
            this.rebarsStartLabel = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Button();
            this.backgroundWorkerUDANumbering = new System.ComponentModel.BackgroundWorker();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.partTab = new System.Windows.Forms.TabPage();
            this.settingsReportCombo = new System.Windows.Forms.ComboBox();
            this.settingsReportLabel = new System.Windows.Forms.Label();
            this.weldNoteCombo = new System.Windows.Forms.ComboBox();
            this.weldNoteLabel = new System.Windows.Forms.Label();
            this.targetValueBox = new System.Windows.Forms.TextBox();
            this.targetModeCombo = new System.Windows.Forms.ComboBox();
            this.weldSideLabel = new System.Windows.Forms.Label();
            this.sourceValueBox = new System.Windows.Forms.TextBox();
            this.sourceModeCombo = new System.Windows.Forms.ComboBox();
            this.weldTypeLabel = new System.Windows.Forms.Label();
            this.modeTwoValueBox = new System.Windows.Forms.TextBox();
            this.modeTwoCombo = new System.Windows.Forms.ComboBox();
            this.weldLengthLabel = new System.Windows.Forms.Label();
            this.modeOneValueBox = new System.Windows.Forms.TextBox();
            this.modeOneCombo = new System.Windows.Forms.ComboBox();
            this.weldSizeLabel = new System.Windows.Forms.Label();
            this.weldPositionCombo = new System.Windows.Forms.ComboBox();
            this.weldPositionLabel = new System.Windows.Forms.Label();
            this.weldCombo = new System.Windows.Forms.ComboBox();
            this.weldLabel = new System.Windows.Forms.Label();
            this.rebarTab = new System.Windows.Forms.TabPage();
            this.weldOrderCombo = new System.Windows.Forms.ComboBox();
            this.weldOrderLabel = new System.Windows.Forms.Label();
            this.rebarsTab = new System.Windows.Forms.TabPage();
            this.optionsCombo = new System.Windows.Forms.ComboBox();
            this.udaCombo = new System.Windows.Forms.ComboBox();
            this.udaLabel = new System.Windows.Forms.Label();
            this.objectCombo = new System.Windows.Forms.ComboBox();
            this.objectLabel = new System.Windows.Forms.Label();
            this.reorderLabel = new System.Windows.Forms.Label();
            this.groupLabel = new System.Windows.Forms.Label();
            this.weldGroupCombo = new System.Windows.Forms.ComboBox();
            this.sortLabel = new System.Windows.Forms.Label();
            this.weldGroupLabel = new System.Windows.Forms.Label();
            this.settingsTab = new System.Windows.Forms.TabPage();
            this.settingsVersionLabel = new System.Windows.Forms.Label();
            this.settingsVersionCombo = new System.Windows.Forms.ComboBox();
            this.settingsStartLabel = new System.Windows.Forms.Label();
            this.settingsIncrementLabel = new System.Windows.Forms.Label();
            this.settingsSortLabel = new System.Windows.Forms.Label();
            this.settingsGroupLabel = new System.Windows.Forms.Label();
            this.prefixBox = new System.Windows.Forms.ComboBox();
            this.settingsStartCombo = new System.Windows.Forms.ComboBox();
            this.settingsIncrementCombo = new System.Windows.Forms.ComboBox();
            this.separatorBox = new System.Windows.Forms.TextBox();
            this.separatorCombo = new System.Windows.Forms.ComboBox();
            this.settingsLabel = new System.Windows.Forms.Label();
            this.assemblyTab = new System.Windows.Forms.TabPage();
            this.settingsVersionTextBox = new System.Windows.Forms.TextBox();
            this.settingsAuthorTextBox = new System.Windows.Forms.TextBox();
            this.settingsAuthorCombo = new System.Windows.Forms.ComboBox();
            this.settingsStatusCombo = new System.Windows.Forms.ComboBox();
            this.settingsStatusLabel = new System.Windows.Forms.Label();
            this.settingsOrderCombo = new System.Windows.Forms.ComboBox();
            this.settingsOwnerCombo = new System.Windows.Forms.ComboBox();
            this.settingsDateCombo = new System.Windows.Forms.ComboBox();
            this.settingsSortCombo = new System.Windows.Forms.ComboBox();
            this.settingsSortTextBox = new System.Windows.Forms.TextBox();
            this.settingsGroupCombo = new System.Windows.Forms.ComboBox();
            this.settingsNameCombo = new System.Windows.Forms.ComboBox();
            this.settingsNameTextBox = new System.Windows.Forms.TextBox();
            this.settingsValueCombo = new System.Windows.Forms.ComboBox();
            this.settingsValueTextCombo = new System.Windows.Forms.ComboBox();
            this.settingsNoteLabel = new System.Windows.Forms.Label();
            this.settingsNoteTextBox = new System.Windows.Forms.TextBox();
            this.settingsNoteCombo = new System.Windows.Forms.ComboBox();
            this.reportAuthorLabel = new System.Windows.Forms.Label();
            this.reportNumberLabel = new System.Windows.Forms.Label();
            this.weldTab = new System.Windows.Forms.TabPage();
            this.weldProcessLabel = new System.Windows.Forms.Label();
            this.levelThreeTargetCombo = new System.Windows.Forms.ComboBox();
            this.levelThreeValueBox = new System.Windows.Forms.TextBox();
            this.levelThreeCombo = new System.Windows.Forms.ComboBox();
            this.weldPictureBox = new System.Windows.Forms.PictureBox();
            this.levelTwoTargetCombo = new System.Windows.Forms.ComboBox();
            this.levelTwoValueBox = new System.Windows.Forms.TextBox();
            this.levelTwoCombo = new System.Windows.Forms.ComboBox();
            this.levelOneTargetCombo = new System.Windows.Forms.ComboBox();
            this.levelOneValueBox = new System.Windows.Forms.TextBox();
            this.levelOneCombo = new System.Windows.Forms.ComboBox();
            this.weldRootLabel = new System.Windows.Forms.Label();
            this.weldSpacingLabel = new System.Windows.Forms.Label();
            this.weldLocationLabel = new System.Windows.Forms.Label();
            this.weldValueLabel = new System.Windows.Forms.Label();
            this.filterTargetCombo = new System.Windows.Forms.ComboBox();
            this.filterValueBox = new System.Windows.Forms.TextBox();
            this.filterModeCombo = new System.Windows.Forms.ComboBox();
            this.weldNameLabel = new System.Windows.Forms.Label();
            this.detailsTab = new System.Windows.Forms.TabPage();
            this.detailsGroupLabel = new System.Windows.Forms.Label();
            this.detailsGroupBox = new System.Windows.Forms.GroupBox();
            this.detailsNameLabel = new System.Windows.Forms.Label();
            this.detailsValueLabel = new System.Windows.Forms.Label();
            this.detailsNoteLabel = new System.Windows.Forms.Label();
            this.detailsCombo = new System.Windows.Forms.ComboBox();
            this.detailsTextBox = new System.Windows.Forms.TextBox();
            this.detailsValueCombo = new System.Windows.Forms.ComboBox();
            this.detailsValueTextBox = new System.Windows.Forms.TextBox();
            this.detailsNameCombo = new System.Windows.Forms.ComboBox();
            this.detailsNameTextBox = new System.Windows.Forms.TextBox();
            this.detailsSortCombo = new System.Windows.Forms.ComboBox();
            this.detailsSortLabel = new System.Windows.Forms.Label();
            this.reportTab = new System.Windows.Forms.TabPage();
            this.fourthTargetBox = new System.Windows.Forms.TextBox();
            this.reportPathTextBox = new System.Windows.Forms.TextBox();
            this.reportFileTextBox = new System.Windows.Forms.TextBox();
            this.reportFormatTextBox = new System.Windows.Forms.TextBox();
            this.reportNoteTextBox = new System.Windows.Forms.TextBox();
            this.reportTitleLabel = new System.Windows.Forms.Label();
            this.reportPathLabel = new System.Windows.Forms.Label();
            this.reportFileLabel = new System.Windows.Forms.Label();
            this.reportFormatLabel = new System.Windows.Forms.Label();
            this.reportNoteLabel = new System.Windows.Forms.Label();
            this.reportStatusLabel = new System.Windows.Forms.Label();
            this.groupModeCombo = new System.Windows.Forms.ComboBox();
            this.reportOwnerLabel = new System.Windows.Forms.Label();
            this.optionsTab = new System.Windows.Forms.TabPage();
            this.settingsPrefixLabel = new System.Windows.Forms.Label();
            this.reportDateLabel = new System.Windows.Forms.Label();
            this.reportVersionLabel = new System.Windows.Forms.Label();
            this.optionsPictureBox = new System.Windows.Forms.PictureBox();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.saveLoad = new Tekla.Structures.Dialog.UIControls.SaveLoad();
            this.mainTabControl.SuspendLayout();
            this.partTab.SuspendLayout();
            this.rebarTab.SuspendLayout();
            this.rebarsTab.SuspendLayout();
            this.settingsTab.SuspendLayout();
            this.assemblyTab.SuspendLayout();
            this.weldTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weldPictureBox)).BeginInit();
            this.detailsTab.SuspendLayout();
            this.detailsGroupBox.SuspendLayout();
            this.reportTab.SuspendLayout();
            this.optionsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionsPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // runButton
            // 
            this.structuresExtender.SetAttributeName(this.runButton, null);
            this.structuresExtender.SetAttributeTypeName(this.runButton, null);
            this.structuresExtender.SetBindPropertyName(this.runButton, null);
            this.runButton.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.runButton.Location = new System.Drawing.Point(25, 479);
            this.runButton.Name = StringResources.GetString(8319);
            this.runButton.Size = new System.Drawing.Size(75, 23);
            this.runButton.TabIndex = 21;
            this.runButton.Text = StringResources.GetString(8300);
            this.runButton.UseVisualStyleBackColor = true;
            this.runButton.Click += new System.EventHandler(this.OnRunClicked);
            // 
            // partPrefixCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixCombo, StringResources.GetString(8216));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPrefixCombo, StringResources.GetString(8204));
            this.partPrefixCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPrefixCombo.FormattingEnabled = true;
            this.partPrefixCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.partPrefixCombo.Location = new System.Drawing.Point(135, 88);
            this.partPrefixCombo.Name = StringResources.GetString(8235);
            this.partPrefixCombo.Size = new System.Drawing.Size(60, 21);
            this.partPrefixCombo.TabIndex = 9;
            // 
            // partPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixActionCombo, StringResources.GetString(8415));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPrefixActionCombo, StringResources.GetString(8204));
            this.partPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPrefixActionCombo.FormattingEnabled = true;
            this.partPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.partPrefixActionCombo.Location = new System.Drawing.Point(135, 36);
            this.partPrefixActionCombo.Name = StringResources.GetString(8394);
            this.partPrefixActionCombo.Size = new System.Drawing.Size(60, 21);
            this.partPrefixActionCombo.TabIndex = 3;
            // 
            // partStartCombo
            // 
            this.structuresExtender.SetAttributeName(this.partStartCombo, StringResources.GetString(8447));
            this.structuresExtender.SetAttributeTypeName(this.partStartCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partStartCombo, StringResources.GetString(8204));
            this.partStartCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partStartCombo.FormattingEnabled = true;
            this.partStartCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.partStartCombo.Location = new System.Drawing.Point(135, 62);
            this.partStartCombo.Name = StringResources.GetString(8426);
            this.partStartCombo.Size = new System.Drawing.Size(60, 21);
            this.partStartCombo.TabIndex = 6;
            // 
            // assemblyPrefixCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixCombo, StringResources.GetString(8320));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixCombo, StringResources.GetString(8204));
            this.assemblyPrefixCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPrefixCombo.FormattingEnabled = true;
            this.assemblyPrefixCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.assemblyPrefixCombo.Location = new System.Drawing.Point(135, 146);
            this.assemblyPrefixCombo.Name = StringResources.GetString(8330);
            this.assemblyPrefixCombo.Size = new System.Drawing.Size(60, 21);
            this.assemblyPrefixCombo.TabIndex = 12;
            // 
            // assemblyPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixActionCombo, StringResources.GetString(8382));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixActionCombo, StringResources.GetString(8204));
            this.assemblyPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPrefixActionCombo.FormattingEnabled = true;
            this.assemblyPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.assemblyPrefixActionCombo.Location = new System.Drawing.Point(135, 172);
            this.assemblyPrefixActionCombo.Name = StringResources.GetString(8361);
            this.assemblyPrefixActionCombo.Size = new System.Drawing.Size(60, 21);
            this.assemblyPrefixActionCombo.TabIndex = 15;
            // 
            // assemblyStartCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartCombo, StringResources.GetString(8542));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartCombo, StringResources.GetString(8204));
            this.assemblyStartCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyStartCombo.FormattingEnabled = true;
            this.assemblyStartCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.assemblyStartCombo.Location = new System.Drawing.Point(135, 198);
            this.assemblyStartCombo.Name = StringResources.GetString(8522);
            this.assemblyStartCombo.Size = new System.Drawing.Size(60, 21);
            this.assemblyStartCombo.TabIndex = 18;
            // 
            // partPrefixTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixTextBox, StringResources.GetString(8573));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partPrefixTextBox, StringResources.GetString(8464));
            this.partPrefixTextBox.Location = new System.Drawing.Point(210, 36);
            this.partPrefixTextBox.Name = StringResources.GetString(8469);
            this.partPrefixTextBox.Size = new System.Drawing.Size(200, 20);
            this.partPrefixTextBox.TabIndex = 4;
            // 
            // partPrefixValueTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixValueTextBox, StringResources.GetString(8457));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixValueTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partPrefixValueTextBox, StringResources.GetString(8464));
            this.partPrefixValueTextBox.Location = new System.Drawing.Point(210, 62);
            this.partPrefixValueTextBox.Name = StringResources.GetString(8502);
            this.partPrefixValueTextBox.Size = new System.Drawing.Size(200, 20);
            this.partPrefixValueTextBox.TabIndex = 7;
            // 
            // partStartTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partStartTextBox, StringResources.GetString(8491));
            this.structuresExtender.SetAttributeTypeName(this.partStartTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partStartTextBox, StringResources.GetString(8464));
            this.partStartTextBox.Location = new System.Drawing.Point(210, 88);
            this.partStartTextBox.Name = StringResources.GetString(8664);
            this.partStartTextBox.Size = new System.Drawing.Size(200, 20);
            this.partStartTextBox.TabIndex = 10;
            // 
            // assemblyPrefixTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixTextBox, StringResources.GetString(8651));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixTextBox, StringResources.GetString(8464));
            this.assemblyPrefixTextBox.Location = new System.Drawing.Point(210, 146);
            this.assemblyPrefixTextBox.Name = StringResources.GetString(8695);
            this.assemblyPrefixTextBox.Size = new System.Drawing.Size(200, 20);
            this.assemblyPrefixTextBox.TabIndex = 13;
            // 
            // assemblyPrefixValueTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixValueTextBox, StringResources.GetString(8682));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixValueTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixValueTextBox, StringResources.GetString(8464));
            this.assemblyPrefixValueTextBox.Location = new System.Drawing.Point(210, 172);
            this.assemblyPrefixValueTextBox.Name = StringResources.GetString(8599);
            this.assemblyPrefixValueTextBox.Size = new System.Drawing.Size(200, 20);
            this.assemblyPrefixValueTextBox.TabIndex = 16;
            // 
            // assemblyStartTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartTextBox, StringResources.GetString(8587));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartTextBox, StringResources.GetString(8464));
            this.assemblyStartTextBox.Location = new System.Drawing.Point(210, 198);
            this.assemblyStartTextBox.Name = StringResources.GetString(8632);
            this.assemblyStartTextBox.Size = new System.Drawing.Size(200, 20);
            this.assemblyStartTextBox.TabIndex = 19;
            // 
            // rebarPrefixCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarPrefixCombo, StringResources.GetString(8618));
            this.structuresExtender.SetAttributeTypeName(this.rebarPrefixCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarPrefixCombo, StringResources.GetString(8204));
            this.rebarPrefixCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarPrefixCombo.FormattingEnabled = true;
            this.rebarPrefixCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.rebarPrefixCombo.Location = new System.Drawing.Point(425, 198);
            this.rebarPrefixCombo.Name = StringResources.GetString(8772);
            this.rebarPrefixCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarPrefixCombo.TabIndex = 20;
            // 
            // rebarPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarPrefixActionCombo, StringResources.GetString(8827));
            this.structuresExtender.SetAttributeTypeName(this.rebarPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarPrefixActionCombo, StringResources.GetString(8204));
            this.rebarPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarPrefixActionCombo.FormattingEnabled = true;
            this.rebarPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.rebarPrefixActionCombo.Location = new System.Drawing.Point(425, 172);
            this.rebarPrefixActionCombo.Name = StringResources.GetString(8810);
            this.rebarPrefixActionCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarPrefixActionCombo.TabIndex = 17;
            // 
            // rebarStartCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarStartCombo, StringResources.GetString(8707));
            this.structuresExtender.SetAttributeTypeName(this.rebarStartCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarStartCombo, StringResources.GetString(8204));
            this.rebarStartCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarStartCombo.FormattingEnabled = true;
            this.rebarStartCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553)});
            this.rebarStartCombo.Location = new System.Drawing.Point(425, 146);
            this.rebarStartCombo.Name = StringResources.GetString(8719);
            this.rebarStartCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarStartCombo.TabIndex = 14;
            // 
            // rebarsPrefixCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarsPrefixCombo, StringResources.GetString(8743));
            this.structuresExtender.SetAttributeTypeName(this.rebarsPrefixCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarsPrefixCombo, StringResources.GetString(8204));
            this.rebarsPrefixCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarsPrefixCombo.FormattingEnabled = true;
            this.rebarsPrefixCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.rebarsPrefixCombo.Location = new System.Drawing.Point(425, 62);
            this.rebarsPrefixCombo.Name = StringResources.GetString(8918);
            this.rebarsPrefixCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarsPrefixCombo.TabIndex = 8;
            // 
            // rebarsPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarsPrefixActionCombo, StringResources.GetString(8944));
            this.structuresExtender.SetAttributeTypeName(this.rebarsPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarsPrefixActionCombo, StringResources.GetString(8204));
            this.rebarsPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarsPrefixActionCombo.FormattingEnabled = true;
            this.rebarsPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553)});
            this.rebarsPrefixActionCombo.Location = new System.Drawing.Point(425, 36);
            this.rebarsPrefixActionCombo.Name = StringResources.GetString(8956);
            this.rebarsPrefixActionCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarsPrefixActionCombo.TabIndex = 5;
            // 
            // rebarsStartCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarsStartCombo, StringResources.GetString(8853));
            this.structuresExtender.SetAttributeTypeName(this.rebarsStartCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarsStartCombo, StringResources.GetString(8204));
            this.rebarsStartCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarsStartCombo.FormattingEnabled = true;
            this.rebarsStartCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.rebarsStartCombo.Location = new System.Drawing.Point(425, 88);
            this.rebarsStartCombo.Name = StringResources.GetString(8834);
            this.rebarsStartCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarsStartCombo.TabIndex = 11;
            // 
            // partPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partPrefixLabel, null);
            this.partPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partPrefixLabel, null);
            this.partPrefixLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partPrefixLabel.Location = new System.Drawing.Point(2, 13);
            this.partPrefixLabel.Name = StringResources.GetString(8890);
            this.partPrefixLabel.Size = new System.Drawing.Size(155, 13);
            this.partPrefixLabel.TabIndex = 24;
            this.partPrefixLabel.Text = StringResources.GetString(9040);
            // 
            // partPrefixActionLabel
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixActionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partPrefixActionLabel, null);
            this.partPrefixActionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partPrefixActionLabel, null);
            this.partPrefixActionLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partPrefixActionLabel.Location = new System.Drawing.Point(12, 36);
            this.partPrefixActionLabel.Name = StringResources.GetString(9039);
            this.partPrefixActionLabel.Size = new System.Drawing.Size(101, 13);
            this.partPrefixActionLabel.TabIndex = 27;
            this.partPrefixActionLabel.Text = StringResources.GetString(9063);
            // 
            // partStartLabel
            // 
            this.structuresExtender.SetAttributeName(this.partStartLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partStartLabel, null);
            this.partStartLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partStartLabel, null);
            this.partStartLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partStartLabel.Location = new System.Drawing.Point(12, 62);
            this.partStartLabel.Name = StringResources.GetString(8988);
            this.partStartLabel.Size = new System.Drawing.Size(55, 13);
            this.partStartLabel.TabIndex = 28;
            this.partStartLabel.Text = StringResources.GetString(9009);
            // 
            // assemblyPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixLabel, null);
            this.assemblyPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixLabel, null);
            this.assemblyPrefixLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyPrefixLabel.Location = new System.Drawing.Point(12, 88);
            this.assemblyPrefixLabel.Name = StringResources.GetString(9021);
            this.assemblyPrefixLabel.Size = new System.Drawing.Size(92, 13);
            this.assemblyPrefixLabel.TabIndex = 29;
            this.assemblyPrefixLabel.Text = StringResources.GetString(9175);
            // 
            // assemblyPrefixActionLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixActionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixActionLabel, null);
            this.assemblyPrefixActionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixActionLabel, null);
            this.assemblyPrefixActionLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyPrefixActionLabel.Location = new System.Drawing.Point(2, 123);
            this.assemblyPrefixActionLabel.Name = StringResources.GetString(9161);
            this.assemblyPrefixActionLabel.Size = new System.Drawing.Size(73, 13);
            this.assemblyPrefixActionLabel.TabIndex = 30;
            this.assemblyPrefixActionLabel.Text = StringResources.GetString(9187);
            // 
            // assemblyStartLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartLabel, null);
            this.assemblyStartLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyStartLabel, null);
            this.assemblyStartLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyStartLabel.Location = new System.Drawing.Point(12, 146);
            this.assemblyStartLabel.Name = StringResources.GetString(9105);
            this.assemblyStartLabel.Size = new System.Drawing.Size(101, 13);
            this.assemblyStartLabel.TabIndex = 31;
            this.assemblyStartLabel.Text = StringResources.GetString(9063);
            // 
            // rebarPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarPrefixLabel, null);
            this.rebarPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarPrefixLabel, null);
            this.rebarPrefixLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rebarPrefixLabel.Location = new System.Drawing.Point(12, 172);
            this.rebarPrefixLabel.Name = StringResources.GetString(9101);
            this.rebarPrefixLabel.Size = new System.Drawing.Size(55, 13);
            this.rebarPrefixLabel.TabIndex = 32;
            this.rebarPrefixLabel.Text = StringResources.GetString(9009);
            // 
            // rebarStartLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarStartLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarStartLabel, null);
            this.rebarStartLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarStartLabel, null);
            this.rebarStartLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rebarStartLabel.Location = new System.Drawing.Point(12, 198);
            this.rebarStartLabel.Name = StringResources.GetString(9126);
            this.rebarStartLabel.Size = new System.Drawing.Size(92, 13);
            this.rebarStartLabel.TabIndex = 33;
            this.rebarStartLabel.Text = StringResources.GetString(9175);
            // 
            // rebarsPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarsPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarsPrefixLabel, null);
            this.rebarsPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarsPrefixLabel, null);
            this.rebarsPrefixLabel.Location = new System.Drawing.Point(204, 13);
            this.rebarsPrefixLabel.Name = StringResources.GetString(11329);
            this.rebarsPrefixLabel.Size = new System.Drawing.Size(84, 13);
            this.rebarsPrefixLabel.TabIndex = 25;
            this.rebarsPrefixLabel.Text = StringResources.GetString(11379);
            // 
            // rebarsStartLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarsStartLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarsStartLabel, null);
            this.rebarsStartLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarsStartLabel, null);
            this.rebarsStartLabel.Location = new System.Drawing.Point(419, 13);
            this.rebarsStartLabel.Name = StringResources.GetString(11361);
            this.rebarsStartLabel.Size = new System.Drawing.Size(78, 13);
            this.rebarsStartLabel.TabIndex = 26;
            this.rebarsStartLabel.Text = StringResources.GetString(11283);
            // 
            // closeButton
            // 
            this.structuresExtender.SetAttributeName(this.closeButton, null);
            this.structuresExtender.SetAttributeTypeName(this.closeButton, null);
            this.structuresExtender.SetBindPropertyName(this.closeButton, null);
            this.closeButton.Location = new System.Drawing.Point(457, 479);
            this.closeButton.Name = StringResources.GetString(11265);
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 22;
            this.closeButton.Text = StringResources.GetString(9738);
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.OnExitClicked);
            // 
            // backgroundWorkerUDANumbering
            // 
            this.backgroundWorkerUDANumbering.WorkerReportsProgress = true;
            this.backgroundWorkerUDANumbering.WorkerSupportsCancellation = true;
            this.backgroundWorkerUDANumbering.DoWork += new System.ComponentModel.DoWorkEventHandler(this.OnDoWork);
            this.backgroundWorkerUDANumbering.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.OnProgressChanged);
            this.backgroundWorkerUDANumbering.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnWorkCompleted);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.structuresExtender.SetAttributeName(this.mainTabControl, null);
            this.structuresExtender.SetAttributeTypeName(this.mainTabControl, null);
            this.structuresExtender.SetBindPropertyName(this.mainTabControl, null);
            this.mainTabControl.Controls.Add(this.partTab);
            this.mainTabControl.Controls.Add(this.rebarTab);
            this.mainTabControl.Controls.Add(this.rebarsTab);
            this.mainTabControl.Controls.Add(this.settingsTab);
            this.mainTabControl.Controls.Add(this.assemblyTab);
            this.mainTabControl.Controls.Add(this.weldTab);
            this.mainTabControl.Controls.Add(this.detailsTab);
            this.mainTabControl.Controls.Add(this.reportTab);
            this.mainTabControl.Controls.Add(this.optionsTab);
            this.mainTabControl.Location = new System.Drawing.Point(10, 52);
            this.mainTabControl.Name = StringResources.GetString(11278);
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(540, 420);
            this.mainTabControl.TabIndex = 34;
            // 
            // partTab
            // 
            this.structuresExtender.SetAttributeName(this.partTab, null);
            this.structuresExtender.SetAttributeTypeName(this.partTab, null);
            this.structuresExtender.SetBindPropertyName(this.partTab, null);
            this.partTab.Controls.Add(this.settingsReportCombo);
            this.partTab.Controls.Add(this.settingsReportLabel);
            this.partTab.Controls.Add(this.weldNoteCombo);
            this.partTab.Controls.Add(this.weldNoteLabel);
            this.partTab.Controls.Add(this.targetValueBox);
            this.partTab.Controls.Add(this.targetModeCombo);
            this.partTab.Controls.Add(this.weldSideLabel);
            this.partTab.Controls.Add(this.sourceValueBox);
            this.partTab.Controls.Add(this.sourceModeCombo);
            this.partTab.Controls.Add(this.weldTypeLabel);
            this.partTab.Controls.Add(this.modeTwoValueBox);
            this.partTab.Controls.Add(this.modeTwoCombo);
            this.partTab.Controls.Add(this.weldLengthLabel);
            this.partTab.Controls.Add(this.modeOneValueBox);
            this.partTab.Controls.Add(this.modeOneCombo);
            this.partTab.Controls.Add(this.weldSizeLabel);
            this.partTab.Controls.Add(this.weldPositionCombo);
            this.partTab.Controls.Add(this.weldPositionLabel);
            this.partTab.Controls.Add(this.weldCombo);
            this.partTab.Controls.Add(this.weldLabel);
            this.partTab.Location = new System.Drawing.Point(4, 22);
            this.partTab.Name = StringResources.GetString(11322);
            this.partTab.Padding = new System.Windows.Forms.Padding(3);
            this.partTab.Size = new System.Drawing.Size(532, 394);
            this.partTab.TabIndex = 0;
            this.partTab.Text = StringResources.GetString(11304);
            this.partTab.UseVisualStyleBackColor = true;
            // 
            // settingsReportCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsReportCombo, StringResources.GetString(11475));
            this.structuresExtender.SetAttributeTypeName(this.settingsReportCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsReportCombo, StringResources.GetString(8204));
            this.settingsReportCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsReportCombo.FormattingEnabled = true;
            this.settingsReportCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.settingsReportCombo.Location = new System.Drawing.Point(220, 292);
            this.settingsReportCombo.Name = StringResources.GetString(11459);
            this.settingsReportCombo.Size = new System.Drawing.Size(160, 21);
            this.settingsReportCombo.TabIndex = 19;
            // 
            // settingsReportLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsReportLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsReportLabel, null);
            this.settingsReportLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsReportLabel, null);
            this.settingsReportLabel.Location = new System.Drawing.Point(5, 300);
            this.settingsReportLabel.Name = StringResources.GetString(11497);
            this.settingsReportLabel.Size = new System.Drawing.Size(163, 13);
            this.settingsReportLabel.TabIndex = 18;
            this.settingsReportLabel.Text = StringResources.GetString(11409);
            // 
            // weldNoteCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldNoteCombo, StringResources.GetString(11440));
            this.structuresExtender.SetAttributeTypeName(this.weldNoteCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldNoteCombo, StringResources.GetString(8204));
            this.weldNoteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldNoteCombo.FormattingEnabled = true;
            this.weldNoteCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.weldNoteCombo.Location = new System.Drawing.Point(220, 209);
            this.weldNoteCombo.Name = StringResources.GetString(11452);
            this.weldNoteCombo.Size = new System.Drawing.Size(160, 21);
            this.weldNoteCombo.TabIndex = 17;
            // 
            // weldNoteLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldNoteLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldNoteLabel, null);
            this.weldNoteLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldNoteLabel, null);
            this.weldNoteLabel.Location = new System.Drawing.Point(5, 212);
            this.weldNoteLabel.Name = StringResources.GetString(11612);
            this.weldNoteLabel.Size = new System.Drawing.Size(135, 13);
            this.weldNoteLabel.TabIndex = 16;
            this.weldNoteLabel.Text = StringResources.GetString(11641);
            // 
            // targetValueBox
            // 
            this.structuresExtender.SetAttributeName(this.targetValueBox, StringResources.GetString(11538));
            this.structuresExtender.SetAttributeTypeName(this.targetValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.targetValueBox, StringResources.GetString(8464));
            this.targetValueBox.Location = new System.Drawing.Point(395, 174);
            this.targetValueBox.Name = StringResources.GetString(11523);
            this.targetValueBox.Size = new System.Drawing.Size(120, 20);
            this.targetValueBox.TabIndex = 15;
            this.targetValueBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPressTwo);
            // 
            // targetModeCombo
            // 
            this.structuresExtender.SetAttributeName(this.targetModeCombo, StringResources.GetString(11553));
            this.structuresExtender.SetAttributeTypeName(this.targetModeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.targetModeCombo, StringResources.GetString(8204));
            this.targetModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetModeCombo.FormattingEnabled = true;
            this.targetModeCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(11739),
            StringResources.GetString(11726)});
            this.targetModeCombo.Location = new System.Drawing.Point(220, 174);
            this.targetModeCombo.Name = StringResources.GetString(11745);
            this.targetModeCombo.Size = new System.Drawing.Size(160, 21);
            this.targetModeCombo.TabIndex = 14;
            this.targetModeCombo.SelectedIndexChanged += new System.EventHandler(this.OnTargetModeChanged);
            // 
            // weldSideLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldSideLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldSideLabel, null);
            this.weldSideLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldSideLabel, null);
            this.weldSideLabel.Location = new System.Drawing.Point(5, 177);
            this.weldSideLabel.Name = StringResources.GetString(11648);
            this.weldSideLabel.Size = new System.Drawing.Size(114, 13);
            this.weldSideLabel.TabIndex = 13;
            this.weldSideLabel.Text = StringResources.GetString(11708);
            // 
            // sourceValueBox
            // 
            this.structuresExtender.SetAttributeName(this.sourceValueBox, StringResources.GetString(11859));
            this.structuresExtender.SetAttributeTypeName(this.sourceValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.sourceValueBox, StringResources.GetString(8464));
            this.sourceValueBox.Location = new System.Drawing.Point(395, 148);
            this.sourceValueBox.Name = StringResources.GetString(11843);
            this.sourceValueBox.Size = new System.Drawing.Size(120, 20);
            this.sourceValueBox.TabIndex = 12;
            this.sourceValueBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPressOne);
            // 
            // sourceModeCombo
            // 
            this.structuresExtender.SetAttributeName(this.sourceModeCombo, StringResources.GetString(11900));
            this.structuresExtender.SetAttributeTypeName(this.sourceModeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.sourceModeCombo, StringResources.GetString(8204));
            this.sourceModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sourceModeCombo.FormattingEnabled = true;
            this.sourceModeCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(11739),
            StringResources.GetString(11726)});
            this.sourceModeCombo.Location = new System.Drawing.Point(220, 148);
            this.sourceModeCombo.Name = StringResources.GetString(11878);
            this.sourceModeCombo.Size = new System.Drawing.Size(160, 21);
            this.sourceModeCombo.TabIndex = 11;
            this.sourceModeCombo.SelectedIndexChanged += new System.EventHandler(this.OnSourceModeChanged);
            // 
            // weldTypeLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldTypeLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldTypeLabel, null);
            this.weldTypeLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldTypeLabel, null);
            this.weldTypeLabel.Location = new System.Drawing.Point(5, 151);
            this.weldTypeLabel.Name = StringResources.GetString(11776);
            this.weldTypeLabel.Size = new System.Drawing.Size(88, 13);
            this.weldTypeLabel.TabIndex = 10;
            this.weldTypeLabel.Text = StringResources.GetString(11831);
            // 
            // modeTwoValueBox
            // 
            this.structuresExtender.SetAttributeName(this.modeTwoValueBox, StringResources.GetString(11817));
            this.structuresExtender.SetAttributeTypeName(this.modeTwoValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.modeTwoValueBox, StringResources.GetString(8464));
            this.modeTwoValueBox.Location = new System.Drawing.Point(395, 113);
            this.modeTwoValueBox.Name = StringResources.GetString(11993);
            this.modeTwoValueBox.Size = new System.Drawing.Size(120, 20);
            this.modeTwoValueBox.TabIndex = 9;
            // 
            // modeTwoCombo
            // 
            this.structuresExtender.SetAttributeName(this.modeTwoCombo, StringResources.GetString(12022));
            this.structuresExtender.SetAttributeTypeName(this.modeTwoCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.modeTwoCombo, StringResources.GetString(8204));
            this.modeTwoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modeTwoCombo.FormattingEnabled = true;
            this.modeTwoCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(12000),
            StringResources.GetString(11932),
            StringResources.GetString(11918),
            StringResources.GetString(11942),
            StringResources.GetString(12116),
            StringResources.GetString(12100)});
            this.modeTwoCombo.Location = new System.Drawing.Point(220, 113);
            this.modeTwoCombo.Name = StringResources.GetString(12154);
            this.modeTwoCombo.Size = new System.Drawing.Size(160, 21);
            this.modeTwoCombo.TabIndex = 8;
            this.modeTwoCombo.SelectedIndexChanged += new System.EventHandler(this.OnSecondModeChanged);
            // 
            // weldLengthLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldLengthLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldLengthLabel, null);
            this.weldLengthLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldLengthLabel, null);
            this.weldLengthLabel.Location = new System.Drawing.Point(5, 116);
            this.weldLengthLabel.Name = StringResources.GetString(12056);
            this.weldLengthLabel.Size = new System.Drawing.Size(104, 13);
            this.weldLengthLabel.TabIndex = 7;
            this.weldLengthLabel.Text = StringResources.GetString(12083);
            // 
            // modeOneValueBox
            // 
            this.structuresExtender.SetAttributeName(this.modeOneValueBox, StringResources.GetString(12072));
            this.structuresExtender.SetAttributeTypeName(this.modeOneValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.modeOneValueBox, StringResources.GetString(8464));
            this.modeOneValueBox.Location = new System.Drawing.Point(395, 87);
            this.modeOneValueBox.Name = StringResources.GetString(12248);
            this.modeOneValueBox.Size = new System.Drawing.Size(120, 20);
            this.modeOneValueBox.TabIndex = 6;
            // 
            // modeOneCombo
            // 
            this.structuresExtender.SetAttributeName(this.modeOneCombo, StringResources.GetString(12272));
            this.structuresExtender.SetAttributeTypeName(this.modeOneCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.modeOneCombo, StringResources.GetString(8204));
            this.modeOneCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modeOneCombo.FormattingEnabled = true;
            this.modeOneCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(12000),
            StringResources.GetString(11932),
            StringResources.GetString(11918),
            StringResources.GetString(11942),
            StringResources.GetString(12282),
            StringResources.GetString(12116)});
            this.modeOneCombo.Location = new System.Drawing.Point(220, 87);
            this.modeOneCombo.Name = StringResources.GetString(12179);
            this.modeOneCombo.Size = new System.Drawing.Size(160, 21);
            this.modeOneCombo.TabIndex = 5;
            this.modeOneCombo.SelectedIndexChanged += new System.EventHandler(this.OnFirstModeChanged);
            // 
            // weldSizeLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldSizeLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldSizeLabel, null);
            this.weldSizeLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldSizeLabel, null);
            this.weldSizeLabel.Location = new System.Drawing.Point(5, 90);
            this.weldSizeLabel.Name = StringResources.GetString(12172);
            this.weldSizeLabel.Size = new System.Drawing.Size(78, 13);
            this.weldSizeLabel.TabIndex = 4;
            this.weldSizeLabel.Text = StringResources.GetString(12194);
            // 
            // weldPositionCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldPositionCombo, StringResources.GetString(10322));
            this.structuresExtender.SetAttributeTypeName(this.weldPositionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldPositionCombo, StringResources.GetString(8204));
            this.weldPositionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldPositionCombo.FormattingEnabled = true;
            this.weldPositionCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(8250)});
            this.weldPositionCombo.Location = new System.Drawing.Point(220, 52);
            this.weldPositionCombo.Name = StringResources.GetString(10305);
            this.weldPositionCombo.Size = new System.Drawing.Size(160, 21);
            this.weldPositionCombo.TabIndex = 3;
            // 
            // weldPositionLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldPositionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldPositionLabel, null);
            this.weldPositionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldPositionLabel, null);
            this.weldPositionLabel.Location = new System.Drawing.Point(5, 55);
            this.weldPositionLabel.Name = StringResources.GetString(10338);
            this.weldPositionLabel.Size = new System.Drawing.Size(144, 13);
            this.weldPositionLabel.TabIndex = 2;
            this.weldPositionLabel.Text = StringResources.GetString(10240);
            // 
            // weldCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldCombo, StringResources.GetString(10297));
            this.structuresExtender.SetAttributeTypeName(this.weldCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldCombo, StringResources.GetString(8204));
            this.weldCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldCombo.FormattingEnabled = true;
            this.weldCombo.Items.AddRange(new object[] {
            StringResources.GetString(10276),
            StringResources.GetString(10456),
            StringResources.GetString(10439)});
            this.weldCombo.Location = new System.Drawing.Point(220, 17);
            this.weldCombo.Name = StringResources.GetString(10492);
            this.weldCombo.Size = new System.Drawing.Size(160, 21);
            this.weldCombo.TabIndex = 1;
            // 
            // weldLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldLabel, null);
            this.weldLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldLabel, null);
            this.weldLabel.Location = new System.Drawing.Point(5, 20);
            this.weldLabel.Name = StringResources.GetString(10390);
            this.weldLabel.Size = new System.Drawing.Size(86, 13);
            this.weldLabel.TabIndex = 0;
            this.weldLabel.Text = StringResources.GetString(10381);
            // 
            // rebarTab
            // 
            this.structuresExtender.SetAttributeName(this.rebarTab, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarTab, null);
            this.structuresExtender.SetBindPropertyName(this.rebarTab, null);
            this.rebarTab.Controls.Add(this.weldOrderCombo);
            this.rebarTab.Controls.Add(this.weldOrderLabel);
            this.rebarTab.Location = new System.Drawing.Point(4, 22);
            this.rebarTab.Name = StringResources.GetString(10430);
            this.rebarTab.Size = new System.Drawing.Size(532, 394);
            this.rebarTab.TabIndex = 2;
            this.rebarTab.Text = StringResources.GetString(10415);
            this.rebarTab.UseVisualStyleBackColor = true;
            // 
            // weldOrderCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldOrderCombo, StringResources.GetString(10589));
            this.structuresExtender.SetAttributeTypeName(this.weldOrderCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldOrderCombo, StringResources.GetString(8204));
            this.weldOrderCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldOrderCombo.FormattingEnabled = true;
            this.weldOrderCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.weldOrderCombo.Location = new System.Drawing.Point(220, 17);
            this.weldOrderCombo.Name = StringResources.GetString(10572);
            this.weldOrderCombo.Size = new System.Drawing.Size(160, 21);
            this.weldOrderCombo.TabIndex = 1;
            // 
            // weldOrderLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldOrderLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldOrderLabel, null);
            this.weldOrderLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldOrderLabel, null);
            this.weldOrderLabel.Location = new System.Drawing.Point(5, 20);
            this.weldOrderLabel.Name = StringResources.GetString(10605);
            this.weldOrderLabel.Size = new System.Drawing.Size(113, 13);
            this.weldOrderLabel.TabIndex = 0;
            this.weldOrderLabel.Text = StringResources.GetString(10507);
            // 
            // rebarsTab
            // 
            this.structuresExtender.SetAttributeName(this.rebarsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarsTab, null);
            this.structuresExtender.SetBindPropertyName(this.rebarsTab, null);
            this.rebarsTab.Controls.Add(this.optionsCombo);
            this.rebarsTab.Controls.Add(this.udaCombo);
            this.rebarsTab.Controls.Add(this.udaLabel);
            this.rebarsTab.Controls.Add(this.objectCombo);
            this.rebarsTab.Controls.Add(this.objectLabel);
            this.rebarsTab.Controls.Add(this.reorderLabel);
            this.rebarsTab.Controls.Add(this.groupLabel);
            this.rebarsTab.Controls.Add(this.weldGroupCombo);
            this.rebarsTab.Controls.Add(this.sortLabel);
            this.rebarsTab.Controls.Add(this.weldGroupLabel);
            this.rebarsTab.Location = new System.Drawing.Point(4, 22);
            this.rebarsTab.Name = StringResources.GetString(10528);
            this.rebarsTab.Size = new System.Drawing.Size(532, 394);
            this.rebarsTab.TabIndex = 3;
            this.rebarsTab.Text = StringResources.GetString(10710);
            this.rebarsTab.UseVisualStyleBackColor = true;
            // 
            // optionsCombo
            // 
            this.structuresExtender.SetAttributeName(this.optionsCombo, StringResources.GetString(10697));
            this.structuresExtender.SetAttributeTypeName(this.optionsCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.optionsCombo, StringResources.GetString(8204));
            this.optionsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.optionsCombo.FormattingEnabled = true;
            this.optionsCombo.Items.AddRange(new object[] {
            StringResources.GetString(10744),
            StringResources.GetString(9808),
            StringResources.GetString(9810),
            StringResources.GetString(9812),
            StringResources.GetString(9814),
            StringResources.GetString(9816),
            StringResources.GetString(9818),
            StringResources.GetString(9820),
            StringResources.GetString(9822),
            StringResources.GetString(9792),
            StringResources.GetString(9794),
            StringResources.GetString(9796),
            StringResources.GetString(9798)});
            this.optionsCombo.Location = new System.Drawing.Point(250, 69);
            this.optionsCombo.MaxDropDownItems = 13;
            this.optionsCombo.Name = StringResources.GetString(10722);
            this.optionsCombo.Size = new System.Drawing.Size(160, 21);
            this.optionsCombo.TabIndex = 4;
            // 
            // udaCombo
            // 
            this.structuresExtender.SetAttributeName(this.udaCombo, StringResources.GetString(10637));
            this.structuresExtender.SetAttributeTypeName(this.udaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.udaCombo, StringResources.GetString(8204));
            this.udaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.udaCombo.FormattingEnabled = true;
            this.udaCombo.Items.AddRange(new object[] {
            StringResources.GetString(10682),
            StringResources.GetString(10669)});
            this.udaCombo.Location = new System.Drawing.Point(250, 156);
            this.udaCombo.Name = StringResources.GetString(10818);
            this.udaCombo.Size = new System.Drawing.Size(160, 21);
            this.udaCombo.TabIndex = 9;
            // 
            // udaLabel
            // 
            this.structuresExtender.SetAttributeName(this.udaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.udaLabel, null);
            this.udaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.udaLabel, null);
            this.udaLabel.Location = new System.Drawing.Point(15, 159);
            this.udaLabel.Name = StringResources.GetString(10856);
            this.udaLabel.Size = new System.Drawing.Size(121, 13);
            this.udaLabel.TabIndex = 8;
            this.udaLabel.Text = StringResources.GetString(10763);
            // 
            // objectCombo
            // 
            this.structuresExtender.SetAttributeName(this.objectCombo, StringResources.GetString(10785));
            this.structuresExtender.SetAttributeTypeName(this.objectCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.objectCombo, StringResources.GetString(8204));
            this.objectCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.objectCombo.FormattingEnabled = true;
            this.objectCombo.Items.AddRange(new object[] {
            StringResources.GetString(10798),
            StringResources.GetString(10952)});
            this.objectCombo.Location = new System.Drawing.Point(250, 130);
            this.objectCombo.Name = StringResources.GetString(10977);
            this.objectCombo.Size = new System.Drawing.Size(160, 21);
            this.objectCombo.TabIndex = 7;
            // 
            // objectLabel
            // 
            this.structuresExtender.SetAttributeName(this.objectLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.objectLabel, null);
            this.objectLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.objectLabel, null);
            this.objectLabel.Location = new System.Drawing.Point(15, 133);
            this.objectLabel.Name = StringResources.GetString(10886);
            this.objectLabel.Size = new System.Drawing.Size(112, 13);
            this.objectLabel.TabIndex = 6;
            this.objectLabel.Text = StringResources.GetString(10920);
            // 
            // reorderLabel
            // 
            this.structuresExtender.SetAttributeName(this.reorderLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reorderLabel, null);
            this.reorderLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reorderLabel, null);
            this.reorderLabel.Location = new System.Drawing.Point(5, 107);
            this.reorderLabel.Name = StringResources.GetString(11102);
            this.reorderLabel.Size = new System.Drawing.Size(113, 13);
            this.reorderLabel.TabIndex = 5;
            this.reorderLabel.Text = StringResources.GetString(10507);
            // 
            // groupLabel
            // 
            this.structuresExtender.SetAttributeName(this.groupLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.groupLabel, null);
            this.groupLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.groupLabel, null);
            this.groupLabel.Location = new System.Drawing.Point(15, 72);
            this.groupLabel.Name = StringResources.GetString(11105);
            this.groupLabel.Size = new System.Drawing.Size(252, 13);
            this.groupLabel.TabIndex = 3;
            this.groupLabel.Text = StringResources.GetString(11017);
            // 
            // weldGroupCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldGroupCombo, StringResources.GetString(11224));
            this.structuresExtender.SetAttributeTypeName(this.weldGroupCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldGroupCombo, StringResources.GetString(8204));
            this.weldGroupCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldGroupCombo.FormattingEnabled = true;
            this.weldGroupCombo.Items.AddRange(new object[] {
            StringResources.GetString(10744),
            StringResources.GetString(9662),
            StringResources.GetString(9636),
            StringResources.GetString(9642)});
            this.weldGroupCombo.Location = new System.Drawing.Point(250, 43);
            this.weldGroupCombo.Name = StringResources.GetString(11206);
            this.weldGroupCombo.Size = new System.Drawing.Size(160, 21);
            this.weldGroupCombo.TabIndex = 2;
            // 
            // sortLabel
            // 
            this.structuresExtender.SetAttributeName(this.sortLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.sortLabel, null);
            this.sortLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.sortLabel, null);
            this.sortLabel.Location = new System.Drawing.Point(15, 46);
            this.sortLabel.Name = StringResources.GetString(11245);
            this.sortLabel.Size = new System.Drawing.Size(154, 13);
            this.sortLabel.TabIndex = 1;
            this.sortLabel.Text = StringResources.GetString(11185);
            // 
            // weldGroupLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldGroupLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldGroupLabel, null);
            this.weldGroupLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldGroupLabel, null);
            this.weldGroupLabel.Location = new System.Drawing.Point(5, 20);
            this.weldGroupLabel.Name = StringResources.GetString(11182);
            this.weldGroupLabel.Size = new System.Drawing.Size(129, 13);
            this.weldGroupLabel.TabIndex = 0;
            this.weldGroupLabel.Text = StringResources.GetString(13427);
            // 
            // settingsTab
            // 
            this.structuresExtender.SetAttributeName(this.settingsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsTab, null);
            this.structuresExtender.SetBindPropertyName(this.settingsTab, null);
            this.settingsTab.Controls.Add(this.settingsVersionLabel);
            this.settingsTab.Controls.Add(this.settingsVersionCombo);
            this.settingsTab.Controls.Add(this.settingsStartLabel);
            this.settingsTab.Controls.Add(this.settingsIncrementLabel);
            this.settingsTab.Controls.Add(this.settingsSortLabel);
            this.settingsTab.Controls.Add(this.settingsGroupLabel);
            this.settingsTab.Controls.Add(this.prefixBox);
            this.settingsTab.Controls.Add(this.settingsStartCombo);
            this.settingsTab.Controls.Add(this.settingsIncrementCombo);
            this.settingsTab.Controls.Add(this.separatorBox);
            this.settingsTab.Controls.Add(this.separatorCombo);
            this.settingsTab.Controls.Add(this.settingsLabel);
            this.settingsTab.Location = new System.Drawing.Point(4, 22);
            this.settingsTab.Name = StringResources.GetString(13420);
            this.settingsTab.Size = new System.Drawing.Size(532, 394);
            this.settingsTab.TabIndex = 7;
            this.settingsTab.Text = StringResources.GetString(13339);
            this.settingsTab.UseVisualStyleBackColor = true;
            // 
            // settingsVersionLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsVersionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsVersionLabel, null);
            this.settingsVersionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsVersionLabel, null);
            this.settingsVersionLabel.Location = new System.Drawing.Point(5, 125);
            this.settingsVersionLabel.Name = StringResources.GetString(13319);
            this.settingsVersionLabel.Size = new System.Drawing.Size(135, 13);
            this.settingsVersionLabel.TabIndex = 19;
            this.settingsVersionLabel.Text = StringResources.GetString(11641);
            // 
            // settingsVersionCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsVersionCombo, StringResources.GetString(13327));
            this.structuresExtender.SetAttributeTypeName(this.settingsVersionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsVersionCombo, StringResources.GetString(8204));
            this.settingsVersionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsVersionCombo.FormattingEnabled = true;
            this.settingsVersionCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.settingsVersionCombo.Location = new System.Drawing.Point(200, 122);
            this.settingsVersionCombo.Name = StringResources.GetString(13344);
            this.settingsVersionCombo.Size = new System.Drawing.Size(160, 21);
            this.settingsVersionCombo.TabIndex = 18;
            // 
            // settingsStartLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsStartLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsStartLabel, null);
            this.settingsStartLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsStartLabel, null);
            this.settingsStartLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.settingsStartLabel.Location = new System.Drawing.Point(183, 37);
            this.settingsStartLabel.Name = StringResources.GetString(13533);
            this.settingsStartLabel.Size = new System.Drawing.Size(14, 13);
            this.settingsStartLabel.TabIndex = 11;
            this.settingsStartLabel.Text = StringResources.GetString(9812);
            // 
            // settingsIncrementLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsIncrementLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsIncrementLabel, null);
            this.settingsIncrementLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsIncrementLabel, null);
            this.settingsIncrementLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.settingsIncrementLabel.Location = new System.Drawing.Point(440, 37);
            this.settingsIncrementLabel.Name = StringResources.GetString(13509);
            this.settingsIncrementLabel.Size = new System.Drawing.Size(14, 13);
            this.settingsIncrementLabel.TabIndex = 10;
            this.settingsIncrementLabel.Text = StringResources.GetString(9812);
            // 
            // settingsSortLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsSortLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsSortLabel, null);
            this.settingsSortLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsSortLabel, null);
            this.settingsSortLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.settingsSortLabel.Location = new System.Drawing.Point(256, 37);
            this.settingsSortLabel.Name = StringResources.GetString(13517);
            this.settingsSortLabel.Size = new System.Drawing.Size(14, 13);
            this.settingsSortLabel.TabIndex = 9;
            this.settingsSortLabel.Text = StringResources.GetString(9812);
            // 
            // settingsGroupLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsGroupLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsGroupLabel, null);
            this.settingsGroupLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsGroupLabel, null);
            this.settingsGroupLabel.Location = new System.Drawing.Point(97, 18);
            this.settingsGroupLabel.Name = StringResources.GetString(13557);
            this.settingsGroupLabel.Size = new System.Drawing.Size(96, 13);
            this.settingsGroupLabel.TabIndex = 8;
            this.settingsGroupLabel.Text = StringResources.GetString(13565);
            // 
            // prefixBox
            // 
            this.structuresExtender.SetAttributeName(this.prefixBox, StringResources.GetString(13458));
            this.structuresExtender.SetAttributeTypeName(this.prefixBox, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.prefixBox, StringResources.GetString(8204));
            this.prefixBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.prefixBox.FormattingEnabled = true;
            this.prefixBox.Items.AddRange(new object[] {
            StringResources.GetString(13470),
            StringResources.GetString(11942)});
            this.prefixBox.Location = new System.Drawing.Point(100, 34);
            this.prefixBox.Name = StringResources.GetString(13448);
            this.prefixBox.Size = new System.Drawing.Size(77, 21);
            this.prefixBox.TabIndex = 7;
            // 
            // settingsStartCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsStartCombo, StringResources.GetString(13497));
            this.structuresExtender.SetAttributeTypeName(this.settingsStartCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsStartCombo, StringResources.GetString(8204));
            this.settingsStartCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsStartCombo.FormattingEnabled = true;
            this.settingsStartCombo.Items.AddRange(new object[] {
            StringResources.GetString(10744),
            StringResources.GetString(9808),
            StringResources.GetString(9810),
            StringResources.GetString(9812),
            StringResources.GetString(9814),
            StringResources.GetString(9816),
            StringResources.GetString(9818),
            StringResources.GetString(9820),
            StringResources.GetString(9822),
            StringResources.GetString(9792),
            StringResources.GetString(9794),
            StringResources.GetString(9796),
            StringResources.GetString(9798)});
            this.settingsStartCombo.Location = new System.Drawing.Point(458, 34);
            this.settingsStartCombo.MaxDropDownItems = 13;
            this.settingsStartCombo.Name = StringResources.GetString(13478);
            this.settingsStartCombo.Size = new System.Drawing.Size(50, 21);
            this.settingsStartCombo.TabIndex = 6;
            // 
            // settingsIncrementCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsIncrementCombo, StringResources.GetString(13656));
            this.structuresExtender.SetAttributeTypeName(this.settingsIncrementCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsIncrementCombo, StringResources.GetString(8204));
            this.settingsIncrementCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsIncrementCombo.FormattingEnabled = true;
            this.settingsIncrementCombo.Items.AddRange(new object[] {
            StringResources.GetString(10744),
            StringResources.GetString(9808),
            StringResources.GetString(9810),
            StringResources.GetString(9812),
            StringResources.GetString(9814),
            StringResources.GetString(9816),
            StringResources.GetString(9818),
            StringResources.GetString(9820),
            StringResources.GetString(9822),
            StringResources.GetString(9792),
            StringResources.GetString(9794),
            StringResources.GetString(9796),
            StringResources.GetString(9798)});
            this.settingsIncrementCombo.Location = new System.Drawing.Point(200, 34);
            this.settingsIncrementCombo.MaxDropDownItems = 13;
            this.settingsIncrementCombo.Name = StringResources.GetString(13637);
            this.settingsIncrementCombo.Size = new System.Drawing.Size(50, 21);
            this.settingsIncrementCombo.TabIndex = 5;
            // 
            // separatorBox
            // 
            this.structuresExtender.SetAttributeName(this.separatorBox, StringResources.GetString(13687));
            this.structuresExtender.SetAttributeTypeName(this.separatorBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.separatorBox, StringResources.GetString(8464));
            this.separatorBox.Location = new System.Drawing.Point(275, 65);
            this.separatorBox.Name = StringResources.GetString(13672);
            this.separatorBox.Size = new System.Drawing.Size(160, 20);
            this.separatorBox.TabIndex = 2;
            // 
            // separatorCombo
            // 
            this.structuresExtender.SetAttributeName(this.separatorCombo, StringResources.GetString(13595));
            this.structuresExtender.SetAttributeTypeName(this.separatorCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.separatorCombo, StringResources.GetString(8204));
            this.separatorCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.separatorCombo.FormattingEnabled = true;
            this.separatorCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(11942),
            StringResources.GetString(13575),
            StringResources.GetString(13621),
            StringResources.GetString(13607),
            StringResources.GetString(13789),
            StringResources.GetString(13809),
            StringResources.GetString(13713),
            StringResources.GetString(13701)});
            this.separatorCombo.Location = new System.Drawing.Point(275, 34);
            this.separatorCombo.Name = StringResources.GetString(13752);
            this.separatorCombo.Size = new System.Drawing.Size(160, 21);
            this.separatorCombo.TabIndex = 1;
            this.separatorCombo.SelectedIndexChanged += new System.EventHandler(this.OnSeparatorChanged);
            // 
            // settingsLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsLabel, null);
            this.settingsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsLabel, null);
            this.settingsLabel.Location = new System.Drawing.Point(5, 37);
            this.settingsLabel.Name = StringResources.GetString(13742);
            this.settingsLabel.Size = new System.Drawing.Size(89, 13);
            this.settingsLabel.TabIndex = 0;
            this.settingsLabel.Text = StringResources.GetString(13910);
            // 
            // assemblyTab
            // 
            this.structuresExtender.SetAttributeName(this.assemblyTab, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyTab, null);
            this.structuresExtender.SetBindPropertyName(this.assemblyTab, null);
            this.assemblyTab.Controls.Add(this.settingsVersionTextBox);
            this.assemblyTab.Controls.Add(this.settingsAuthorTextBox);
            this.assemblyTab.Controls.Add(this.settingsAuthorCombo);
            this.assemblyTab.Controls.Add(this.settingsStatusCombo);
            this.assemblyTab.Controls.Add(this.settingsStatusLabel);
            this.assemblyTab.Controls.Add(this.settingsOrderCombo);
            this.assemblyTab.Controls.Add(this.settingsOwnerCombo);
            this.assemblyTab.Controls.Add(this.settingsDateCombo);
            this.assemblyTab.Controls.Add(this.settingsSortCombo);
            this.assemblyTab.Controls.Add(this.settingsSortTextBox);
            this.assemblyTab.Controls.Add(this.settingsGroupCombo);
            this.assemblyTab.Controls.Add(this.settingsNameCombo);
            this.assemblyTab.Controls.Add(this.settingsNameTextBox);
            this.assemblyTab.Controls.Add(this.settingsValueCombo);
            this.assemblyTab.Controls.Add(this.settingsValueTextCombo);
            this.assemblyTab.Controls.Add(this.settingsNoteLabel);
            this.assemblyTab.Controls.Add(this.settingsNoteTextBox);
            this.assemblyTab.Controls.Add(this.settingsNoteCombo);
            this.assemblyTab.Controls.Add(this.reportAuthorLabel);
            this.assemblyTab.Controls.Add(this.reportNumberLabel);
            this.assemblyTab.Controls.Add(this.rebarPrefixCombo);
            this.assemblyTab.Controls.Add(this.rebarStartLabel);
            this.assemblyTab.Controls.Add(this.assemblyStartTextBox);
            this.assemblyTab.Controls.Add(this.rebarsStartLabel);
            this.assemblyTab.Controls.Add(this.assemblyStartCombo);
            this.assemblyTab.Controls.Add(this.rebarPrefixLabel);
            this.assemblyTab.Controls.Add(this.rebarPrefixActionCombo);
            this.assemblyTab.Controls.Add(this.partPrefixLabel);
            this.assemblyTab.Controls.Add(this.assemblyStartLabel);
            this.assemblyTab.Controls.Add(this.assemblyPrefixValueTextBox);
            this.assemblyTab.Controls.Add(this.rebarsPrefixLabel);
            this.assemblyTab.Controls.Add(this.rebarStartCombo);
            this.assemblyTab.Controls.Add(this.assemblyPrefixActionCombo);
            this.assemblyTab.Controls.Add(this.assemblyPrefixActionLabel);
            this.assemblyTab.Controls.Add(this.partPrefixActionLabel);
            this.assemblyTab.Controls.Add(this.assemblyPrefixLabel);
            this.assemblyTab.Controls.Add(this.assemblyPrefixTextBox);
            this.assemblyTab.Controls.Add(this.partPrefixActionCombo);
            this.assemblyTab.Controls.Add(this.partStartLabel);
            this.assemblyTab.Controls.Add(this.rebarsStartCombo);
            this.assemblyTab.Controls.Add(this.assemblyPrefixCombo);
            this.assemblyTab.Controls.Add(this.partPrefixTextBox);
            this.assemblyTab.Controls.Add(this.rebarsPrefixActionCombo);
            this.assemblyTab.Controls.Add(this.rebarsPrefixCombo);
            this.assemblyTab.Controls.Add(this.partStartCombo);
            this.assemblyTab.Controls.Add(this.partStartTextBox);
            this.assemblyTab.Controls.Add(this.partPrefixValueTextBox);
            this.assemblyTab.Controls.Add(this.partPrefixCombo);
            this.assemblyTab.Location = new System.Drawing.Point(4, 22);
            this.assemblyTab.Name = StringResources.GetString(13896);
            this.assemblyTab.Size = new System.Drawing.Size(532, 394);
            this.assemblyTab.TabIndex = 1;
            this.assemblyTab.Text = StringResources.GetString(13940);
            this.assemblyTab.UseVisualStyleBackColor = true;
            // 
            // settingsVersionTextBox
            // 
            this.structuresExtender.SetAttributeName(this.settingsVersionTextBox, StringResources.GetString(13949));
            this.structuresExtender.SetAttributeTypeName(this.settingsVersionTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.settingsVersionTextBox, StringResources.GetString(8464));
            this.settingsVersionTextBox.Location = new System.Drawing.Point(210, 367);
            this.settingsVersionTextBox.Name = StringResources.GetString(13929);
            this.settingsVersionTextBox.Size = new System.Drawing.Size(200, 20);
            this.settingsVersionTextBox.TabIndex = 53;
            // 
            // settingsAuthorTextBox
            // 
            this.structuresExtender.SetAttributeName(this.settingsAuthorTextBox, StringResources.GetString(13854));
            this.structuresExtender.SetAttributeTypeName(this.settingsAuthorTextBox, StringResources.GetString(13835));
            this.structuresExtender.SetBindPropertyName(this.settingsAuthorTextBox, StringResources.GetString(8464));
            this.settingsAuthorTextBox.Location = new System.Drawing.Point(135, 366);
            this.settingsAuthorTextBox.Name = StringResources.GetString(13876);
            this.settingsAuthorTextBox.Size = new System.Drawing.Size(60, 20);
            this.settingsAuthorTextBox.TabIndex = 52;
            this.settingsAuthorTextBox.Text = StringResources.GetString(8264);
            // 
            // settingsAuthorCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsAuthorCombo, StringResources.GetString(13866));
            this.structuresExtender.SetAttributeTypeName(this.settingsAuthorCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsAuthorCombo, StringResources.GetString(8204));
            this.settingsAuthorCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsAuthorCombo.FormattingEnabled = true;
            this.settingsAuthorCombo.Items.AddRange(new object[] {
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.settingsAuthorCombo.Location = new System.Drawing.Point(425, 366);
            this.settingsAuthorCombo.Name = StringResources.GetString(14038);
            this.settingsAuthorCombo.Size = new System.Drawing.Size(80, 21);
            this.settingsAuthorCombo.TabIndex = 51;
            // 
            // settingsStatusCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsStatusCombo, StringResources.GetString(14028));
            this.structuresExtender.SetAttributeTypeName(this.settingsStatusCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsStatusCombo, StringResources.GetString(8204));
            this.settingsStatusCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsStatusCombo.FormattingEnabled = true;
            this.settingsStatusCombo.Items.AddRange(new object[] {
            StringResources.GetString(14073),
            StringResources.GetString(14054),
            StringResources.GetString(14063)});
            this.settingsStatusCombo.Location = new System.Drawing.Point(18, 366);
            this.settingsStatusCombo.Name = StringResources.GetString(13982);
            this.settingsStatusCombo.Size = new System.Drawing.Size(103, 21);
            this.settingsStatusCombo.TabIndex = 50;
            // 
            // settingsStatusLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsStatusLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsStatusLabel, null);
            this.settingsStatusLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsStatusLabel, null);
            this.settingsStatusLabel.Location = new System.Drawing.Point(2, 343);
            this.settingsStatusLabel.Name = StringResources.GetString(14005);
            this.settingsStatusLabel.Size = new System.Drawing.Size(138, 13);
            this.settingsStatusLabel.TabIndex = 49;
            this.settingsStatusLabel.Text = StringResources.GetString(14013);
            // 
            // settingsOrderCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsOrderCombo, StringResources.GetString(14166));
            this.structuresExtender.SetAttributeTypeName(this.settingsOrderCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsOrderCombo, StringResources.GetString(8204));
            this.settingsOrderCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsOrderCombo.FormattingEnabled = true;
            this.settingsOrderCombo.Items.AddRange(new object[] {
            StringResources.GetString(14148),
            StringResources.GetString(14158),
            StringResources.GetString(14203),
            StringResources.GetString(14185),
            StringResources.GetString(14101),
            StringResources.GetString(14081),
            StringResources.GetString(14093)});
            this.settingsOrderCombo.Location = new System.Drawing.Point(18, 308);
            this.settingsOrderCombo.Name = StringResources.GetString(14142);
            this.settingsOrderCombo.Size = new System.Drawing.Size(103, 21);
            this.settingsOrderCombo.TabIndex = 48;
            // 
            // settingsOwnerCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsOwnerCombo, StringResources.GetString(14297));
            this.structuresExtender.SetAttributeTypeName(this.settingsOwnerCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsOwnerCombo, StringResources.GetString(8204));
            this.settingsOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsOwnerCombo.FormattingEnabled = true;
            this.settingsOwnerCombo.Items.AddRange(new object[] {
            StringResources.GetString(14148),
            StringResources.GetString(14158),
            StringResources.GetString(14203),
            StringResources.GetString(14185),
            StringResources.GetString(14101),
            StringResources.GetString(14081),
            StringResources.GetString(14093)});
            this.settingsOwnerCombo.Location = new System.Drawing.Point(18, 282);
            this.settingsOwnerCombo.Name = StringResources.GetString(14279);
            this.settingsOwnerCombo.Size = new System.Drawing.Size(103, 21);
            this.settingsOwnerCombo.TabIndex = 47;
            // 
            // settingsDateCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsDateCombo, StringResources.GetString(14306));
            this.structuresExtender.SetAttributeTypeName(this.settingsDateCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsDateCombo, StringResources.GetString(8204));
            this.settingsDateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsDateCombo.FormattingEnabled = true;
            this.settingsDateCombo.Items.AddRange(new object[] {
            StringResources.GetString(14148),
            StringResources.GetString(14158),
            StringResources.GetString(14203),
            StringResources.GetString(14185),
            StringResources.GetString(14101),
            StringResources.GetString(14081),
            StringResources.GetString(14093)});
            this.settingsDateCombo.Location = new System.Drawing.Point(18, 256);
            this.settingsDateCombo.Name = StringResources.GetString(14224);
            this.settingsDateCombo.Size = new System.Drawing.Size(103, 21);
            this.settingsDateCombo.TabIndex = 46;
            // 
            // settingsSortCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsSortCombo, StringResources.GetString(14219));
            this.structuresExtender.SetAttributeTypeName(this.settingsSortCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsSortCombo, StringResources.GetString(8204));
            this.settingsSortCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsSortCombo.FormattingEnabled = true;
            this.settingsSortCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.settingsSortCombo.Location = new System.Drawing.Point(425, 308);
            this.settingsSortCombo.Name = StringResources.GetString(14265);
            this.settingsSortCombo.Size = new System.Drawing.Size(80, 21);
            this.settingsSortCombo.TabIndex = 44;
            // 
            // settingsSortTextBox
            // 
            this.structuresExtender.SetAttributeName(this.settingsSortTextBox, StringResources.GetString(12372));
            this.structuresExtender.SetAttributeTypeName(this.settingsSortTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.settingsSortTextBox, StringResources.GetString(8464));
            this.settingsSortTextBox.Location = new System.Drawing.Point(210, 308);
            this.settingsSortTextBox.Name = StringResources.GetString(12354);
            this.settingsSortTextBox.Size = new System.Drawing.Size(200, 20);
            this.settingsSortTextBox.TabIndex = 43;
            // 
            // settingsGroupCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsGroupCombo, StringResources.GetString(12408));
            this.structuresExtender.SetAttributeTypeName(this.settingsGroupCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsGroupCombo, StringResources.GetString(8204));
            this.settingsGroupCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsGroupCombo.FormattingEnabled = true;
            this.settingsGroupCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.settingsGroupCombo.Location = new System.Drawing.Point(135, 308);
            this.settingsGroupCombo.Name = StringResources.GetString(12389);
            this.settingsGroupCombo.Size = new System.Drawing.Size(60, 21);
            this.settingsGroupCombo.TabIndex = 42;
            // 
            // settingsNameCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsNameCombo, StringResources.GetString(12316));
            this.structuresExtender.SetAttributeTypeName(this.settingsNameCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsNameCombo, StringResources.GetString(8204));
            this.settingsNameCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsNameCombo.FormattingEnabled = true;
            this.settingsNameCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.settingsNameCombo.Location = new System.Drawing.Point(425, 282);
            this.settingsNameCombo.Name = StringResources.GetString(12298);
            this.settingsNameCombo.Size = new System.Drawing.Size(80, 21);
            this.settingsNameCombo.TabIndex = 41;
            // 
            // settingsNameTextBox
            // 
            this.structuresExtender.SetAttributeName(this.settingsNameTextBox, StringResources.GetString(12325));
            this.structuresExtender.SetAttributeTypeName(this.settingsNameTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.settingsNameTextBox, StringResources.GetString(8464));
            this.settingsNameTextBox.Location = new System.Drawing.Point(210, 282);
            this.settingsNameTextBox.Name = StringResources.GetString(12499);
            this.settingsNameTextBox.Size = new System.Drawing.Size(200, 20);
            this.settingsNameTextBox.TabIndex = 40;
            // 
            // settingsValueCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsValueCombo, StringResources.GetString(12489));
            this.structuresExtender.SetAttributeTypeName(this.settingsValueCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsValueCombo, StringResources.GetString(8204));
            this.settingsValueCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsValueCombo.FormattingEnabled = true;
            this.settingsValueCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.settingsValueCombo.Location = new System.Drawing.Point(425, 256);
            this.settingsValueCombo.Name = StringResources.GetString(12535);
            this.settingsValueCombo.Size = new System.Drawing.Size(80, 21);
            this.settingsValueCombo.TabIndex = 38;
            // 
            // settingsValueTextCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsValueTextCombo, StringResources.GetString(12434));
            this.structuresExtender.SetAttributeTypeName(this.settingsValueTextCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsValueTextCombo, StringResources.GetString(8204));
            this.settingsValueTextCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsValueTextCombo.FormattingEnabled = true;
            this.settingsValueTextCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.settingsValueTextCombo.Location = new System.Drawing.Point(135, 282);
            this.settingsValueTextCombo.Name = StringResources.GetString(12447);
            this.settingsValueTextCombo.Size = new System.Drawing.Size(60, 21);
            this.settingsValueTextCombo.TabIndex = 39;
            // 
            // settingsNoteLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsNoteLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsNoteLabel, null);
            this.settingsNoteLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsNoteLabel, null);
            this.settingsNoteLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.settingsNoteLabel.Location = new System.Drawing.Point(2, 233);
            this.settingsNoteLabel.Name = StringResources.GetString(12470);
            this.settingsNoteLabel.Size = new System.Drawing.Size(100, 13);
            this.settingsNoteLabel.TabIndex = 45;
            this.settingsNoteLabel.Text = StringResources.GetString(12478);
            // 
            // settingsNoteTextBox
            // 
            this.structuresExtender.SetAttributeName(this.settingsNoteTextBox, StringResources.GetString(12627));
            this.structuresExtender.SetAttributeTypeName(this.settingsNoteTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.settingsNoteTextBox, StringResources.GetString(8464));
            this.settingsNoteTextBox.Location = new System.Drawing.Point(210, 256);
            this.settingsNoteTextBox.Name = StringResources.GetString(12609);
            this.settingsNoteTextBox.Size = new System.Drawing.Size(200, 20);
            this.settingsNoteTextBox.TabIndex = 37;
            // 
            // settingsNoteCombo
            // 
            this.structuresExtender.SetAttributeName(this.settingsNoteCombo, StringResources.GetString(12663));
            this.structuresExtender.SetAttributeTypeName(this.settingsNoteCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.settingsNoteCombo, StringResources.GetString(8204));
            this.settingsNoteCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.settingsNoteCombo.FormattingEnabled = true;
            this.settingsNoteCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.settingsNoteCombo.Location = new System.Drawing.Point(135, 256);
            this.settingsNoteCombo.Name = StringResources.GetString(12644);
            this.settingsNoteCombo.Size = new System.Drawing.Size(60, 21);
            this.settingsNoteCombo.TabIndex = 36;
            // 
            // reportAuthorLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportAuthorLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportAuthorLabel, null);
            this.reportAuthorLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportAuthorLabel, null);
            this.reportAuthorLabel.Location = new System.Drawing.Point(55, 123);
            this.reportAuthorLabel.Name = StringResources.GetString(12571);
            this.reportAuthorLabel.Size = new System.Drawing.Size(12, 13);
            this.reportAuthorLabel.TabIndex = 35;
            this.reportAuthorLabel.Text = StringResources.GetString(9814);
            // 
            // reportNumberLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportNumberLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportNumberLabel, null);
            this.reportNumberLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportNumberLabel, null);
            this.reportNumberLabel.Location = new System.Drawing.Point(67, 123);
            this.reportNumberLabel.Name = StringResources.GetString(12547);
            this.reportNumberLabel.Size = new System.Drawing.Size(180, 13);
            this.reportNumberLabel.TabIndex = 34;
            this.reportNumberLabel.Text = StringResources.GetString(12555);
            // 
            // weldTab
            // 
            this.structuresExtender.SetAttributeName(this.weldTab, null);
            this.structuresExtender.SetAttributeTypeName(this.weldTab, null);
            this.structuresExtender.SetBindPropertyName(this.weldTab, null);
            this.weldTab.Controls.Add(this.weldProcessLabel);
            this.weldTab.Controls.Add(this.levelThreeTargetCombo);
            this.weldTab.Controls.Add(this.levelThreeValueBox);
            this.weldTab.Controls.Add(this.levelThreeCombo);
            this.weldTab.Controls.Add(this.weldPictureBox);
            this.weldTab.Controls.Add(this.levelTwoTargetCombo);
            this.weldTab.Controls.Add(this.levelTwoValueBox);
            this.weldTab.Controls.Add(this.levelTwoCombo);
            this.weldTab.Controls.Add(this.levelOneTargetCombo);
            this.weldTab.Controls.Add(this.levelOneValueBox);
            this.weldTab.Controls.Add(this.levelOneCombo);
            this.weldTab.Controls.Add(this.weldRootLabel);
            this.weldTab.Controls.Add(this.weldSpacingLabel);
            this.weldTab.Controls.Add(this.weldLocationLabel);
            this.weldTab.Controls.Add(this.weldValueLabel);
            this.weldTab.Controls.Add(this.filterTargetCombo);
            this.weldTab.Controls.Add(this.filterValueBox);
            this.weldTab.Controls.Add(this.filterModeCombo);
            this.weldTab.Controls.Add(this.weldNameLabel);
            this.weldTab.Location = new System.Drawing.Point(4, 22);
            this.weldTab.Name = StringResources.GetString(12591);
            this.weldTab.Size = new System.Drawing.Size(532, 394);
            this.weldTab.TabIndex = 5;
            this.weldTab.Text = StringResources.GetString(12739);
            this.weldTab.UseVisualStyleBackColor = true;
            // 
            // weldProcessLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldProcessLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldProcessLabel, null);
            this.weldProcessLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldProcessLabel, null);
            this.weldProcessLabel.Location = new System.Drawing.Point(25, 238);
            this.weldProcessLabel.Name = StringResources.GetString(12775);
            this.weldProcessLabel.Size = new System.Drawing.Size(59, 13);
            this.weldProcessLabel.TabIndex = 18;
            this.weldProcessLabel.Text = StringResources.GetString(12782);
            // 
            // levelThreeTargetCombo
            // 
            this.structuresExtender.SetAttributeName(this.levelThreeTargetCombo, StringResources.GetString(12697));
            this.structuresExtender.SetAttributeTypeName(this.levelThreeTargetCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.levelThreeTargetCombo, StringResources.GetString(8204));
            this.levelThreeTargetCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelThreeTargetCombo.FormattingEnabled = true;
            this.levelThreeTargetCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.levelThreeTargetCombo.Location = new System.Drawing.Point(425, 263);
            this.levelThreeTargetCombo.Name = StringResources.GetString(12675);
            this.levelThreeTargetCombo.Size = new System.Drawing.Size(80, 21);
            this.levelThreeTargetCombo.TabIndex = 17;
            // 
            // levelThreeValueBox
            // 
            this.structuresExtender.SetAttributeName(this.levelThreeValueBox, StringResources.GetString(12729));
            this.structuresExtender.SetAttributeTypeName(this.levelThreeValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.levelThreeValueBox, StringResources.GetString(8464));
            this.levelThreeValueBox.Location = new System.Drawing.Point(220, 263);
            this.levelThreeValueBox.Name = StringResources.GetString(12707);
            this.levelThreeValueBox.Size = new System.Drawing.Size(190, 20);
            this.levelThreeValueBox.TabIndex = 16;
            // 
            // levelThreeCombo
            // 
            this.structuresExtender.SetAttributeName(this.levelThreeCombo, StringResources.GetString(12888));
            this.structuresExtender.SetAttributeTypeName(this.levelThreeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.levelThreeCombo, StringResources.GetString(8204));
            this.levelThreeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelThreeCombo.FormattingEnabled = true;
            this.levelThreeCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(9009),
            StringResources.GetString(12866)});
            this.levelThreeCombo.Location = new System.Drawing.Point(220, 236);
            this.levelThreeCombo.Name = StringResources.GetString(12918);
            this.levelThreeCombo.Size = new System.Drawing.Size(190, 21);
            this.levelThreeCombo.TabIndex = 15;
            this.levelThreeCombo.SelectedIndexChanged += new System.EventHandler(this.OnLevelThreeChanged);
            // 
            // weldPictureBox
            // 
            this.structuresExtender.SetAttributeName(this.weldPictureBox, null);
            this.structuresExtender.SetAttributeTypeName(this.weldPictureBox, null);
            this.structuresExtender.SetBindPropertyName(this.weldPictureBox, null);
            this.weldPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.GetString(12909))));
            this.weldPictureBox.Location = new System.Drawing.Point(10, 51);
            this.weldPictureBox.Name = StringResources.GetString(12810);
            this.weldPictureBox.Size = new System.Drawing.Size(13, 200);
            this.weldPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.weldPictureBox.TabIndex = 14;
            this.weldPictureBox.TabStop = false;
            // 
            // levelTwoTargetCombo
            // 
            this.structuresExtender.SetAttributeName(this.levelTwoTargetCombo, StringResources.GetString(12833));
            this.structuresExtender.SetAttributeTypeName(this.levelTwoTargetCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.levelTwoTargetCombo, StringResources.GetString(8204));
            this.levelTwoTargetCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelTwoTargetCombo.FormattingEnabled = true;
            this.levelTwoTargetCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.levelTwoTargetCombo.Location = new System.Drawing.Point(425, 196);
            this.levelTwoTargetCombo.Name = StringResources.GetString(12843);
            this.levelTwoTargetCombo.Size = new System.Drawing.Size(80, 21);
            this.levelTwoTargetCombo.TabIndex = 13;
            // 
            // levelTwoValueBox
            // 
            this.structuresExtender.SetAttributeName(this.levelTwoValueBox, StringResources.GetString(13003));
            this.structuresExtender.SetAttributeTypeName(this.levelTwoValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.levelTwoValueBox, StringResources.GetString(8464));
            this.levelTwoValueBox.Location = new System.Drawing.Point(220, 196);
            this.levelTwoValueBox.Name = StringResources.GetString(13045);
            this.levelTwoValueBox.Size = new System.Drawing.Size(190, 20);
            this.levelTwoValueBox.TabIndex = 12;
            // 
            // levelTwoCombo
            // 
            this.structuresExtender.SetAttributeName(this.levelTwoCombo, StringResources.GetString(12948));
            this.structuresExtender.SetAttributeTypeName(this.levelTwoCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.levelTwoCombo, StringResources.GetString(8204));
            this.levelTwoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelTwoCombo.FormattingEnabled = true;
            this.levelTwoCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(14148),
            StringResources.GetString(12930)});
            this.levelTwoCombo.Location = new System.Drawing.Point(220, 169);
            this.levelTwoCombo.Name = StringResources.GetString(12941);
            this.levelTwoCombo.Size = new System.Drawing.Size(190, 21);
            this.levelTwoCombo.TabIndex = 11;
            this.levelTwoCombo.SelectedIndexChanged += new System.EventHandler(this.OnLevelTwoChanged);
            // 
            // levelOneTargetCombo
            // 
            this.structuresExtender.SetAttributeName(this.levelOneTargetCombo, StringResources.GetString(12974));
            this.structuresExtender.SetAttributeTypeName(this.levelOneTargetCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.levelOneTargetCombo, StringResources.GetString(8204));
            this.levelOneTargetCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelOneTargetCombo.FormattingEnabled = true;
            this.levelOneTargetCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.levelOneTargetCombo.Location = new System.Drawing.Point(425, 129);
            this.levelOneTargetCombo.Name = StringResources.GetString(13146);
            this.levelOneTargetCombo.Size = new System.Drawing.Size(80, 21);
            this.levelOneTargetCombo.TabIndex = 10;
            // 
            // levelOneValueBox
            // 
            this.structuresExtender.SetAttributeName(this.levelOneValueBox, StringResources.GetString(13177));
            this.structuresExtender.SetAttributeTypeName(this.levelOneValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.levelOneValueBox, StringResources.GetString(8464));
            this.levelOneValueBox.Location = new System.Drawing.Point(220, 129);
            this.levelOneValueBox.Name = StringResources.GetString(13157);
            this.levelOneValueBox.Size = new System.Drawing.Size(190, 20);
            this.levelOneValueBox.TabIndex = 9;
            // 
            // levelOneCombo
            // 
            this.structuresExtender.SetAttributeName(this.levelOneCombo, StringResources.GetString(13059));
            this.structuresExtender.SetAttributeTypeName(this.levelOneCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.levelOneCombo, StringResources.GetString(8204));
            this.levelOneCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelOneCombo.FormattingEnabled = true;
            this.levelOneCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(14148),
            StringResources.GetString(12930),
            StringResources.GetString(14203)});
            this.levelOneCombo.Location = new System.Drawing.Point(220, 102);
            this.levelOneCombo.Name = StringResources.GetString(13071);
            this.levelOneCombo.Size = new System.Drawing.Size(190, 21);
            this.levelOneCombo.TabIndex = 8;
            this.levelOneCombo.SelectedIndexChanged += new System.EventHandler(this.OnLevelOneChanged);
            // 
            // weldRootLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldRootLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldRootLabel, null);
            this.weldRootLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldRootLabel, null);
            this.weldRootLabel.Location = new System.Drawing.Point(422, 10);
            this.weldRootLabel.Name = StringResources.GetString(13103);
            this.weldRootLabel.Size = new System.Drawing.Size(78, 13);
            this.weldRootLabel.TabIndex = 7;
            this.weldRootLabel.Text = StringResources.GetString(11283);
            // 
            // weldSpacingLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldSpacingLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldSpacingLabel, null);
            this.weldSpacingLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldSpacingLabel, null);
            this.weldSpacingLabel.Location = new System.Drawing.Point(25, 172);
            this.weldSpacingLabel.Name = StringResources.GetString(13253);
            this.weldSpacingLabel.Size = new System.Drawing.Size(173, 13);
            this.weldSpacingLabel.TabIndex = 6;
            this.weldSpacingLabel.Text = StringResources.GetString(13282);
            // 
            // weldLocationLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldLocationLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldLocationLabel, null);
            this.weldLocationLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldLocationLabel, null);
            this.weldLocationLabel.Location = new System.Drawing.Point(25, 106);
            this.weldLocationLabel.Name = StringResources.GetString(13186);
            this.weldLocationLabel.Size = new System.Drawing.Size(153, 13);
            this.weldLocationLabel.TabIndex = 5;
            this.weldLocationLabel.Text = StringResources.GetString(13223);
            // 
            // weldValueLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldValueLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldValueLabel, null);
            this.weldValueLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldValueLabel, null);
            this.weldValueLabel.Location = new System.Drawing.Point(217, 10);
            this.weldValueLabel.Name = StringResources.GetString(15429);
            this.weldValueLabel.Size = new System.Drawing.Size(84, 13);
            this.weldValueLabel.TabIndex = 4;
            this.weldValueLabel.Text = StringResources.GetString(11379);
            // 
            // filterTargetCombo
            // 
            this.structuresExtender.SetAttributeName(this.filterTargetCombo, StringResources.GetString(15483));
            this.structuresExtender.SetAttributeTypeName(this.filterTargetCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.filterTargetCombo, StringResources.GetString(8204));
            this.filterTargetCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.filterTargetCombo.FormattingEnabled = true;
            this.filterTargetCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.filterTargetCombo.Location = new System.Drawing.Point(425, 57);
            this.filterTargetCombo.Name = StringResources.GetString(15464);
            this.filterTargetCombo.Size = new System.Drawing.Size(80, 21);
            this.filterTargetCombo.TabIndex = 3;
            // 
            // filterValueBox
            // 
            this.structuresExtender.SetAttributeName(this.filterValueBox, StringResources.GetString(15361));
            this.structuresExtender.SetAttributeTypeName(this.filterValueBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.filterValueBox, StringResources.GetString(8464));
            this.filterValueBox.Location = new System.Drawing.Point(220, 57);
            this.filterValueBox.Name = StringResources.GetString(15373);
            this.filterValueBox.Size = new System.Drawing.Size(190, 20);
            this.filterValueBox.TabIndex = 2;
            // 
            // filterModeCombo
            // 
            this.structuresExtender.SetAttributeName(this.filterModeCombo, StringResources.GetString(15397));
            this.structuresExtender.SetAttributeTypeName(this.filterModeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.filterModeCombo, StringResources.GetString(8204));
            this.filterModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.filterModeCombo.FormattingEnabled = true;
            this.filterModeCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(14148),
            StringResources.GetString(12930),
            StringResources.GetString(14203),
            StringResources.GetString(14158),
            StringResources.GetString(15571)});
            this.filterModeCombo.Location = new System.Drawing.Point(220, 30);
            this.filterModeCombo.Name = StringResources.GetString(15582);
            this.filterModeCombo.Size = new System.Drawing.Size(190, 21);
            this.filterModeCombo.TabIndex = 1;
            this.filterModeCombo.SelectedIndexChanged += new System.EventHandler(this.OnFilterModeChanged);
            // 
            // weldNameLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldNameLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldNameLabel, null);
            this.weldNameLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldNameLabel, null);
            this.weldNameLabel.Location = new System.Drawing.Point(5, 33);
            this.weldNameLabel.Name = StringResources.GetString(15608);
            this.weldNameLabel.Size = new System.Drawing.Size(120, 13);
            this.weldNameLabel.TabIndex = 0;
            this.weldNameLabel.Text = StringResources.GetString(15511);
            // 
            // detailsTab
            // 
            this.structuresExtender.SetAttributeName(this.detailsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsTab, null);
            this.structuresExtender.SetBindPropertyName(this.detailsTab, null);
            this.detailsTab.Controls.Add(this.detailsGroupLabel);
            this.detailsTab.Controls.Add(this.detailsGroupBox);
            this.detailsTab.Controls.Add(this.detailsSortCombo);
            this.detailsTab.Controls.Add(this.detailsSortLabel);
            this.detailsTab.Location = new System.Drawing.Point(4, 22);
            this.detailsTab.Name = StringResources.GetString(15503);
            this.detailsTab.Size = new System.Drawing.Size(532, 394);
            this.detailsTab.TabIndex = 8;
            this.detailsTab.Text = StringResources.GetString(15526);
            this.detailsTab.UseVisualStyleBackColor = true;
            // 
            // detailsGroupLabel
            // 
            this.structuresExtender.SetAttributeName(this.detailsGroupLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsGroupLabel, null);
            this.detailsGroupLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.detailsGroupLabel, null);
            this.detailsGroupLabel.Location = new System.Drawing.Point(41, 41);
            this.detailsGroupLabel.Name = StringResources.GetString(15707);
            this.detailsGroupLabel.Size = new System.Drawing.Size(149, 13);
            this.detailsGroupLabel.TabIndex = 3;
            this.detailsGroupLabel.Text = StringResources.GetString(15683);
            // 
            // detailsGroupBox
            // 
            this.structuresExtender.SetAttributeName(this.detailsGroupBox, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsGroupBox, null);
            this.structuresExtender.SetBindPropertyName(this.detailsGroupBox, null);
            this.detailsGroupBox.Controls.Add(this.detailsNameLabel);
            this.detailsGroupBox.Controls.Add(this.detailsValueLabel);
            this.detailsGroupBox.Controls.Add(this.detailsNoteLabel);
            this.detailsGroupBox.Controls.Add(this.detailsCombo);
            this.detailsGroupBox.Controls.Add(this.detailsTextBox);
            this.detailsGroupBox.Controls.Add(this.detailsValueCombo);
            this.detailsGroupBox.Controls.Add(this.detailsValueTextBox);
            this.detailsGroupBox.Controls.Add(this.detailsNameCombo);
            this.detailsGroupBox.Controls.Add(this.detailsNameTextBox);
            this.detailsGroupBox.Location = new System.Drawing.Point(11, 94);
            this.detailsGroupBox.Name = StringResources.GetString(15742);
            this.detailsGroupBox.Size = new System.Drawing.Size(507, 104);
            this.detailsGroupBox.TabIndex = 2;
            this.detailsGroupBox.TabStop = false;
            this.detailsGroupBox.Text = StringResources.GetString(13940);
            // 
            // detailsNameLabel
            // 
            this.structuresExtender.SetAttributeName(this.detailsNameLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsNameLabel, null);
            this.detailsNameLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.detailsNameLabel, null);
            this.detailsNameLabel.Location = new System.Drawing.Point(6, 74);
            this.detailsNameLabel.Name = StringResources.GetString(15720);
            this.detailsNameLabel.Size = new System.Drawing.Size(136, 13);
            this.detailsNameLabel.TabIndex = 53;
            this.detailsNameLabel.Text = StringResources.GetString(15632);
            // 
            // detailsValueLabel
            // 
            this.structuresExtender.SetAttributeName(this.detailsValueLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsValueLabel, null);
            this.detailsValueLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.detailsValueLabel, null);
            this.detailsValueLabel.Location = new System.Drawing.Point(6, 48);
            this.detailsValueLabel.Name = StringResources.GetString(15627);
            this.detailsValueLabel.Size = new System.Drawing.Size(141, 13);
            this.detailsValueLabel.TabIndex = 52;
            this.detailsValueLabel.Text = StringResources.GetString(15667);
            // 
            // detailsNoteLabel
            // 
            this.structuresExtender.SetAttributeName(this.detailsNoteLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsNoteLabel, null);
            this.detailsNoteLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.detailsNoteLabel, null);
            this.detailsNoteLabel.Location = new System.Drawing.Point(6, 22);
            this.detailsNoteLabel.Name = StringResources.GetString(15824);
            this.detailsNoteLabel.Size = new System.Drawing.Size(119, 13);
            this.detailsNoteLabel.TabIndex = 51;
            this.detailsNoteLabel.Text = StringResources.GetString(15832);
            // 
            // detailsCombo
            // 
            this.structuresExtender.SetAttributeName(this.detailsCombo, StringResources.GetString(15821));
            this.structuresExtender.SetAttributeTypeName(this.detailsCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.detailsCombo, StringResources.GetString(8204));
            this.detailsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.detailsCombo.FormattingEnabled = true;
            this.detailsCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.detailsCombo.Location = new System.Drawing.Point(415, 71);
            this.detailsCombo.Name = StringResources.GetString(15868);
            this.detailsCombo.Size = new System.Drawing.Size(80, 21);
            this.detailsCombo.TabIndex = 50;
            // 
            // detailsTextBox
            // 
            this.structuresExtender.SetAttributeName(this.detailsTextBox, StringResources.GetString(15766));
            this.structuresExtender.SetAttributeTypeName(this.detailsTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.detailsTextBox, StringResources.GetString(8464));
            this.detailsTextBox.Location = new System.Drawing.Point(200, 71);
            this.detailsTextBox.Name = StringResources.GetString(15749);
            this.detailsTextBox.Size = new System.Drawing.Size(200, 20);
            this.detailsTextBox.TabIndex = 49;
            // 
            // detailsValueCombo
            // 
            this.structuresExtender.SetAttributeName(this.detailsValueCombo, StringResources.GetString(15806));
            this.structuresExtender.SetAttributeTypeName(this.detailsValueCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.detailsValueCombo, StringResources.GetString(8204));
            this.detailsValueCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.detailsValueCombo.FormattingEnabled = true;
            this.detailsValueCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.detailsValueCombo.Location = new System.Drawing.Point(415, 45);
            this.detailsValueCombo.Name = StringResources.GetString(15791);
            this.detailsValueCombo.Size = new System.Drawing.Size(80, 21);
            this.detailsValueCombo.TabIndex = 48;
            // 
            // detailsValueTextBox
            // 
            this.structuresExtender.SetAttributeName(this.detailsValueTextBox, StringResources.GetString(15947));
            this.structuresExtender.SetAttributeTypeName(this.detailsValueTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.detailsValueTextBox, StringResources.GetString(8464));
            this.detailsValueTextBox.Location = new System.Drawing.Point(200, 45);
            this.detailsValueTextBox.Name = StringResources.GetString(15996);
            this.detailsValueTextBox.Size = new System.Drawing.Size(200, 20);
            this.detailsValueTextBox.TabIndex = 47;
            // 
            // detailsNameCombo
            // 
            this.structuresExtender.SetAttributeName(this.detailsNameCombo, StringResources.GetString(15895));
            this.structuresExtender.SetAttributeTypeName(this.detailsNameCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.detailsNameCombo, StringResources.GetString(8204));
            this.detailsNameCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.detailsNameCombo.FormattingEnabled = true;
            this.detailsNameCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.detailsNameCombo.Location = new System.Drawing.Point(415, 19);
            this.detailsNameCombo.Name = StringResources.GetString(15876);
            this.detailsNameCombo.Size = new System.Drawing.Size(80, 21);
            this.detailsNameCombo.TabIndex = 46;
            // 
            // detailsNameTextBox
            // 
            this.structuresExtender.SetAttributeName(this.detailsNameTextBox, StringResources.GetString(15935));
            this.structuresExtender.SetAttributeTypeName(this.detailsNameTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.detailsNameTextBox, StringResources.GetString(8464));
            this.detailsNameTextBox.Location = new System.Drawing.Point(200, 19);
            this.detailsNameTextBox.Name = StringResources.GetString(15916);
            this.detailsNameTextBox.Size = new System.Drawing.Size(200, 20);
            this.detailsNameTextBox.TabIndex = 45;
            // 
            // detailsSortCombo
            // 
            this.structuresExtender.SetAttributeName(this.detailsSortCombo, StringResources.GetString(16070));
            this.structuresExtender.SetAttributeTypeName(this.detailsSortCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.detailsSortCombo, StringResources.GetString(8204));
            this.detailsSortCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.detailsSortCombo.FormattingEnabled = true;
            this.detailsSortCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(16079),
            StringResources.GetString(16100)});
            this.detailsSortCombo.Location = new System.Drawing.Point(232, 17);
            this.detailsSortCombo.Name = StringResources.GetString(16024);
            this.detailsSortCombo.Size = new System.Drawing.Size(153, 21);
            this.detailsSortCombo.TabIndex = 1;
            this.detailsSortCombo.SelectedIndexChanged += new System.EventHandler(this.OnOptionalModeChanged);
            // 
            // detailsSortLabel
            // 
            this.structuresExtender.SetAttributeName(this.detailsSortLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsSortLabel, null);
            this.detailsSortLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.detailsSortLabel, null);
            this.detailsSortLabel.Location = new System.Drawing.Point(17, 20);
            this.detailsSortLabel.Name = StringResources.GetString(16048);
            this.detailsSortLabel.Size = new System.Drawing.Size(144, 13);
            this.detailsSortLabel.TabIndex = 0;
            this.detailsSortLabel.Text = StringResources.GetString(16055);
            // 
            // reportTab
            // 
            this.structuresExtender.SetAttributeName(this.reportTab, null);
            this.structuresExtender.SetAttributeTypeName(this.reportTab, null);
            this.structuresExtender.SetBindPropertyName(this.reportTab, null);
            this.reportTab.Controls.Add(this.fourthTargetBox);
            this.reportTab.Controls.Add(this.reportPathTextBox);
            this.reportTab.Controls.Add(this.reportFileTextBox);
            this.reportTab.Controls.Add(this.reportFormatTextBox);
            this.reportTab.Controls.Add(this.reportNoteTextBox);
            this.reportTab.Controls.Add(this.reportTitleLabel);
            this.reportTab.Controls.Add(this.reportPathLabel);
            this.reportTab.Controls.Add(this.reportFileLabel);
            this.reportTab.Controls.Add(this.reportFormatLabel);
            this.reportTab.Controls.Add(this.reportNoteLabel);
            this.reportTab.Controls.Add(this.reportStatusLabel);
            this.reportTab.Controls.Add(this.groupModeCombo);
            this.reportTab.Controls.Add(this.reportOwnerLabel);
            this.reportTab.Location = new System.Drawing.Point(4, 22);
            this.reportTab.Name = StringResources.GetString(16211);
            this.reportTab.Size = new System.Drawing.Size(532, 394);
            this.reportTab.TabIndex = 6;
            this.reportTab.Text = StringResources.GetString(16194);
            this.reportTab.UseVisualStyleBackColor = true;
            // 
            // fourthTargetBox
            // 
            this.structuresExtender.SetAttributeName(this.fourthTargetBox, StringResources.GetString(16245));
            this.structuresExtender.SetAttributeTypeName(this.fourthTargetBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.fourthTargetBox, StringResources.GetString(8464));
            this.fourthTargetBox.Location = new System.Drawing.Point(133, 178);
            this.fourthTargetBox.Name = StringResources.GetString(16225);
            this.fourthTargetBox.Size = new System.Drawing.Size(163, 20);
            this.fourthTargetBox.TabIndex = 12;
            // 
            // reportPathTextBox
            // 
            this.structuresExtender.SetAttributeName(this.reportPathTextBox, StringResources.GetString(16153));
            this.structuresExtender.SetAttributeTypeName(this.reportPathTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.reportPathTextBox, StringResources.GetString(8464));
            this.reportPathTextBox.Location = new System.Drawing.Point(345, 101);
            this.reportPathTextBox.Name = StringResources.GetString(16135);
            this.reportPathTextBox.Size = new System.Drawing.Size(65, 20);
            this.reportPathTextBox.TabIndex = 11;
            this.reportPathTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPressFive);
            // 
            // reportFileTextBox
            // 
            this.structuresExtender.SetAttributeName(this.reportFileTextBox, StringResources.GetString(16189));
            this.structuresExtender.SetAttributeTypeName(this.reportFileTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.reportFileTextBox, StringResources.GetString(8464));
            this.reportFileTextBox.Location = new System.Drawing.Point(189, 128);
            this.reportFileTextBox.Name = StringResources.GetString(16171);
            this.reportFileTextBox.Size = new System.Drawing.Size(65, 20);
            this.reportFileTextBox.TabIndex = 10;
            this.reportFileTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPressSix);
            // 
            // reportFormatTextBox
            // 
            this.structuresExtender.SetAttributeName(this.reportFormatTextBox, StringResources.GetString(16322));
            this.structuresExtender.SetAttributeTypeName(this.reportFormatTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.reportFormatTextBox, StringResources.GetString(8464));
            this.reportFormatTextBox.Location = new System.Drawing.Point(189, 101);
            this.reportFormatTextBox.Name = StringResources.GetString(16370);
            this.reportFormatTextBox.Size = new System.Drawing.Size(65, 20);
            this.reportFormatTextBox.TabIndex = 9;
            this.reportFormatTextBox.Text = StringResources.GetString(16362);
            this.reportFormatTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPressFour);
            // 
            // reportNoteTextBox
            // 
            this.structuresExtender.SetAttributeName(this.reportNoteTextBox, StringResources.GetString(16364));
            this.structuresExtender.SetAttributeTypeName(this.reportNoteTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.reportNoteTextBox, StringResources.GetString(8464));
            this.reportNoteTextBox.Location = new System.Drawing.Point(189, 72);
            this.reportNoteTextBox.Name = StringResources.GetString(16284);
            this.reportNoteTextBox.Size = new System.Drawing.Size(65, 20);
            this.reportNoteTextBox.TabIndex = 8;
            this.reportNoteTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPressThree);
            // 
            // reportTitleLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportTitleLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportTitleLabel, null);
            this.reportTitleLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportTitleLabel, null);
            this.reportTitleLabel.Location = new System.Drawing.Point(267, 210);
            this.reportTitleLabel.Name = StringResources.GetString(16309);
            this.reportTitleLabel.Size = new System.Drawing.Size(84, 13);
            this.reportTitleLabel.TabIndex = 7;
            this.reportTitleLabel.Text = StringResources.GetString(16316);
            // 
            // reportPathLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportPathLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportPathLabel, null);
            this.reportPathLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportPathLabel, null);
            this.reportPathLabel.Location = new System.Drawing.Point(286, 104);
            this.reportPathLabel.Name = StringResources.GetString(16301);
            this.reportPathLabel.Size = new System.Drawing.Size(69, 13);
            this.reportPathLabel.TabIndex = 6;
            this.reportPathLabel.Text = StringResources.GetString(14420);
            // 
            // reportFileLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportFileLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportFileLabel, null);
            this.reportFileLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportFileLabel, null);
            this.reportFileLabel.Location = new System.Drawing.Point(20, 181);
            this.reportFileLabel.Name = StringResources.GetString(14401);
            this.reportFileLabel.Size = new System.Drawing.Size(105, 13);
            this.reportFileLabel.TabIndex = 5;
            this.reportFileLabel.Text = StringResources.GetString(14408);
            // 
            // reportFormatLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportFormatLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportFormatLabel, null);
            this.reportFormatLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportFormatLabel, null);
            this.reportFormatLabel.Location = new System.Drawing.Point(49, 131);
            this.reportFormatLabel.Name = StringResources.GetString(14459);
            this.reportFormatLabel.Size = new System.Drawing.Size(129, 13);
            this.reportFormatLabel.TabIndex = 4;
            this.reportFormatLabel.Text = StringResources.GetString(14434);
            // 
            // reportNoteLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportNoteLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportNoteLabel, null);
            this.reportNoteLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportNoteLabel, null);
            this.reportNoteLabel.Location = new System.Drawing.Point(49, 104);
            this.reportNoteLabel.Name = StringResources.GetString(14362);
            this.reportNoteLabel.Size = new System.Drawing.Size(129, 13);
            this.reportNoteLabel.TabIndex = 3;
            this.reportNoteLabel.Text = StringResources.GetString(14337);
            // 
            // reportStatusLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportStatusLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportStatusLabel, null);
            this.reportStatusLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportStatusLabel, null);
            this.reportStatusLabel.Location = new System.Drawing.Point(49, 75);
            this.reportStatusLabel.Name = StringResources.GetString(14393);
            this.reportStatusLabel.Size = new System.Drawing.Size(131, 13);
            this.reportStatusLabel.TabIndex = 2;
            this.reportStatusLabel.Text = StringResources.GetString(14368);
            // 
            // groupModeCombo
            // 
            this.structuresExtender.SetAttributeName(this.groupModeCombo, StringResources.GetString(14554));
            this.structuresExtender.SetAttributeTypeName(this.groupModeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.groupModeCombo, StringResources.GetString(8204));
            this.groupModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupModeCombo.FormattingEnabled = true;
            this.groupModeCombo.Items.AddRange(new object[] {
            StringResources.GetString(14073),
            StringResources.GetString(14535),
            StringResources.GetString(14586)});
            this.groupModeCombo.Location = new System.Drawing.Point(75, 25);
            this.groupModeCombo.Name = StringResources.GetString(14481);
            this.groupModeCombo.Size = new System.Drawing.Size(121, 21);
            this.groupModeCombo.TabIndex = 1;
            this.groupModeCombo.SelectedIndexChanged += new System.EventHandler(this.OnGroupModeChanged);
            // 
            // reportOwnerLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportOwnerLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportOwnerLabel, null);
            this.reportOwnerLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportOwnerLabel, null);
            this.reportOwnerLabel.Location = new System.Drawing.Point(20, 28);
            this.reportOwnerLabel.Name = StringResources.GetString(14472);
            this.reportOwnerLabel.Size = new System.Drawing.Size(54, 13);
            this.reportOwnerLabel.TabIndex = 0;
            this.reportOwnerLabel.Text = StringResources.GetString(14479);
            // 
            // optionsTab
            // 
            this.structuresExtender.SetAttributeName(this.optionsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.optionsTab, null);
            this.structuresExtender.SetBindPropertyName(this.optionsTab, null);
            this.optionsTab.Controls.Add(this.settingsPrefixLabel);
            this.optionsTab.Controls.Add(this.reportDateLabel);
            this.optionsTab.Controls.Add(this.reportVersionLabel);
            this.optionsTab.Controls.Add(this.optionsPictureBox);
            this.optionsTab.Location = new System.Drawing.Point(4, 22);
            this.optionsTab.Name = StringResources.GetString(14521);
            this.optionsTab.Size = new System.Drawing.Size(532, 394);
            this.optionsTab.TabIndex = 4;
            this.optionsTab.Text = StringResources.GetString(14503);
            this.optionsTab.UseVisualStyleBackColor = true;
            // 
            // settingsPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.settingsPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.settingsPrefixLabel, null);
            this.settingsPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.settingsPrefixLabel, null);
            this.settingsPrefixLabel.Location = new System.Drawing.Point(189, 14);
            this.settingsPrefixLabel.Name = StringResources.GetString(14674);
            this.settingsPrefixLabel.Size = new System.Drawing.Size(0, 13);
            this.settingsPrefixLabel.TabIndex = 7;
            // 
            // reportDateLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportDateLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportDateLabel, null);
            this.reportDateLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportDateLabel, null);
            this.reportDateLabel.Location = new System.Drawing.Point(93, 14);
            this.reportDateLabel.Name = StringResources.GetString(14657);
            this.reportDateLabel.Size = new System.Drawing.Size(61, 13);
            this.reportDateLabel.TabIndex = 6;
            this.reportDateLabel.Text = StringResources.GetString(14706);
            // 
            // reportVersionLabel
            // 
            this.structuresExtender.SetAttributeName(this.reportVersionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.reportVersionLabel, null);
            this.reportVersionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.reportVersionLabel, null);
            this.reportVersionLabel.Location = new System.Drawing.Point(35, 14);
            this.reportVersionLabel.Name = StringResources.GetString(14717);
            this.reportVersionLabel.Size = new System.Drawing.Size(52, 13);
            this.reportVersionLabel.TabIndex = 5;
            this.reportVersionLabel.Text = StringResources.GetString(14693);
            // 
            // optionsPictureBox
            // 
            this.structuresExtender.SetAttributeName(this.optionsPictureBox, null);
            this.structuresExtender.SetAttributeTypeName(this.optionsPictureBox, null);
            this.structuresExtender.SetBindPropertyName(this.optionsPictureBox, null);
            this.optionsPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.GetString(14703))));
            this.optionsPictureBox.Location = new System.Drawing.Point(15, 30);
            this.optionsPictureBox.Name = StringResources.GetString(14645);
            this.optionsPictureBox.Size = new System.Drawing.Size(155, 155);
            this.optionsPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.optionsPictureBox.TabIndex = 0;
            this.optionsPictureBox.TabStop = false;
            // 
            // saveLoad
            // 
            this.structuresExtender.SetAttributeName(this.saveLoad, null);
            this.structuresExtender.SetAttributeTypeName(this.saveLoad, null);
            this.saveLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.structuresExtender.SetBindPropertyName(this.saveLoad, null);
            this.saveLoad.Dock = System.Windows.Forms.DockStyle.Top;
            this.saveLoad.HelpFileType = Tekla.Structures.Dialog.UIControls.SaveLoad.HelpFileTypeEnum.General;
            this.saveLoad.HelpKeyword = "";
            this.saveLoad.HelpUrl = "";
            this.saveLoad.Location = new System.Drawing.Point(0, 0);
            this.saveLoad.Name = StringResources.GetString(14805);
            this.saveLoad.SaveAsText = "";
            this.saveLoad.Size = new System.Drawing.Size(558, 43);
            this.saveLoad.TabIndex = 35;
            this.saveLoad.UserDefinedHelpFilePath = null;
            // 
            // MainForm
            // 
            this.structuresExtender.SetAttributeName(this, null);
            this.structuresExtender.SetAttributeTypeName(this, null);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.structuresExtender.SetBindPropertyName(this, null);
            this.ClientSize = new System.Drawing.Size(558, 509);
            this.Controls.Add(this.saveLoad);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.runButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.GetString(9922))));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(574, 548);
            this.MinimumSize = new System.Drawing.Size(574, 548);
            this.Name = StringResources.GetString(14815);
            this.Text = StringResources.GetString(9320);
            this.Load += new System.EventHandler(this.OnTabsVisibilityChanged);
            this.mainTabControl.ResumeLayout(false);
            this.partTab.ResumeLayout(false);
            this.partTab.PerformLayout();
            this.rebarTab.ResumeLayout(false);
            this.rebarTab.PerformLayout();
            this.rebarsTab.ResumeLayout(false);
            this.rebarsTab.PerformLayout();
            this.settingsTab.ResumeLayout(false);
            this.settingsTab.PerformLayout();
            this.assemblyTab.ResumeLayout(false);
            this.assemblyTab.PerformLayout();
            this.weldTab.ResumeLayout(false);
            this.weldTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weldPictureBox)).EndInit();
            this.detailsTab.ResumeLayout(false);
            this.detailsTab.PerformLayout();
            this.detailsGroupBox.ResumeLayout(false);
            this.detailsGroupBox.PerformLayout();
            this.reportTab.ResumeLayout(false);
            this.reportTab.PerformLayout();
            this.optionsTab.ResumeLayout(false);
            this.optionsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionsPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
