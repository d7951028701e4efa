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
            this.partStartNumberUdaCombo = new System.Windows.Forms.ComboBox();
            this.partPositionUdaCombo = new System.Windows.Forms.ComboBox();
            this.partPrefixUdaCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPositionUdaCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPrefixUdaCombo = new System.Windows.Forms.ComboBox();
            this.assemblyStartNumberUdaCombo = new System.Windows.Forms.ComboBox();
            this.partPositionUdaTextBox = new System.Windows.Forms.TextBox();
            this.partPrefixUdaTextBox = new System.Windows.Forms.TextBox();
            this.partStartNumberUdaTextBox = new System.Windows.Forms.TextBox();
            this.assemblyPositionUdaTextBox = new System.Windows.Forms.TextBox();
            this.assemblyPrefixUdaTextBox = new System.Windows.Forms.TextBox();
            this.assemblyStartNumberUdaTextBox = new System.Windows.Forms.TextBox();
            this.assemblyStartNumberUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPrefixUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPositionUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.partPrefixUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.partPositionUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.partStartNumberUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.partResultsLabel = new System.Windows.Forms.Label();
            this.partPositionLabel = new System.Windows.Forms.Label();
            this.partPrefixUdaLabel = new System.Windows.Forms.Label();
            this.partStartNumberUdaLabel = new System.Windows.Forms.Label();
            this.assemblyResultsLabel = new System.Windows.Forms.Label();
            this.assemblyPositionLabel = new System.Windows.Forms.Label();
            this.assemblyPrefixUdaLabel = new System.Windows.Forms.Label();
            this.assemblyStartNumberUdaLabel = new System.Windows.Forms.Label();
            this.udaNameLabel = new System.Windows.Forms.Label();
            this.udaTypeLabel = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Button();
            this.backgroundWorkerUDANumbering = new System.ComponentModel.BackgroundWorker();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.numberingTab = new System.Windows.Forms.TabPage();
            this.mainPartPhaseCombo = new System.Windows.Forms.ComboBox();
            this.mainPartPhaseLabel = new System.Windows.Forms.Label();
            this.phaseUdaCombo = new System.Windows.Forms.ComboBox();
            this.phaseUdaLabel = new System.Windows.Forms.Label();
            this.assemblyStartNumberTextBox = new System.Windows.Forms.TextBox();
            this.assemblyStartNumberActionCombo = new System.Windows.Forms.ComboBox();
            this.assemblyStartNumberLabel = new System.Windows.Forms.Label();
            this.partStartNumberTextBox = new System.Windows.Forms.TextBox();
            this.partStartNumberActionCombo = new System.Windows.Forms.ComboBox();
            this.partStartNumberLabel = new System.Windows.Forms.Label();
            this.assemblyPrefixTextBox = new System.Windows.Forms.TextBox();
            this.assemblyPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.assemblyPrefixLabel = new System.Windows.Forms.Label();
            this.partPrefixTextBox = new System.Windows.Forms.TextBox();
            this.partPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.partPrefixLabel = new System.Windows.Forms.Label();
            this.runningNumberCombo = new System.Windows.Forms.ComboBox();
            this.runningNumberLabel = new System.Windows.Forms.Label();
            this.objectsCombo = new System.Windows.Forms.ComboBox();
            this.objectsLabel = new System.Windows.Forms.Label();
            this.weldsTab = new System.Windows.Forms.TabPage();
            this.numberWeldsCombo = new System.Windows.Forms.ComboBox();
            this.numberWeldsLabel = new System.Windows.Forms.Label();
            this.prefixSettingsTab = new System.Windows.Forms.TabPage();
            this.phaseSeparatorCombo = new System.Windows.Forms.ComboBox();
            this.existingWeldNumbersCombo = new System.Windows.Forms.ComboBox();
            this.existingWeldNumbersLabel = new System.Windows.Forms.Label();
            this.weldGroupByCombo = new System.Windows.Forms.ComboBox();
            this.weldGroupByLabel = new System.Windows.Forms.Label();
            this.weldNumbersLabel = new System.Windows.Forms.Label();
            this.phaseSeparatorLabel = new System.Windows.Forms.Label();
            this.phaseBracketsCombo = new System.Windows.Forms.ComboBox();
            this.phaseBracketsLabel = new System.Windows.Forms.Label();
            this.phaseInPrefixLabel = new System.Windows.Forms.Label();
            this.rebarsTab = new System.Windows.Forms.TabPage();
            this.rebarPhaseUdaLabel = new System.Windows.Forms.Label();
            this.rebarPhaseUdaCombo = new System.Windows.Forms.ComboBox();
            this.rebarFirstPlusLabel = new System.Windows.Forms.Label();
            this.rebarThirdPlusLabel = new System.Windows.Forms.Label();
            this.rebarSecondPlusLabel = new System.Windows.Forms.Label();
            this.oldRebarPrefixLabel = new System.Windows.Forms.Label();
            this.oldRebarPrefixCombo = new System.Windows.Forms.ComboBox();
            this.rebarSeparatorAfterCombo = new System.Windows.Forms.ComboBox();
            this.rebarSeparatorBeforeCombo = new System.Windows.Forms.ComboBox();
            this.rebarPrefixTextBox = new System.Windows.Forms.TextBox();
            this.rebarPrefixActionCombo = new System.Windows.Forms.ComboBox();
            this.rebarPrefixLabel = new System.Windows.Forms.Label();
            this.udaTab = new System.Windows.Forms.TabPage();
            this.otherUdaTextBox = new System.Windows.Forms.TextBox();
            this.otherUdaValueTextBox = new System.Windows.Forms.TextBox();
            this.otherUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.otherUdaSignCombo = new System.Windows.Forms.ComboBox();
            this.otherUdaLabel = new System.Windows.Forms.Label();
            this.thirdPropertyCombo = new System.Windows.Forms.ComboBox();
            this.secondPropertyCombo = new System.Windows.Forms.ComboBox();
            this.firstPropertyCombo = new System.Windows.Forms.ComboBox();
            this.thirdPropertyUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.thirdPropertyUdaTextBox = new System.Windows.Forms.TextBox();
            this.thirdPropertyUdaCombo = new System.Windows.Forms.ComboBox();
            this.secondPropertyUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.secondPropertyUdaTextBox = new System.Windows.Forms.TextBox();
            this.firstPropertyUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.secondPropertyUdaCombo = new System.Windows.Forms.ComboBox();
            this.partPropertiesLabel = new System.Windows.Forms.Label();
            this.firstPropertyUdaTextBox = new System.Windows.Forms.TextBox();
            this.firstPropertyUdaCombo = new System.Windows.Forms.ComboBox();
            this.assemblyResultsSlashLabel = new System.Windows.Forms.Label();
            this.castUnitResultsLabel = new System.Windows.Forms.Label();
            this.copyPropertiesTab = new System.Windows.Forms.TabPage();
            this.weldPropertyLabel = new System.Windows.Forms.Label();
            this.weldUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.weldUdaTextBox = new System.Windows.Forms.TextBox();
            this.weldPropertyCombo = new System.Windows.Forms.ComboBox();
            this.copyPropertiesPictureBox = new System.Windows.Forms.PictureBox();
            this.rebarUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.rebarUdaTextBox = new System.Windows.Forms.TextBox();
            this.rebarPropertyCombo = new System.Windows.Forms.ComboBox();
            this.secondaryUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.secondaryUdaTextBox = new System.Windows.Forms.TextBox();
            this.secondaryPropertyCombo = new System.Windows.Forms.ComboBox();
            this.copyUdaTypeLabel = new System.Windows.Forms.Label();
            this.rebarPropertyLabel = new System.Windows.Forms.Label();
            this.secondaryPropertyLabel = new System.Windows.Forms.Label();
            this.copyUdaNameLabel = new System.Windows.Forms.Label();
            this.mainPartUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.mainPartUdaTextBox = new System.Windows.Forms.TextBox();
            this.mainPartPropertyCombo = new System.Windows.Forms.ComboBox();
            this.mainPartPropertyLabel = new System.Windows.Forms.Label();
            this.redistributeTab = new System.Windows.Forms.TabPage();
            this.assemblyGroupLabel = new System.Windows.Forms.Label();
            this.redistributeUdaGroupBox = new System.Windows.Forms.GroupBox();
            this.targetUdaLabel = new System.Windows.Forms.Label();
            this.valuesUdaLabel = new System.Windows.Forms.Label();
            this.sortUdaLabel = new System.Windows.Forms.Label();
            this.targetUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.targetUdaTextBox = new System.Windows.Forms.TextBox();
            this.valuesUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.valuesUdaTextBox = new System.Windows.Forms.TextBox();
            this.sortUdaTypeCombo = new System.Windows.Forms.ComboBox();
            this.sortUdaTextBox = new System.Windows.Forms.TextBox();
            this.redistributeCombo = new System.Windows.Forms.ComboBox();
            this.redistributeLabel = new System.Windows.Forms.Label();
            this.positionRangeTab = new System.Windows.Forms.TabPage();
            this.positionUdaTextBox = new System.Windows.Forms.TextBox();
            this.removeToTextBox = new System.Windows.Forms.TextBox();
            this.cutAtEndTextBox = new System.Windows.Forms.TextBox();
            this.removeFromTextBox = new System.Windows.Forms.TextBox();
            this.cutAtStartTextBox = new System.Windows.Forms.TextBox();
            this.stringUdaNoteLabel = new System.Windows.Forms.Label();
            this.removeToLabel = new System.Windows.Forms.Label();
            this.positionUdaLabel = new System.Windows.Forms.Label();
            this.cutAtEndLabel = new System.Windows.Forms.Label();
            this.removeFromLabel = new System.Windows.Forms.Label();
            this.cutAtStartLabel = new System.Windows.Forms.Label();
            this.positionTypeCombo = new System.Windows.Forms.ComboBox();
            this.positionTypeLabel = new System.Windows.Forms.Label();
            this.aboutTab = new System.Windows.Forms.TabPage();
            this.versionLabel = new System.Windows.Forms.Label();
            this.versionCaptionLabel = new System.Windows.Forms.Label();
            this.productLabel = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.saveLoad = new Tekla.Structures.Dialog.UIControls.SaveLoad();
            this.mainTabControl.SuspendLayout();
            this.numberingTab.SuspendLayout();
            this.weldsTab.SuspendLayout();
            this.prefixSettingsTab.SuspendLayout();
            this.rebarsTab.SuspendLayout();
            this.udaTab.SuspendLayout();
            this.copyPropertiesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyPropertiesPictureBox)).BeginInit();
            this.redistributeTab.SuspendLayout();
            this.redistributeUdaGroupBox.SuspendLayout();
            this.positionRangeTab.SuspendLayout();
            this.aboutTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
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
            // partStartNumberUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberUdaCombo, StringResources.GetString(8216));
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partStartNumberUdaCombo, StringResources.GetString(8204));
            this.partStartNumberUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partStartNumberUdaCombo.FormattingEnabled = true;
            this.partStartNumberUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.partStartNumberUdaCombo.Location = new System.Drawing.Point(135, 88);
            this.partStartNumberUdaCombo.Name = StringResources.GetString(8235);
            this.partStartNumberUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.partStartNumberUdaCombo.TabIndex = 9;
            // 
            // partPositionUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPositionUdaCombo, StringResources.GetString(8415));
            this.structuresExtender.SetAttributeTypeName(this.partPositionUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPositionUdaCombo, StringResources.GetString(8204));
            this.partPositionUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPositionUdaCombo.FormattingEnabled = true;
            this.partPositionUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.partPositionUdaCombo.Location = new System.Drawing.Point(135, 36);
            this.partPositionUdaCombo.Name = StringResources.GetString(8394);
            this.partPositionUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.partPositionUdaCombo.TabIndex = 3;
            // 
            // partPrefixUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixUdaCombo, StringResources.GetString(8447));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPrefixUdaCombo, StringResources.GetString(8204));
            this.partPrefixUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPrefixUdaCombo.FormattingEnabled = true;
            this.partPrefixUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.partPrefixUdaCombo.Location = new System.Drawing.Point(135, 62);
            this.partPrefixUdaCombo.Name = StringResources.GetString(8426);
            this.partPrefixUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.partPrefixUdaCombo.TabIndex = 6;
            // 
            // assemblyPositionUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPositionUdaCombo, StringResources.GetString(8320));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPositionUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPositionUdaCombo, StringResources.GetString(8204));
            this.assemblyPositionUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPositionUdaCombo.FormattingEnabled = true;
            this.assemblyPositionUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.assemblyPositionUdaCombo.Location = new System.Drawing.Point(135, 146);
            this.assemblyPositionUdaCombo.Name = StringResources.GetString(8330);
            this.assemblyPositionUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.assemblyPositionUdaCombo.TabIndex = 12;
            // 
            // assemblyPrefixUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixUdaCombo, StringResources.GetString(8382));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixUdaCombo, StringResources.GetString(8204));
            this.assemblyPrefixUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPrefixUdaCombo.FormattingEnabled = true;
            this.assemblyPrefixUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.assemblyPrefixUdaCombo.Location = new System.Drawing.Point(135, 172);
            this.assemblyPrefixUdaCombo.Name = StringResources.GetString(8361);
            this.assemblyPrefixUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.assemblyPrefixUdaCombo.TabIndex = 15;
            // 
            // assemblyStartNumberUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberUdaCombo, StringResources.GetString(8542));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberUdaCombo, StringResources.GetString(8204));
            this.assemblyStartNumberUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyStartNumberUdaCombo.FormattingEnabled = true;
            this.assemblyStartNumberUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.assemblyStartNumberUdaCombo.Location = new System.Drawing.Point(135, 198);
            this.assemblyStartNumberUdaCombo.Name = StringResources.GetString(8522);
            this.assemblyStartNumberUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.assemblyStartNumberUdaCombo.TabIndex = 18;
            // 
            // partPositionUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partPositionUdaTextBox, StringResources.GetString(8573));
            this.structuresExtender.SetAttributeTypeName(this.partPositionUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partPositionUdaTextBox, StringResources.GetString(8464));
            this.partPositionUdaTextBox.Location = new System.Drawing.Point(210, 36);
            this.partPositionUdaTextBox.Name = StringResources.GetString(8469);
            this.partPositionUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.partPositionUdaTextBox.TabIndex = 4;
            // 
            // partPrefixUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixUdaTextBox, StringResources.GetString(8457));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partPrefixUdaTextBox, StringResources.GetString(8464));
            this.partPrefixUdaTextBox.Location = new System.Drawing.Point(210, 62);
            this.partPrefixUdaTextBox.Name = StringResources.GetString(8502);
            this.partPrefixUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.partPrefixUdaTextBox.TabIndex = 7;
            // 
            // partStartNumberUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberUdaTextBox, StringResources.GetString(8491));
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partStartNumberUdaTextBox, StringResources.GetString(8464));
            this.partStartNumberUdaTextBox.Location = new System.Drawing.Point(210, 88);
            this.partStartNumberUdaTextBox.Name = StringResources.GetString(8664);
            this.partStartNumberUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.partStartNumberUdaTextBox.TabIndex = 10;
            // 
            // assemblyPositionUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPositionUdaTextBox, StringResources.GetString(8651));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPositionUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyPositionUdaTextBox, StringResources.GetString(8464));
            this.assemblyPositionUdaTextBox.Location = new System.Drawing.Point(210, 146);
            this.assemblyPositionUdaTextBox.Name = StringResources.GetString(8695);
            this.assemblyPositionUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.assemblyPositionUdaTextBox.TabIndex = 13;
            // 
            // assemblyPrefixUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixUdaTextBox, StringResources.GetString(8682));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixUdaTextBox, StringResources.GetString(8464));
            this.assemblyPrefixUdaTextBox.Location = new System.Drawing.Point(210, 172);
            this.assemblyPrefixUdaTextBox.Name = StringResources.GetString(8599);
            this.assemblyPrefixUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.assemblyPrefixUdaTextBox.TabIndex = 16;
            // 
            // assemblyStartNumberUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberUdaTextBox, StringResources.GetString(8587));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberUdaTextBox, StringResources.GetString(8464));
            this.assemblyStartNumberUdaTextBox.Location = new System.Drawing.Point(210, 198);
            this.assemblyStartNumberUdaTextBox.Name = StringResources.GetString(8632);
            this.assemblyStartNumberUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.assemblyStartNumberUdaTextBox.TabIndex = 19;
            // 
            // assemblyStartNumberUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberUdaTypeCombo, StringResources.GetString(8618));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberUdaTypeCombo, StringResources.GetString(8204));
            this.assemblyStartNumberUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyStartNumberUdaTypeCombo.FormattingEnabled = true;
            this.assemblyStartNumberUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.assemblyStartNumberUdaTypeCombo.Location = new System.Drawing.Point(425, 198);
            this.assemblyStartNumberUdaTypeCombo.Name = StringResources.GetString(8772);
            this.assemblyStartNumberUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.assemblyStartNumberUdaTypeCombo.TabIndex = 20;
            // 
            // assemblyPrefixUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixUdaTypeCombo, StringResources.GetString(8827));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixUdaTypeCombo, StringResources.GetString(8204));
            this.assemblyPrefixUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPrefixUdaTypeCombo.FormattingEnabled = true;
            this.assemblyPrefixUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.assemblyPrefixUdaTypeCombo.Location = new System.Drawing.Point(425, 172);
            this.assemblyPrefixUdaTypeCombo.Name = StringResources.GetString(8810);
            this.assemblyPrefixUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.assemblyPrefixUdaTypeCombo.TabIndex = 17;
            // 
            // assemblyPositionUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPositionUdaTypeCombo, StringResources.GetString(8707));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPositionUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPositionUdaTypeCombo, StringResources.GetString(8204));
            this.assemblyPositionUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPositionUdaTypeCombo.FormattingEnabled = true;
            this.assemblyPositionUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553)});
            this.assemblyPositionUdaTypeCombo.Location = new System.Drawing.Point(425, 146);
            this.assemblyPositionUdaTypeCombo.Name = StringResources.GetString(8719);
            this.assemblyPositionUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.assemblyPositionUdaTypeCombo.TabIndex = 14;
            // 
            // partPrefixUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixUdaTypeCombo, StringResources.GetString(8743));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPrefixUdaTypeCombo, StringResources.GetString(8204));
            this.partPrefixUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPrefixUdaTypeCombo.FormattingEnabled = true;
            this.partPrefixUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.partPrefixUdaTypeCombo.Location = new System.Drawing.Point(425, 62);
            this.partPrefixUdaTypeCombo.Name = StringResources.GetString(8918);
            this.partPrefixUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.partPrefixUdaTypeCombo.TabIndex = 8;
            // 
            // partPositionUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPositionUdaTypeCombo, StringResources.GetString(8944));
            this.structuresExtender.SetAttributeTypeName(this.partPositionUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPositionUdaTypeCombo, StringResources.GetString(8204));
            this.partPositionUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPositionUdaTypeCombo.FormattingEnabled = true;
            this.partPositionUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553)});
            this.partPositionUdaTypeCombo.Location = new System.Drawing.Point(425, 36);
            this.partPositionUdaTypeCombo.Name = StringResources.GetString(8956);
            this.partPositionUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.partPositionUdaTypeCombo.TabIndex = 5;
            // 
            // partStartNumberUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberUdaTypeCombo, StringResources.GetString(8853));
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partStartNumberUdaTypeCombo, StringResources.GetString(8204));
            this.partStartNumberUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partStartNumberUdaTypeCombo.FormattingEnabled = true;
            this.partStartNumberUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.partStartNumberUdaTypeCombo.Location = new System.Drawing.Point(425, 88);
            this.partStartNumberUdaTypeCombo.Name = StringResources.GetString(8834);
            this.partStartNumberUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.partStartNumberUdaTypeCombo.TabIndex = 11;
            // 
            // partResultsLabel
            // 
            this.structuresExtender.SetAttributeName(this.partResultsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partResultsLabel, null);
            this.partResultsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partResultsLabel, null);
            this.partResultsLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partResultsLabel.Location = new System.Drawing.Point(2, 13);
            this.partResultsLabel.Name = StringResources.GetString(8890);
            this.partResultsLabel.Size = new System.Drawing.Size(155, 13);
            this.partResultsLabel.TabIndex = 24;
            this.partResultsLabel.Text = StringResources.GetString(9040);
            // 
            // partPositionLabel
            // 
            this.structuresExtender.SetAttributeName(this.partPositionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partPositionLabel, null);
            this.partPositionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partPositionLabel, null);
            this.partPositionLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partPositionLabel.Location = new System.Drawing.Point(12, 36);
            this.partPositionLabel.Name = StringResources.GetString(9039);
            this.partPositionLabel.Size = new System.Drawing.Size(101, 13);
            this.partPositionLabel.TabIndex = 27;
            this.partPositionLabel.Text = StringResources.GetString(9063);
            // 
            // partPrefixUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partPrefixUdaLabel, null);
            this.partPrefixUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partPrefixUdaLabel, null);
            this.partPrefixUdaLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partPrefixUdaLabel.Location = new System.Drawing.Point(12, 62);
            this.partPrefixUdaLabel.Name = StringResources.GetString(8988);
            this.partPrefixUdaLabel.Size = new System.Drawing.Size(55, 13);
            this.partPrefixUdaLabel.TabIndex = 28;
            this.partPrefixUdaLabel.Text = StringResources.GetString(9009);
            // 
            // partStartNumberUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberUdaLabel, null);
            this.partStartNumberUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partStartNumberUdaLabel, null);
            this.partStartNumberUdaLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partStartNumberUdaLabel.Location = new System.Drawing.Point(12, 88);
            this.partStartNumberUdaLabel.Name = StringResources.GetString(9021);
            this.partStartNumberUdaLabel.Size = new System.Drawing.Size(92, 13);
            this.partStartNumberUdaLabel.TabIndex = 29;
            this.partStartNumberUdaLabel.Text = StringResources.GetString(9175);
            // 
            // assemblyResultsLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyResultsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyResultsLabel, null);
            this.assemblyResultsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyResultsLabel, null);
            this.assemblyResultsLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyResultsLabel.Location = new System.Drawing.Point(2, 123);
            this.assemblyResultsLabel.Name = StringResources.GetString(9161);
            this.assemblyResultsLabel.Size = new System.Drawing.Size(73, 13);
            this.assemblyResultsLabel.TabIndex = 30;
            this.assemblyResultsLabel.Text = StringResources.GetString(9187);
            // 
            // assemblyPositionLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPositionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyPositionLabel, null);
            this.assemblyPositionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyPositionLabel, null);
            this.assemblyPositionLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyPositionLabel.Location = new System.Drawing.Point(12, 146);
            this.assemblyPositionLabel.Name = StringResources.GetString(9105);
            this.assemblyPositionLabel.Size = new System.Drawing.Size(101, 13);
            this.assemblyPositionLabel.TabIndex = 31;
            this.assemblyPositionLabel.Text = StringResources.GetString(9063);
            // 
            // assemblyPrefixUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixUdaLabel, null);
            this.assemblyPrefixUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixUdaLabel, null);
            this.assemblyPrefixUdaLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyPrefixUdaLabel.Location = new System.Drawing.Point(12, 172);
            this.assemblyPrefixUdaLabel.Name = StringResources.GetString(9101);
            this.assemblyPrefixUdaLabel.Size = new System.Drawing.Size(55, 13);
            this.assemblyPrefixUdaLabel.TabIndex = 32;
            this.assemblyPrefixUdaLabel.Text = StringResources.GetString(9009);
            // 
            // assemblyStartNumberUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberUdaLabel, null);
            this.assemblyStartNumberUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberUdaLabel, null);
            this.assemblyStartNumberUdaLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assemblyStartNumberUdaLabel.Location = new System.Drawing.Point(12, 198);
            this.assemblyStartNumberUdaLabel.Name = StringResources.GetString(9126);
            this.assemblyStartNumberUdaLabel.Size = new System.Drawing.Size(92, 13);
            this.assemblyStartNumberUdaLabel.TabIndex = 33;
            this.assemblyStartNumberUdaLabel.Text = StringResources.GetString(9175);
            // 
            // udaNameLabel
            // 
            this.structuresExtender.SetAttributeName(this.udaNameLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.udaNameLabel, null);
            this.udaNameLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.udaNameLabel, null);
            this.udaNameLabel.Location = new System.Drawing.Point(204, 13);
            this.udaNameLabel.Name = StringResources.GetString(11329);
            this.udaNameLabel.Size = new System.Drawing.Size(84, 13);
            this.udaNameLabel.TabIndex = 25;
            this.udaNameLabel.Text = StringResources.GetString(11379);
            // 
            // udaTypeLabel
            // 
            this.structuresExtender.SetAttributeName(this.udaTypeLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.udaTypeLabel, null);
            this.udaTypeLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.udaTypeLabel, null);
            this.udaTypeLabel.Location = new System.Drawing.Point(419, 13);
            this.udaTypeLabel.Name = StringResources.GetString(11361);
            this.udaTypeLabel.Size = new System.Drawing.Size(78, 13);
            this.udaTypeLabel.TabIndex = 26;
            this.udaTypeLabel.Text = StringResources.GetString(11283);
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
            this.mainTabControl.Controls.Add(this.numberingTab);
            this.mainTabControl.Controls.Add(this.weldsTab);
            this.mainTabControl.Controls.Add(this.prefixSettingsTab);
            this.mainTabControl.Controls.Add(this.rebarsTab);
            this.mainTabControl.Controls.Add(this.udaTab);
            this.mainTabControl.Controls.Add(this.copyPropertiesTab);
            this.mainTabControl.Controls.Add(this.redistributeTab);
            this.mainTabControl.Controls.Add(this.positionRangeTab);
            this.mainTabControl.Controls.Add(this.aboutTab);
            this.mainTabControl.Location = new System.Drawing.Point(10, 52);
            this.mainTabControl.Name = StringResources.GetString(11278);
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(540, 420);
            this.mainTabControl.TabIndex = 34;
            // 
            // numberingTab
            // 
            this.structuresExtender.SetAttributeName(this.numberingTab, null);
            this.structuresExtender.SetAttributeTypeName(this.numberingTab, null);
            this.structuresExtender.SetBindPropertyName(this.numberingTab, null);
            this.numberingTab.Controls.Add(this.mainPartPhaseCombo);
            this.numberingTab.Controls.Add(this.mainPartPhaseLabel);
            this.numberingTab.Controls.Add(this.phaseUdaCombo);
            this.numberingTab.Controls.Add(this.phaseUdaLabel);
            this.numberingTab.Controls.Add(this.assemblyStartNumberTextBox);
            this.numberingTab.Controls.Add(this.assemblyStartNumberActionCombo);
            this.numberingTab.Controls.Add(this.assemblyStartNumberLabel);
            this.numberingTab.Controls.Add(this.partStartNumberTextBox);
            this.numberingTab.Controls.Add(this.partStartNumberActionCombo);
            this.numberingTab.Controls.Add(this.partStartNumberLabel);
            this.numberingTab.Controls.Add(this.assemblyPrefixTextBox);
            this.numberingTab.Controls.Add(this.assemblyPrefixActionCombo);
            this.numberingTab.Controls.Add(this.assemblyPrefixLabel);
            this.numberingTab.Controls.Add(this.partPrefixTextBox);
            this.numberingTab.Controls.Add(this.partPrefixActionCombo);
            this.numberingTab.Controls.Add(this.partPrefixLabel);
            this.numberingTab.Controls.Add(this.runningNumberCombo);
            this.numberingTab.Controls.Add(this.runningNumberLabel);
            this.numberingTab.Controls.Add(this.objectsCombo);
            this.numberingTab.Controls.Add(this.objectsLabel);
            this.numberingTab.Location = new System.Drawing.Point(4, 22);
            this.numberingTab.Name = StringResources.GetString(11322);
            this.numberingTab.Padding = new System.Windows.Forms.Padding(3);
            this.numberingTab.Size = new System.Drawing.Size(532, 394);
            this.numberingTab.TabIndex = 0;
            this.numberingTab.Text = StringResources.GetString(11304);
            this.numberingTab.UseVisualStyleBackColor = true;
            // 
            // mainPartPhaseCombo
            // 
            this.structuresExtender.SetAttributeName(this.mainPartPhaseCombo, StringResources.GetString(11475));
            this.structuresExtender.SetAttributeTypeName(this.mainPartPhaseCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.mainPartPhaseCombo, StringResources.GetString(8204));
            this.mainPartPhaseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mainPartPhaseCombo.FormattingEnabled = true;
            this.mainPartPhaseCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.mainPartPhaseCombo.Location = new System.Drawing.Point(220, 292);
            this.mainPartPhaseCombo.Name = StringResources.GetString(11459);
            this.mainPartPhaseCombo.Size = new System.Drawing.Size(160, 21);
            this.mainPartPhaseCombo.TabIndex = 19;
            // 
            // mainPartPhaseLabel
            // 
            this.structuresExtender.SetAttributeName(this.mainPartPhaseLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.mainPartPhaseLabel, null);
            this.mainPartPhaseLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.mainPartPhaseLabel, null);
            this.mainPartPhaseLabel.Location = new System.Drawing.Point(5, 300);
            this.mainPartPhaseLabel.Name = StringResources.GetString(11497);
            this.mainPartPhaseLabel.Size = new System.Drawing.Size(163, 13);
            this.mainPartPhaseLabel.TabIndex = 18;
            this.mainPartPhaseLabel.Text = StringResources.GetString(11409);
            // 
            // phaseUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.phaseUdaCombo, StringResources.GetString(11440));
            this.structuresExtender.SetAttributeTypeName(this.phaseUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.phaseUdaCombo, StringResources.GetString(8204));
            this.phaseUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phaseUdaCombo.FormattingEnabled = true;
            this.phaseUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.phaseUdaCombo.Location = new System.Drawing.Point(220, 209);
            this.phaseUdaCombo.Name = StringResources.GetString(11452);
            this.phaseUdaCombo.Size = new System.Drawing.Size(160, 21);
            this.phaseUdaCombo.TabIndex = 17;
            // 
            // phaseUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.phaseUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.phaseUdaLabel, null);
            this.phaseUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.phaseUdaLabel, null);
            this.phaseUdaLabel.Location = new System.Drawing.Point(5, 212);
            this.phaseUdaLabel.Name = StringResources.GetString(11612);
            this.phaseUdaLabel.Size = new System.Drawing.Size(135, 13);
            this.phaseUdaLabel.TabIndex = 16;
            this.phaseUdaLabel.Text = StringResources.GetString(11641);
            // 
            // assemblyStartNumberTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberTextBox, StringResources.GetString(11538));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberTextBox, StringResources.GetString(8464));
            this.assemblyStartNumberTextBox.Location = new System.Drawing.Point(395, 174);
            this.assemblyStartNumberTextBox.Name = StringResources.GetString(11523);
            this.assemblyStartNumberTextBox.Size = new System.Drawing.Size(120, 20);
            this.assemblyStartNumberTextBox.TabIndex = 15;
            this.assemblyStartNumberTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAssemblyStartNumberKeyPress);
            // 
            // assemblyStartNumberActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberActionCombo, StringResources.GetString(11553));
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberActionCombo, StringResources.GetString(8204));
            this.assemblyStartNumberActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyStartNumberActionCombo.FormattingEnabled = true;
            this.assemblyStartNumberActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(11739),
            StringResources.GetString(11726)});
            this.assemblyStartNumberActionCombo.Location = new System.Drawing.Point(220, 174);
            this.assemblyStartNumberActionCombo.Name = StringResources.GetString(11745);
            this.assemblyStartNumberActionCombo.Size = new System.Drawing.Size(160, 21);
            this.assemblyStartNumberActionCombo.TabIndex = 14;
            this.assemblyStartNumberActionCombo.SelectedIndexChanged += new System.EventHandler(this.OnAssemblyStartNumberActionChanged);
            // 
            // assemblyStartNumberLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyStartNumberLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyStartNumberLabel, null);
            this.assemblyStartNumberLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyStartNumberLabel, null);
            this.assemblyStartNumberLabel.Location = new System.Drawing.Point(5, 177);
            this.assemblyStartNumberLabel.Name = StringResources.GetString(11648);
            this.assemblyStartNumberLabel.Size = new System.Drawing.Size(114, 13);
            this.assemblyStartNumberLabel.TabIndex = 13;
            this.assemblyStartNumberLabel.Text = StringResources.GetString(11708);
            // 
            // partStartNumberTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberTextBox, StringResources.GetString(11859));
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partStartNumberTextBox, StringResources.GetString(8464));
            this.partStartNumberTextBox.Location = new System.Drawing.Point(395, 148);
            this.partStartNumberTextBox.Name = StringResources.GetString(11843);
            this.partStartNumberTextBox.Size = new System.Drawing.Size(120, 20);
            this.partStartNumberTextBox.TabIndex = 12;
            this.partStartNumberTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnPartStartNumberKeyPress);
            // 
            // partStartNumberActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberActionCombo, StringResources.GetString(11900));
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partStartNumberActionCombo, StringResources.GetString(8204));
            this.partStartNumberActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partStartNumberActionCombo.FormattingEnabled = true;
            this.partStartNumberActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(11739),
            StringResources.GetString(11726)});
            this.partStartNumberActionCombo.Location = new System.Drawing.Point(220, 148);
            this.partStartNumberActionCombo.Name = StringResources.GetString(11878);
            this.partStartNumberActionCombo.Size = new System.Drawing.Size(160, 21);
            this.partStartNumberActionCombo.TabIndex = 11;
            this.partStartNumberActionCombo.SelectedIndexChanged += new System.EventHandler(this.OnPartStartNumberActionChanged);
            // 
            // partStartNumberLabel
            // 
            this.structuresExtender.SetAttributeName(this.partStartNumberLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partStartNumberLabel, null);
            this.partStartNumberLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partStartNumberLabel, null);
            this.partStartNumberLabel.Location = new System.Drawing.Point(5, 151);
            this.partStartNumberLabel.Name = StringResources.GetString(11776);
            this.partStartNumberLabel.Size = new System.Drawing.Size(88, 13);
            this.partStartNumberLabel.TabIndex = 10;
            this.partStartNumberLabel.Text = StringResources.GetString(11831);
            // 
            // assemblyPrefixTextBox
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixTextBox, StringResources.GetString(11817));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixTextBox, StringResources.GetString(8464));
            this.assemblyPrefixTextBox.Location = new System.Drawing.Point(395, 113);
            this.assemblyPrefixTextBox.Name = StringResources.GetString(11993);
            this.assemblyPrefixTextBox.Size = new System.Drawing.Size(120, 20);
            this.assemblyPrefixTextBox.TabIndex = 9;
            // 
            // assemblyPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixActionCombo, StringResources.GetString(12022));
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixActionCombo, StringResources.GetString(8204));
            this.assemblyPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.assemblyPrefixActionCombo.FormattingEnabled = true;
            this.assemblyPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(12000),
            StringResources.GetString(11932),
            StringResources.GetString(11918),
            StringResources.GetString(11942),
            StringResources.GetString(12116),
            StringResources.GetString(12100)});
            this.assemblyPrefixActionCombo.Location = new System.Drawing.Point(220, 113);
            this.assemblyPrefixActionCombo.Name = StringResources.GetString(12154);
            this.assemblyPrefixActionCombo.Size = new System.Drawing.Size(160, 21);
            this.assemblyPrefixActionCombo.TabIndex = 8;
            this.assemblyPrefixActionCombo.SelectedIndexChanged += new System.EventHandler(this.OnAssemblyPrefixActionChanged);
            // 
            // assemblyPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyPrefixLabel, null);
            this.assemblyPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyPrefixLabel, null);
            this.assemblyPrefixLabel.Location = new System.Drawing.Point(5, 116);
            this.assemblyPrefixLabel.Name = StringResources.GetString(12056);
            this.assemblyPrefixLabel.Size = new System.Drawing.Size(104, 13);
            this.assemblyPrefixLabel.TabIndex = 7;
            this.assemblyPrefixLabel.Text = StringResources.GetString(12083);
            // 
            // partPrefixTextBox
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixTextBox, StringResources.GetString(12072));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.partPrefixTextBox, StringResources.GetString(8464));
            this.partPrefixTextBox.Location = new System.Drawing.Point(395, 87);
            this.partPrefixTextBox.Name = StringResources.GetString(12248);
            this.partPrefixTextBox.Size = new System.Drawing.Size(120, 20);
            this.partPrefixTextBox.TabIndex = 6;
            // 
            // partPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixActionCombo, StringResources.GetString(12272));
            this.structuresExtender.SetAttributeTypeName(this.partPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.partPrefixActionCombo, StringResources.GetString(8204));
            this.partPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partPrefixActionCombo.FormattingEnabled = true;
            this.partPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(12000),
            StringResources.GetString(11932),
            StringResources.GetString(11918),
            StringResources.GetString(11942),
            StringResources.GetString(12282),
            StringResources.GetString(12116)});
            this.partPrefixActionCombo.Location = new System.Drawing.Point(220, 87);
            this.partPrefixActionCombo.Name = StringResources.GetString(12179);
            this.partPrefixActionCombo.Size = new System.Drawing.Size(160, 21);
            this.partPrefixActionCombo.TabIndex = 5;
            this.partPrefixActionCombo.SelectedIndexChanged += new System.EventHandler(this.OnPartPrefixActionChanged);
            // 
            // partPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.partPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partPrefixLabel, null);
            this.partPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partPrefixLabel, null);
            this.partPrefixLabel.Location = new System.Drawing.Point(5, 90);
            this.partPrefixLabel.Name = StringResources.GetString(12172);
            this.partPrefixLabel.Size = new System.Drawing.Size(78, 13);
            this.partPrefixLabel.TabIndex = 4;
            this.partPrefixLabel.Text = StringResources.GetString(12194);
            // 
            // runningNumberCombo
            // 
            this.structuresExtender.SetAttributeName(this.runningNumberCombo, StringResources.GetString(10322));
            this.structuresExtender.SetAttributeTypeName(this.runningNumberCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.runningNumberCombo, StringResources.GetString(8204));
            this.runningNumberCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.runningNumberCombo.FormattingEnabled = true;
            this.runningNumberCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(8250)});
            this.runningNumberCombo.Location = new System.Drawing.Point(220, 52);
            this.runningNumberCombo.Name = StringResources.GetString(10305);
            this.runningNumberCombo.Size = new System.Drawing.Size(160, 21);
            this.runningNumberCombo.TabIndex = 3;
            // 
            // runningNumberLabel
            // 
            this.structuresExtender.SetAttributeName(this.runningNumberLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.runningNumberLabel, null);
            this.runningNumberLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.runningNumberLabel, null);
            this.runningNumberLabel.Location = new System.Drawing.Point(5, 55);
            this.runningNumberLabel.Name = StringResources.GetString(10338);
            this.runningNumberLabel.Size = new System.Drawing.Size(144, 13);
            this.runningNumberLabel.TabIndex = 2;
            this.runningNumberLabel.Text = StringResources.GetString(10240);
            // 
            // objectsCombo
            // 
            this.structuresExtender.SetAttributeName(this.objectsCombo, StringResources.GetString(10297));
            this.structuresExtender.SetAttributeTypeName(this.objectsCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.objectsCombo, StringResources.GetString(8204));
            this.objectsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.objectsCombo.FormattingEnabled = true;
            this.objectsCombo.Items.AddRange(new object[] {
            StringResources.GetString(10276),
            StringResources.GetString(10456),
            StringResources.GetString(10439)});
            this.objectsCombo.Location = new System.Drawing.Point(220, 17);
            this.objectsCombo.Name = StringResources.GetString(10492);
            this.objectsCombo.Size = new System.Drawing.Size(160, 21);
            this.objectsCombo.TabIndex = 1;
            // 
            // objectsLabel
            // 
            this.structuresExtender.SetAttributeName(this.objectsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.objectsLabel, null);
            this.objectsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.objectsLabel, null);
            this.objectsLabel.Location = new System.Drawing.Point(5, 20);
            this.objectsLabel.Name = StringResources.GetString(10390);
            this.objectsLabel.Size = new System.Drawing.Size(86, 13);
            this.objectsLabel.TabIndex = 0;
            this.objectsLabel.Text = StringResources.GetString(10381);
            // 
            // weldsTab
            // 
            this.structuresExtender.SetAttributeName(this.weldsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.weldsTab, null);
            this.structuresExtender.SetBindPropertyName(this.weldsTab, null);
            this.weldsTab.Controls.Add(this.numberWeldsCombo);
            this.weldsTab.Controls.Add(this.numberWeldsLabel);
            this.weldsTab.Location = new System.Drawing.Point(4, 22);
            this.weldsTab.Name = StringResources.GetString(10430);
            this.weldsTab.Size = new System.Drawing.Size(532, 394);
            this.weldsTab.TabIndex = 2;
            this.weldsTab.Text = StringResources.GetString(10415);
            this.weldsTab.UseVisualStyleBackColor = true;
            // 
            // numberWeldsCombo
            // 
            this.structuresExtender.SetAttributeName(this.numberWeldsCombo, StringResources.GetString(10589));
            this.structuresExtender.SetAttributeTypeName(this.numberWeldsCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.numberWeldsCombo, StringResources.GetString(8204));
            this.numberWeldsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numberWeldsCombo.FormattingEnabled = true;
            this.numberWeldsCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.numberWeldsCombo.Location = new System.Drawing.Point(220, 17);
            this.numberWeldsCombo.Name = StringResources.GetString(10572);
            this.numberWeldsCombo.Size = new System.Drawing.Size(160, 21);
            this.numberWeldsCombo.TabIndex = 1;
            // 
            // numberWeldsLabel
            // 
            this.structuresExtender.SetAttributeName(this.numberWeldsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.numberWeldsLabel, null);
            this.numberWeldsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.numberWeldsLabel, null);
            this.numberWeldsLabel.Location = new System.Drawing.Point(5, 20);
            this.numberWeldsLabel.Name = StringResources.GetString(10605);
            this.numberWeldsLabel.Size = new System.Drawing.Size(113, 13);
            this.numberWeldsLabel.TabIndex = 0;
            this.numberWeldsLabel.Text = StringResources.GetString(10507);
            // 
            // prefixSettingsTab
            // 
            this.structuresExtender.SetAttributeName(this.prefixSettingsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.prefixSettingsTab, null);
            this.structuresExtender.SetBindPropertyName(this.prefixSettingsTab, null);
            this.prefixSettingsTab.Controls.Add(this.phaseSeparatorCombo);
            this.prefixSettingsTab.Controls.Add(this.existingWeldNumbersCombo);
            this.prefixSettingsTab.Controls.Add(this.existingWeldNumbersLabel);
            this.prefixSettingsTab.Controls.Add(this.weldGroupByCombo);
            this.prefixSettingsTab.Controls.Add(this.weldGroupByLabel);
            this.prefixSettingsTab.Controls.Add(this.weldNumbersLabel);
            this.prefixSettingsTab.Controls.Add(this.phaseSeparatorLabel);
            this.prefixSettingsTab.Controls.Add(this.phaseBracketsCombo);
            this.prefixSettingsTab.Controls.Add(this.phaseBracketsLabel);
            this.prefixSettingsTab.Controls.Add(this.phaseInPrefixLabel);
            this.prefixSettingsTab.Location = new System.Drawing.Point(4, 22);
            this.prefixSettingsTab.Name = StringResources.GetString(10528);
            this.prefixSettingsTab.Size = new System.Drawing.Size(532, 394);
            this.prefixSettingsTab.TabIndex = 3;
            this.prefixSettingsTab.Text = StringResources.GetString(10710);
            this.prefixSettingsTab.UseVisualStyleBackColor = true;
            // 
            // phaseSeparatorCombo
            // 
            this.structuresExtender.SetAttributeName(this.phaseSeparatorCombo, StringResources.GetString(10697));
            this.structuresExtender.SetAttributeTypeName(this.phaseSeparatorCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.phaseSeparatorCombo, StringResources.GetString(8204));
            this.phaseSeparatorCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phaseSeparatorCombo.FormattingEnabled = true;
            this.phaseSeparatorCombo.Items.AddRange(new object[] {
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
            this.phaseSeparatorCombo.Location = new System.Drawing.Point(250, 69);
            this.phaseSeparatorCombo.MaxDropDownItems = 13;
            this.phaseSeparatorCombo.Name = StringResources.GetString(10722);
            this.phaseSeparatorCombo.Size = new System.Drawing.Size(160, 21);
            this.phaseSeparatorCombo.TabIndex = 4;
            // 
            // existingWeldNumbersCombo
            // 
            this.structuresExtender.SetAttributeName(this.existingWeldNumbersCombo, StringResources.GetString(10637));
            this.structuresExtender.SetAttributeTypeName(this.existingWeldNumbersCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.existingWeldNumbersCombo, StringResources.GetString(8204));
            this.existingWeldNumbersCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.existingWeldNumbersCombo.FormattingEnabled = true;
            this.existingWeldNumbersCombo.Items.AddRange(new object[] {
            StringResources.GetString(10682),
            StringResources.GetString(10669)});
            this.existingWeldNumbersCombo.Location = new System.Drawing.Point(250, 156);
            this.existingWeldNumbersCombo.Name = StringResources.GetString(10818);
            this.existingWeldNumbersCombo.Size = new System.Drawing.Size(160, 21);
            this.existingWeldNumbersCombo.TabIndex = 9;
            // 
            // existingWeldNumbersLabel
            // 
            this.structuresExtender.SetAttributeName(this.existingWeldNumbersLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.existingWeldNumbersLabel, null);
            this.existingWeldNumbersLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.existingWeldNumbersLabel, null);
            this.existingWeldNumbersLabel.Location = new System.Drawing.Point(15, 159);
            this.existingWeldNumbersLabel.Name = StringResources.GetString(10856);
            this.existingWeldNumbersLabel.Size = new System.Drawing.Size(121, 13);
            this.existingWeldNumbersLabel.TabIndex = 8;
            this.existingWeldNumbersLabel.Text = StringResources.GetString(10763);
            // 
            // weldGroupByCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldGroupByCombo, StringResources.GetString(10785));
            this.structuresExtender.SetAttributeTypeName(this.weldGroupByCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldGroupByCombo, StringResources.GetString(8204));
            this.weldGroupByCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldGroupByCombo.FormattingEnabled = true;
            this.weldGroupByCombo.Items.AddRange(new object[] {
            StringResources.GetString(10798),
            StringResources.GetString(10952)});
            this.weldGroupByCombo.Location = new System.Drawing.Point(250, 130);
            this.weldGroupByCombo.Name = StringResources.GetString(10977);
            this.weldGroupByCombo.Size = new System.Drawing.Size(160, 21);
            this.weldGroupByCombo.TabIndex = 7;
            // 
            // weldGroupByLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldGroupByLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldGroupByLabel, null);
            this.weldGroupByLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldGroupByLabel, null);
            this.weldGroupByLabel.Location = new System.Drawing.Point(15, 133);
            this.weldGroupByLabel.Name = StringResources.GetString(10886);
            this.weldGroupByLabel.Size = new System.Drawing.Size(112, 13);
            this.weldGroupByLabel.TabIndex = 6;
            this.weldGroupByLabel.Text = StringResources.GetString(10920);
            // 
            // weldNumbersLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldNumbersLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldNumbersLabel, null);
            this.weldNumbersLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldNumbersLabel, null);
            this.weldNumbersLabel.Location = new System.Drawing.Point(5, 107);
            this.weldNumbersLabel.Name = StringResources.GetString(11102);
            this.weldNumbersLabel.Size = new System.Drawing.Size(113, 13);
            this.weldNumbersLabel.TabIndex = 5;
            this.weldNumbersLabel.Text = StringResources.GetString(10507);
            // 
            // phaseSeparatorLabel
            // 
            this.structuresExtender.SetAttributeName(this.phaseSeparatorLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.phaseSeparatorLabel, null);
            this.phaseSeparatorLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.phaseSeparatorLabel, null);
            this.phaseSeparatorLabel.Location = new System.Drawing.Point(15, 72);
            this.phaseSeparatorLabel.Name = StringResources.GetString(11105);
            this.phaseSeparatorLabel.Size = new System.Drawing.Size(252, 13);
            this.phaseSeparatorLabel.TabIndex = 3;
            this.phaseSeparatorLabel.Text = StringResources.GetString(11017);
            // 
            // phaseBracketsCombo
            // 
            this.structuresExtender.SetAttributeName(this.phaseBracketsCombo, StringResources.GetString(11224));
            this.structuresExtender.SetAttributeTypeName(this.phaseBracketsCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.phaseBracketsCombo, StringResources.GetString(8204));
            this.phaseBracketsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phaseBracketsCombo.FormattingEnabled = true;
            this.phaseBracketsCombo.Items.AddRange(new object[] {
            StringResources.GetString(10744),
            StringResources.GetString(9662),
            StringResources.GetString(9636),
            StringResources.GetString(9642)});
            this.phaseBracketsCombo.Location = new System.Drawing.Point(250, 43);
            this.phaseBracketsCombo.Name = StringResources.GetString(11206);
            this.phaseBracketsCombo.Size = new System.Drawing.Size(160, 21);
            this.phaseBracketsCombo.TabIndex = 2;
            // 
            // phaseBracketsLabel
            // 
            this.structuresExtender.SetAttributeName(this.phaseBracketsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.phaseBracketsLabel, null);
            this.phaseBracketsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.phaseBracketsLabel, null);
            this.phaseBracketsLabel.Location = new System.Drawing.Point(15, 46);
            this.phaseBracketsLabel.Name = StringResources.GetString(11245);
            this.phaseBracketsLabel.Size = new System.Drawing.Size(154, 13);
            this.phaseBracketsLabel.TabIndex = 1;
            this.phaseBracketsLabel.Text = StringResources.GetString(11185);
            // 
            // phaseInPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.phaseInPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.phaseInPrefixLabel, null);
            this.phaseInPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.phaseInPrefixLabel, null);
            this.phaseInPrefixLabel.Location = new System.Drawing.Point(5, 20);
            this.phaseInPrefixLabel.Name = StringResources.GetString(11182);
            this.phaseInPrefixLabel.Size = new System.Drawing.Size(129, 13);
            this.phaseInPrefixLabel.TabIndex = 0;
            this.phaseInPrefixLabel.Text = StringResources.GetString(13427);
            // 
            // rebarsTab
            // 
            this.structuresExtender.SetAttributeName(this.rebarsTab, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarsTab, null);
            this.structuresExtender.SetBindPropertyName(this.rebarsTab, null);
            this.rebarsTab.Controls.Add(this.rebarPhaseUdaLabel);
            this.rebarsTab.Controls.Add(this.rebarPhaseUdaCombo);
            this.rebarsTab.Controls.Add(this.rebarFirstPlusLabel);
            this.rebarsTab.Controls.Add(this.rebarThirdPlusLabel);
            this.rebarsTab.Controls.Add(this.rebarSecondPlusLabel);
            this.rebarsTab.Controls.Add(this.oldRebarPrefixLabel);
            this.rebarsTab.Controls.Add(this.oldRebarPrefixCombo);
            this.rebarsTab.Controls.Add(this.rebarSeparatorAfterCombo);
            this.rebarsTab.Controls.Add(this.rebarSeparatorBeforeCombo);
            this.rebarsTab.Controls.Add(this.rebarPrefixTextBox);
            this.rebarsTab.Controls.Add(this.rebarPrefixActionCombo);
            this.rebarsTab.Controls.Add(this.rebarPrefixLabel);
            this.rebarsTab.Location = new System.Drawing.Point(4, 22);
            this.rebarsTab.Name = StringResources.GetString(13420);
            this.rebarsTab.Size = new System.Drawing.Size(532, 394);
            this.rebarsTab.TabIndex = 7;
            this.rebarsTab.Text = StringResources.GetString(13339);
            this.rebarsTab.UseVisualStyleBackColor = true;
            // 
            // rebarPhaseUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarPhaseUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarPhaseUdaLabel, null);
            this.rebarPhaseUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarPhaseUdaLabel, null);
            this.rebarPhaseUdaLabel.Location = new System.Drawing.Point(5, 125);
            this.rebarPhaseUdaLabel.Name = StringResources.GetString(13319);
            this.rebarPhaseUdaLabel.Size = new System.Drawing.Size(135, 13);
            this.rebarPhaseUdaLabel.TabIndex = 19;
            this.rebarPhaseUdaLabel.Text = StringResources.GetString(11641);
            // 
            // rebarPhaseUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarPhaseUdaCombo, StringResources.GetString(13327));
            this.structuresExtender.SetAttributeTypeName(this.rebarPhaseUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarPhaseUdaCombo, StringResources.GetString(8204));
            this.rebarPhaseUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarPhaseUdaCombo.FormattingEnabled = true;
            this.rebarPhaseUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(8250)});
            this.rebarPhaseUdaCombo.Location = new System.Drawing.Point(200, 122);
            this.rebarPhaseUdaCombo.Name = StringResources.GetString(13344);
            this.rebarPhaseUdaCombo.Size = new System.Drawing.Size(160, 21);
            this.rebarPhaseUdaCombo.TabIndex = 18;
            // 
            // rebarFirstPlusLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarFirstPlusLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarFirstPlusLabel, null);
            this.rebarFirstPlusLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarFirstPlusLabel, null);
            this.rebarFirstPlusLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rebarFirstPlusLabel.Location = new System.Drawing.Point(183, 37);
            this.rebarFirstPlusLabel.Name = StringResources.GetString(13533);
            this.rebarFirstPlusLabel.Size = new System.Drawing.Size(14, 13);
            this.rebarFirstPlusLabel.TabIndex = 11;
            this.rebarFirstPlusLabel.Text = StringResources.GetString(9812);
            // 
            // rebarThirdPlusLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarThirdPlusLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarThirdPlusLabel, null);
            this.rebarThirdPlusLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarThirdPlusLabel, null);
            this.rebarThirdPlusLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rebarThirdPlusLabel.Location = new System.Drawing.Point(440, 37);
            this.rebarThirdPlusLabel.Name = StringResources.GetString(13509);
            this.rebarThirdPlusLabel.Size = new System.Drawing.Size(14, 13);
            this.rebarThirdPlusLabel.TabIndex = 10;
            this.rebarThirdPlusLabel.Text = StringResources.GetString(9812);
            // 
            // rebarSecondPlusLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarSecondPlusLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarSecondPlusLabel, null);
            this.rebarSecondPlusLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarSecondPlusLabel, null);
            this.rebarSecondPlusLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rebarSecondPlusLabel.Location = new System.Drawing.Point(256, 37);
            this.rebarSecondPlusLabel.Name = StringResources.GetString(13517);
            this.rebarSecondPlusLabel.Size = new System.Drawing.Size(14, 13);
            this.rebarSecondPlusLabel.TabIndex = 9;
            this.rebarSecondPlusLabel.Text = StringResources.GetString(9812);
            // 
            // oldRebarPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.oldRebarPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.oldRebarPrefixLabel, null);
            this.oldRebarPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.oldRebarPrefixLabel, null);
            this.oldRebarPrefixLabel.Location = new System.Drawing.Point(97, 18);
            this.oldRebarPrefixLabel.Name = StringResources.GetString(13557);
            this.oldRebarPrefixLabel.Size = new System.Drawing.Size(96, 13);
            this.oldRebarPrefixLabel.TabIndex = 8;
            this.oldRebarPrefixLabel.Text = StringResources.GetString(13565);
            // 
            // oldRebarPrefixCombo
            // 
            this.structuresExtender.SetAttributeName(this.oldRebarPrefixCombo, StringResources.GetString(13458));
            this.structuresExtender.SetAttributeTypeName(this.oldRebarPrefixCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.oldRebarPrefixCombo, StringResources.GetString(8204));
            this.oldRebarPrefixCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oldRebarPrefixCombo.FormattingEnabled = true;
            this.oldRebarPrefixCombo.Items.AddRange(new object[] {
            StringResources.GetString(13470),
            StringResources.GetString(11942)});
            this.oldRebarPrefixCombo.Location = new System.Drawing.Point(100, 34);
            this.oldRebarPrefixCombo.Name = StringResources.GetString(13448);
            this.oldRebarPrefixCombo.Size = new System.Drawing.Size(77, 21);
            this.oldRebarPrefixCombo.TabIndex = 7;
            // 
            // rebarSeparatorAfterCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarSeparatorAfterCombo, StringResources.GetString(13497));
            this.structuresExtender.SetAttributeTypeName(this.rebarSeparatorAfterCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarSeparatorAfterCombo, StringResources.GetString(8204));
            this.rebarSeparatorAfterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarSeparatorAfterCombo.FormattingEnabled = true;
            this.rebarSeparatorAfterCombo.Items.AddRange(new object[] {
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
            this.rebarSeparatorAfterCombo.Location = new System.Drawing.Point(458, 34);
            this.rebarSeparatorAfterCombo.MaxDropDownItems = 13;
            this.rebarSeparatorAfterCombo.Name = StringResources.GetString(13478);
            this.rebarSeparatorAfterCombo.Size = new System.Drawing.Size(50, 21);
            this.rebarSeparatorAfterCombo.TabIndex = 6;
            // 
            // rebarSeparatorBeforeCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarSeparatorBeforeCombo, StringResources.GetString(13656));
            this.structuresExtender.SetAttributeTypeName(this.rebarSeparatorBeforeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarSeparatorBeforeCombo, StringResources.GetString(8204));
            this.rebarSeparatorBeforeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarSeparatorBeforeCombo.FormattingEnabled = true;
            this.rebarSeparatorBeforeCombo.Items.AddRange(new object[] {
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
            this.rebarSeparatorBeforeCombo.Location = new System.Drawing.Point(200, 34);
            this.rebarSeparatorBeforeCombo.MaxDropDownItems = 13;
            this.rebarSeparatorBeforeCombo.Name = StringResources.GetString(13637);
            this.rebarSeparatorBeforeCombo.Size = new System.Drawing.Size(50, 21);
            this.rebarSeparatorBeforeCombo.TabIndex = 5;
            // 
            // rebarPrefixTextBox
            // 
            this.structuresExtender.SetAttributeName(this.rebarPrefixTextBox, StringResources.GetString(13687));
            this.structuresExtender.SetAttributeTypeName(this.rebarPrefixTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.rebarPrefixTextBox, StringResources.GetString(8464));
            this.rebarPrefixTextBox.Location = new System.Drawing.Point(275, 65);
            this.rebarPrefixTextBox.Name = StringResources.GetString(13672);
            this.rebarPrefixTextBox.Size = new System.Drawing.Size(160, 20);
            this.rebarPrefixTextBox.TabIndex = 2;
            // 
            // rebarPrefixActionCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarPrefixActionCombo, StringResources.GetString(13595));
            this.structuresExtender.SetAttributeTypeName(this.rebarPrefixActionCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarPrefixActionCombo, StringResources.GetString(8204));
            this.rebarPrefixActionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarPrefixActionCombo.FormattingEnabled = true;
            this.rebarPrefixActionCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(11942),
            StringResources.GetString(13575),
            StringResources.GetString(13621),
            StringResources.GetString(13607),
            StringResources.GetString(13789),
            StringResources.GetString(13809),
            StringResources.GetString(13713),
            StringResources.GetString(13701)});
            this.rebarPrefixActionCombo.Location = new System.Drawing.Point(275, 34);
            this.rebarPrefixActionCombo.Name = StringResources.GetString(13752);
            this.rebarPrefixActionCombo.Size = new System.Drawing.Size(160, 21);
            this.rebarPrefixActionCombo.TabIndex = 1;
            this.rebarPrefixActionCombo.SelectedIndexChanged += new System.EventHandler(this.OnRebarPrefixActionChanged);
            // 
            // rebarPrefixLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarPrefixLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarPrefixLabel, null);
            this.rebarPrefixLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarPrefixLabel, null);
            this.rebarPrefixLabel.Location = new System.Drawing.Point(5, 37);
            this.rebarPrefixLabel.Name = StringResources.GetString(13742);
            this.rebarPrefixLabel.Size = new System.Drawing.Size(89, 13);
            this.rebarPrefixLabel.TabIndex = 0;
            this.rebarPrefixLabel.Text = StringResources.GetString(13910);
            // 
            // udaTab
            // 
            this.structuresExtender.SetAttributeName(this.udaTab, null);
            this.structuresExtender.SetAttributeTypeName(this.udaTab, null);
            this.structuresExtender.SetBindPropertyName(this.udaTab, null);
            this.udaTab.Controls.Add(this.otherUdaTextBox);
            this.udaTab.Controls.Add(this.otherUdaValueTextBox);
            this.udaTab.Controls.Add(this.otherUdaTypeCombo);
            this.udaTab.Controls.Add(this.otherUdaSignCombo);
            this.udaTab.Controls.Add(this.otherUdaLabel);
            this.udaTab.Controls.Add(this.thirdPropertyCombo);
            this.udaTab.Controls.Add(this.secondPropertyCombo);
            this.udaTab.Controls.Add(this.firstPropertyCombo);
            this.udaTab.Controls.Add(this.thirdPropertyUdaTypeCombo);
            this.udaTab.Controls.Add(this.thirdPropertyUdaTextBox);
            this.udaTab.Controls.Add(this.thirdPropertyUdaCombo);
            this.udaTab.Controls.Add(this.secondPropertyUdaTypeCombo);
            this.udaTab.Controls.Add(this.secondPropertyUdaTextBox);
            this.udaTab.Controls.Add(this.firstPropertyUdaTypeCombo);
            this.udaTab.Controls.Add(this.secondPropertyUdaCombo);
            this.udaTab.Controls.Add(this.partPropertiesLabel);
            this.udaTab.Controls.Add(this.firstPropertyUdaTextBox);
            this.udaTab.Controls.Add(this.firstPropertyUdaCombo);
            this.udaTab.Controls.Add(this.assemblyResultsSlashLabel);
            this.udaTab.Controls.Add(this.castUnitResultsLabel);
            this.udaTab.Controls.Add(this.assemblyStartNumberUdaTypeCombo);
            this.udaTab.Controls.Add(this.assemblyStartNumberUdaLabel);
            this.udaTab.Controls.Add(this.assemblyStartNumberUdaTextBox);
            this.udaTab.Controls.Add(this.udaTypeLabel);
            this.udaTab.Controls.Add(this.assemblyStartNumberUdaCombo);
            this.udaTab.Controls.Add(this.assemblyPrefixUdaLabel);
            this.udaTab.Controls.Add(this.assemblyPrefixUdaTypeCombo);
            this.udaTab.Controls.Add(this.partResultsLabel);
            this.udaTab.Controls.Add(this.assemblyPositionLabel);
            this.udaTab.Controls.Add(this.assemblyPrefixUdaTextBox);
            this.udaTab.Controls.Add(this.udaNameLabel);
            this.udaTab.Controls.Add(this.assemblyPositionUdaTypeCombo);
            this.udaTab.Controls.Add(this.assemblyPrefixUdaCombo);
            this.udaTab.Controls.Add(this.assemblyResultsLabel);
            this.udaTab.Controls.Add(this.partPositionLabel);
            this.udaTab.Controls.Add(this.partStartNumberUdaLabel);
            this.udaTab.Controls.Add(this.assemblyPositionUdaTextBox);
            this.udaTab.Controls.Add(this.partPositionUdaCombo);
            this.udaTab.Controls.Add(this.partPrefixUdaLabel);
            this.udaTab.Controls.Add(this.partStartNumberUdaTypeCombo);
            this.udaTab.Controls.Add(this.assemblyPositionUdaCombo);
            this.udaTab.Controls.Add(this.partPositionUdaTextBox);
            this.udaTab.Controls.Add(this.partPositionUdaTypeCombo);
            this.udaTab.Controls.Add(this.partPrefixUdaTypeCombo);
            this.udaTab.Controls.Add(this.partPrefixUdaCombo);
            this.udaTab.Controls.Add(this.partStartNumberUdaTextBox);
            this.udaTab.Controls.Add(this.partPrefixUdaTextBox);
            this.udaTab.Controls.Add(this.partStartNumberUdaCombo);
            this.udaTab.Location = new System.Drawing.Point(4, 22);
            this.udaTab.Name = StringResources.GetString(13896);
            this.udaTab.Size = new System.Drawing.Size(532, 394);
            this.udaTab.TabIndex = 1;
            this.udaTab.Text = StringResources.GetString(13940);
            this.udaTab.UseVisualStyleBackColor = true;
            // 
            // otherUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.otherUdaTextBox, StringResources.GetString(13949));
            this.structuresExtender.SetAttributeTypeName(this.otherUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.otherUdaTextBox, StringResources.GetString(8464));
            this.otherUdaTextBox.Location = new System.Drawing.Point(210, 367);
            this.otherUdaTextBox.Name = StringResources.GetString(13929);
            this.otherUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.otherUdaTextBox.TabIndex = 53;
            // 
            // otherUdaValueTextBox
            // 
            this.structuresExtender.SetAttributeName(this.otherUdaValueTextBox, StringResources.GetString(13854));
            this.structuresExtender.SetAttributeTypeName(this.otherUdaValueTextBox, StringResources.GetString(13835));
            this.structuresExtender.SetBindPropertyName(this.otherUdaValueTextBox, StringResources.GetString(8464));
            this.otherUdaValueTextBox.Location = new System.Drawing.Point(135, 366);
            this.otherUdaValueTextBox.Name = StringResources.GetString(13876);
            this.otherUdaValueTextBox.Size = new System.Drawing.Size(60, 20);
            this.otherUdaValueTextBox.TabIndex = 52;
            this.otherUdaValueTextBox.Text = StringResources.GetString(8264);
            // 
            // otherUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.otherUdaTypeCombo, StringResources.GetString(13866));
            this.structuresExtender.SetAttributeTypeName(this.otherUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.otherUdaTypeCombo, StringResources.GetString(8204));
            this.otherUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.otherUdaTypeCombo.FormattingEnabled = true;
            this.otherUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.otherUdaTypeCombo.Location = new System.Drawing.Point(425, 366);
            this.otherUdaTypeCombo.Name = StringResources.GetString(14038);
            this.otherUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.otherUdaTypeCombo.TabIndex = 51;
            // 
            // otherUdaSignCombo
            // 
            this.structuresExtender.SetAttributeName(this.otherUdaSignCombo, StringResources.GetString(14028));
            this.structuresExtender.SetAttributeTypeName(this.otherUdaSignCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.otherUdaSignCombo, StringResources.GetString(8204));
            this.otherUdaSignCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.otherUdaSignCombo.FormattingEnabled = true;
            this.otherUdaSignCombo.Items.AddRange(new object[] {
            StringResources.GetString(14073),
            StringResources.GetString(14054),
            StringResources.GetString(14063)});
            this.otherUdaSignCombo.Location = new System.Drawing.Point(18, 366);
            this.otherUdaSignCombo.Name = StringResources.GetString(13982);
            this.otherUdaSignCombo.Size = new System.Drawing.Size(103, 21);
            this.otherUdaSignCombo.TabIndex = 50;
            // 
            // otherUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.otherUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.otherUdaLabel, null);
            this.otherUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.otherUdaLabel, null);
            this.otherUdaLabel.Location = new System.Drawing.Point(2, 343);
            this.otherUdaLabel.Name = StringResources.GetString(14005);
            this.otherUdaLabel.Size = new System.Drawing.Size(138, 13);
            this.otherUdaLabel.TabIndex = 49;
            this.otherUdaLabel.Text = StringResources.GetString(14013);
            // 
            // thirdPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.thirdPropertyCombo, StringResources.GetString(14166));
            this.structuresExtender.SetAttributeTypeName(this.thirdPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.thirdPropertyCombo, StringResources.GetString(8204));
            this.thirdPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.thirdPropertyCombo.FormattingEnabled = true;
            this.thirdPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(14148),
            StringResources.GetString(14158),
            StringResources.GetString(14203),
            StringResources.GetString(14185),
            StringResources.GetString(14101),
            StringResources.GetString(14081),
            StringResources.GetString(14093)});
            this.thirdPropertyCombo.Location = new System.Drawing.Point(18, 308);
            this.thirdPropertyCombo.Name = StringResources.GetString(14142);
            this.thirdPropertyCombo.Size = new System.Drawing.Size(103, 21);
            this.thirdPropertyCombo.TabIndex = 48;
            // 
            // secondPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.secondPropertyCombo, StringResources.GetString(14297));
            this.structuresExtender.SetAttributeTypeName(this.secondPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.secondPropertyCombo, StringResources.GetString(8204));
            this.secondPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondPropertyCombo.FormattingEnabled = true;
            this.secondPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(14148),
            StringResources.GetString(14158),
            StringResources.GetString(14203),
            StringResources.GetString(14185),
            StringResources.GetString(14101),
            StringResources.GetString(14081),
            StringResources.GetString(14093)});
            this.secondPropertyCombo.Location = new System.Drawing.Point(18, 282);
            this.secondPropertyCombo.Name = StringResources.GetString(14279);
            this.secondPropertyCombo.Size = new System.Drawing.Size(103, 21);
            this.secondPropertyCombo.TabIndex = 47;
            // 
            // firstPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.firstPropertyCombo, StringResources.GetString(14306));
            this.structuresExtender.SetAttributeTypeName(this.firstPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.firstPropertyCombo, StringResources.GetString(8204));
            this.firstPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.firstPropertyCombo.FormattingEnabled = true;
            this.firstPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(14148),
            StringResources.GetString(14158),
            StringResources.GetString(14203),
            StringResources.GetString(14185),
            StringResources.GetString(14101),
            StringResources.GetString(14081),
            StringResources.GetString(14093)});
            this.firstPropertyCombo.Location = new System.Drawing.Point(18, 256);
            this.firstPropertyCombo.Name = StringResources.GetString(14224);
            this.firstPropertyCombo.Size = new System.Drawing.Size(103, 21);
            this.firstPropertyCombo.TabIndex = 46;
            // 
            // thirdPropertyUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.thirdPropertyUdaTypeCombo, StringResources.GetString(14219));
            this.structuresExtender.SetAttributeTypeName(this.thirdPropertyUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.thirdPropertyUdaTypeCombo, StringResources.GetString(8204));
            this.thirdPropertyUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.thirdPropertyUdaTypeCombo.FormattingEnabled = true;
            this.thirdPropertyUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.thirdPropertyUdaTypeCombo.Location = new System.Drawing.Point(425, 308);
            this.thirdPropertyUdaTypeCombo.Name = StringResources.GetString(14265);
            this.thirdPropertyUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.thirdPropertyUdaTypeCombo.TabIndex = 44;
            // 
            // thirdPropertyUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.thirdPropertyUdaTextBox, StringResources.GetString(12372));
            this.structuresExtender.SetAttributeTypeName(this.thirdPropertyUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.thirdPropertyUdaTextBox, StringResources.GetString(8464));
            this.thirdPropertyUdaTextBox.Location = new System.Drawing.Point(210, 308);
            this.thirdPropertyUdaTextBox.Name = StringResources.GetString(12354);
            this.thirdPropertyUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.thirdPropertyUdaTextBox.TabIndex = 43;
            // 
            // thirdPropertyUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.thirdPropertyUdaCombo, StringResources.GetString(12408));
            this.structuresExtender.SetAttributeTypeName(this.thirdPropertyUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.thirdPropertyUdaCombo, StringResources.GetString(8204));
            this.thirdPropertyUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.thirdPropertyUdaCombo.FormattingEnabled = true;
            this.thirdPropertyUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.thirdPropertyUdaCombo.Location = new System.Drawing.Point(135, 308);
            this.thirdPropertyUdaCombo.Name = StringResources.GetString(12389);
            this.thirdPropertyUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.thirdPropertyUdaCombo.TabIndex = 42;
            // 
            // secondPropertyUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.secondPropertyUdaTypeCombo, StringResources.GetString(12316));
            this.structuresExtender.SetAttributeTypeName(this.secondPropertyUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.secondPropertyUdaTypeCombo, StringResources.GetString(8204));
            this.secondPropertyUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondPropertyUdaTypeCombo.FormattingEnabled = true;
            this.secondPropertyUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.secondPropertyUdaTypeCombo.Location = new System.Drawing.Point(425, 282);
            this.secondPropertyUdaTypeCombo.Name = StringResources.GetString(12298);
            this.secondPropertyUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.secondPropertyUdaTypeCombo.TabIndex = 41;
            // 
            // secondPropertyUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.secondPropertyUdaTextBox, StringResources.GetString(12325));
            this.structuresExtender.SetAttributeTypeName(this.secondPropertyUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.secondPropertyUdaTextBox, StringResources.GetString(8464));
            this.secondPropertyUdaTextBox.Location = new System.Drawing.Point(210, 282);
            this.secondPropertyUdaTextBox.Name = StringResources.GetString(12499);
            this.secondPropertyUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.secondPropertyUdaTextBox.TabIndex = 40;
            // 
            // firstPropertyUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.firstPropertyUdaTypeCombo, StringResources.GetString(12489));
            this.structuresExtender.SetAttributeTypeName(this.firstPropertyUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.firstPropertyUdaTypeCombo, StringResources.GetString(8204));
            this.firstPropertyUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.firstPropertyUdaTypeCombo.FormattingEnabled = true;
            this.firstPropertyUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.firstPropertyUdaTypeCombo.Location = new System.Drawing.Point(425, 256);
            this.firstPropertyUdaTypeCombo.Name = StringResources.GetString(12535);
            this.firstPropertyUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.firstPropertyUdaTypeCombo.TabIndex = 38;
            // 
            // secondPropertyUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.secondPropertyUdaCombo, StringResources.GetString(12434));
            this.structuresExtender.SetAttributeTypeName(this.secondPropertyUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.secondPropertyUdaCombo, StringResources.GetString(8204));
            this.secondPropertyUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondPropertyUdaCombo.FormattingEnabled = true;
            this.secondPropertyUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.secondPropertyUdaCombo.Location = new System.Drawing.Point(135, 282);
            this.secondPropertyUdaCombo.Name = StringResources.GetString(12447);
            this.secondPropertyUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.secondPropertyUdaCombo.TabIndex = 39;
            // 
            // partPropertiesLabel
            // 
            this.structuresExtender.SetAttributeName(this.partPropertiesLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.partPropertiesLabel, null);
            this.partPropertiesLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.partPropertiesLabel, null);
            this.partPropertiesLabel.Font = new System.Drawing.Font(StringResources.GetString(8266), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partPropertiesLabel.Location = new System.Drawing.Point(2, 233);
            this.partPropertiesLabel.Name = StringResources.GetString(12470);
            this.partPropertiesLabel.Size = new System.Drawing.Size(100, 13);
            this.partPropertiesLabel.TabIndex = 45;
            this.partPropertiesLabel.Text = StringResources.GetString(12478);
            // 
            // firstPropertyUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.firstPropertyUdaTextBox, StringResources.GetString(12627));
            this.structuresExtender.SetAttributeTypeName(this.firstPropertyUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.firstPropertyUdaTextBox, StringResources.GetString(8464));
            this.firstPropertyUdaTextBox.Location = new System.Drawing.Point(210, 256);
            this.firstPropertyUdaTextBox.Name = StringResources.GetString(12609);
            this.firstPropertyUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.firstPropertyUdaTextBox.TabIndex = 37;
            // 
            // firstPropertyUdaCombo
            // 
            this.structuresExtender.SetAttributeName(this.firstPropertyUdaCombo, StringResources.GetString(12663));
            this.structuresExtender.SetAttributeTypeName(this.firstPropertyUdaCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.firstPropertyUdaCombo, StringResources.GetString(8204));
            this.firstPropertyUdaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.firstPropertyUdaCombo.FormattingEnabled = true;
            this.firstPropertyUdaCombo.Items.AddRange(new object[] {
            StringResources.GetString(8250),
            StringResources.GetString(8227)});
            this.firstPropertyUdaCombo.Location = new System.Drawing.Point(135, 256);
            this.firstPropertyUdaCombo.Name = StringResources.GetString(12644);
            this.firstPropertyUdaCombo.Size = new System.Drawing.Size(60, 21);
            this.firstPropertyUdaCombo.TabIndex = 36;
            // 
            // assemblyResultsSlashLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyResultsSlashLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyResultsSlashLabel, null);
            this.assemblyResultsSlashLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyResultsSlashLabel, null);
            this.assemblyResultsSlashLabel.Location = new System.Drawing.Point(55, 123);
            this.assemblyResultsSlashLabel.Name = StringResources.GetString(12571);
            this.assemblyResultsSlashLabel.Size = new System.Drawing.Size(12, 13);
            this.assemblyResultsSlashLabel.TabIndex = 35;
            this.assemblyResultsSlashLabel.Text = StringResources.GetString(9814);
            // 
            // castUnitResultsLabel
            // 
            this.structuresExtender.SetAttributeName(this.castUnitResultsLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.castUnitResultsLabel, null);
            this.castUnitResultsLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.castUnitResultsLabel, null);
            this.castUnitResultsLabel.Location = new System.Drawing.Point(67, 123);
            this.castUnitResultsLabel.Name = StringResources.GetString(12547);
            this.castUnitResultsLabel.Size = new System.Drawing.Size(180, 13);
            this.castUnitResultsLabel.TabIndex = 34;
            this.castUnitResultsLabel.Text = StringResources.GetString(12555);
            // 
            // copyPropertiesTab
            // 
            this.structuresExtender.SetAttributeName(this.copyPropertiesTab, null);
            this.structuresExtender.SetAttributeTypeName(this.copyPropertiesTab, null);
            this.structuresExtender.SetBindPropertyName(this.copyPropertiesTab, null);
            this.copyPropertiesTab.Controls.Add(this.weldPropertyLabel);
            this.copyPropertiesTab.Controls.Add(this.weldUdaTypeCombo);
            this.copyPropertiesTab.Controls.Add(this.weldUdaTextBox);
            this.copyPropertiesTab.Controls.Add(this.weldPropertyCombo);
            this.copyPropertiesTab.Controls.Add(this.copyPropertiesPictureBox);
            this.copyPropertiesTab.Controls.Add(this.rebarUdaTypeCombo);
            this.copyPropertiesTab.Controls.Add(this.rebarUdaTextBox);
            this.copyPropertiesTab.Controls.Add(this.rebarPropertyCombo);
            this.copyPropertiesTab.Controls.Add(this.secondaryUdaTypeCombo);
            this.copyPropertiesTab.Controls.Add(this.secondaryUdaTextBox);
            this.copyPropertiesTab.Controls.Add(this.secondaryPropertyCombo);
            this.copyPropertiesTab.Controls.Add(this.copyUdaTypeLabel);
            this.copyPropertiesTab.Controls.Add(this.rebarPropertyLabel);
            this.copyPropertiesTab.Controls.Add(this.secondaryPropertyLabel);
            this.copyPropertiesTab.Controls.Add(this.copyUdaNameLabel);
            this.copyPropertiesTab.Controls.Add(this.mainPartUdaTypeCombo);
            this.copyPropertiesTab.Controls.Add(this.mainPartUdaTextBox);
            this.copyPropertiesTab.Controls.Add(this.mainPartPropertyCombo);
            this.copyPropertiesTab.Controls.Add(this.mainPartPropertyLabel);
            this.copyPropertiesTab.Location = new System.Drawing.Point(4, 22);
            this.copyPropertiesTab.Name = StringResources.GetString(12591);
            this.copyPropertiesTab.Size = new System.Drawing.Size(532, 394);
            this.copyPropertiesTab.TabIndex = 5;
            this.copyPropertiesTab.Text = StringResources.GetString(12739);
            this.copyPropertiesTab.UseVisualStyleBackColor = true;
            // 
            // weldPropertyLabel
            // 
            this.structuresExtender.SetAttributeName(this.weldPropertyLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.weldPropertyLabel, null);
            this.weldPropertyLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.weldPropertyLabel, null);
            this.weldPropertyLabel.Location = new System.Drawing.Point(25, 238);
            this.weldPropertyLabel.Name = StringResources.GetString(12775);
            this.weldPropertyLabel.Size = new System.Drawing.Size(59, 13);
            this.weldPropertyLabel.TabIndex = 18;
            this.weldPropertyLabel.Text = StringResources.GetString(12782);
            // 
            // weldUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldUdaTypeCombo, StringResources.GetString(12697));
            this.structuresExtender.SetAttributeTypeName(this.weldUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldUdaTypeCombo, StringResources.GetString(8204));
            this.weldUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldUdaTypeCombo.FormattingEnabled = true;
            this.weldUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.weldUdaTypeCombo.Location = new System.Drawing.Point(425, 263);
            this.weldUdaTypeCombo.Name = StringResources.GetString(12675);
            this.weldUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.weldUdaTypeCombo.TabIndex = 17;
            // 
            // weldUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.weldUdaTextBox, StringResources.GetString(12729));
            this.structuresExtender.SetAttributeTypeName(this.weldUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.weldUdaTextBox, StringResources.GetString(8464));
            this.weldUdaTextBox.Location = new System.Drawing.Point(220, 263);
            this.weldUdaTextBox.Name = StringResources.GetString(12707);
            this.weldUdaTextBox.Size = new System.Drawing.Size(190, 20);
            this.weldUdaTextBox.TabIndex = 16;
            // 
            // weldPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.weldPropertyCombo, StringResources.GetString(12888));
            this.structuresExtender.SetAttributeTypeName(this.weldPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.weldPropertyCombo, StringResources.GetString(8204));
            this.weldPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.weldPropertyCombo.FormattingEnabled = true;
            this.weldPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(9009),
            StringResources.GetString(12866)});
            this.weldPropertyCombo.Location = new System.Drawing.Point(220, 236);
            this.weldPropertyCombo.Name = StringResources.GetString(12918);
            this.weldPropertyCombo.Size = new System.Drawing.Size(190, 21);
            this.weldPropertyCombo.TabIndex = 15;
            this.weldPropertyCombo.SelectedIndexChanged += new System.EventHandler(this.OnWeldPropertyChanged);
            // 
            // copyPropertiesPictureBox
            // 
            this.structuresExtender.SetAttributeName(this.copyPropertiesPictureBox, null);
            this.structuresExtender.SetAttributeTypeName(this.copyPropertiesPictureBox, null);
            this.structuresExtender.SetBindPropertyName(this.copyPropertiesPictureBox, null);
            this.copyPropertiesPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.GetString(12909))));
            this.copyPropertiesPictureBox.Location = new System.Drawing.Point(10, 51);
            this.copyPropertiesPictureBox.Name = StringResources.GetString(12810);
            this.copyPropertiesPictureBox.Size = new System.Drawing.Size(13, 200);
            this.copyPropertiesPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.copyPropertiesPictureBox.TabIndex = 14;
            this.copyPropertiesPictureBox.TabStop = false;
            // 
            // rebarUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarUdaTypeCombo, StringResources.GetString(12833));
            this.structuresExtender.SetAttributeTypeName(this.rebarUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarUdaTypeCombo, StringResources.GetString(8204));
            this.rebarUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarUdaTypeCombo.FormattingEnabled = true;
            this.rebarUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.rebarUdaTypeCombo.Location = new System.Drawing.Point(425, 196);
            this.rebarUdaTypeCombo.Name = StringResources.GetString(12843);
            this.rebarUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.rebarUdaTypeCombo.TabIndex = 13;
            // 
            // rebarUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.rebarUdaTextBox, StringResources.GetString(13003));
            this.structuresExtender.SetAttributeTypeName(this.rebarUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.rebarUdaTextBox, StringResources.GetString(8464));
            this.rebarUdaTextBox.Location = new System.Drawing.Point(220, 196);
            this.rebarUdaTextBox.Name = StringResources.GetString(13045);
            this.rebarUdaTextBox.Size = new System.Drawing.Size(190, 20);
            this.rebarUdaTextBox.TabIndex = 12;
            // 
            // rebarPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.rebarPropertyCombo, StringResources.GetString(12948));
            this.structuresExtender.SetAttributeTypeName(this.rebarPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.rebarPropertyCombo, StringResources.GetString(8204));
            this.rebarPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rebarPropertyCombo.FormattingEnabled = true;
            this.rebarPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(14148),
            StringResources.GetString(12930)});
            this.rebarPropertyCombo.Location = new System.Drawing.Point(220, 169);
            this.rebarPropertyCombo.Name = StringResources.GetString(12941);
            this.rebarPropertyCombo.Size = new System.Drawing.Size(190, 21);
            this.rebarPropertyCombo.TabIndex = 11;
            this.rebarPropertyCombo.SelectedIndexChanged += new System.EventHandler(this.OnRebarPropertyChanged);
            // 
            // secondaryUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.secondaryUdaTypeCombo, StringResources.GetString(12974));
            this.structuresExtender.SetAttributeTypeName(this.secondaryUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.secondaryUdaTypeCombo, StringResources.GetString(8204));
            this.secondaryUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondaryUdaTypeCombo.FormattingEnabled = true;
            this.secondaryUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.secondaryUdaTypeCombo.Location = new System.Drawing.Point(425, 129);
            this.secondaryUdaTypeCombo.Name = StringResources.GetString(13146);
            this.secondaryUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.secondaryUdaTypeCombo.TabIndex = 10;
            // 
            // secondaryUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.secondaryUdaTextBox, StringResources.GetString(13177));
            this.structuresExtender.SetAttributeTypeName(this.secondaryUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.secondaryUdaTextBox, StringResources.GetString(8464));
            this.secondaryUdaTextBox.Location = new System.Drawing.Point(220, 129);
            this.secondaryUdaTextBox.Name = StringResources.GetString(13157);
            this.secondaryUdaTextBox.Size = new System.Drawing.Size(190, 20);
            this.secondaryUdaTextBox.TabIndex = 9;
            // 
            // secondaryPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.secondaryPropertyCombo, StringResources.GetString(13059));
            this.structuresExtender.SetAttributeTypeName(this.secondaryPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.secondaryPropertyCombo, StringResources.GetString(8204));
            this.secondaryPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondaryPropertyCombo.FormattingEnabled = true;
            this.secondaryPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(14148),
            StringResources.GetString(12930),
            StringResources.GetString(14203)});
            this.secondaryPropertyCombo.Location = new System.Drawing.Point(220, 102);
            this.secondaryPropertyCombo.Name = StringResources.GetString(13071);
            this.secondaryPropertyCombo.Size = new System.Drawing.Size(190, 21);
            this.secondaryPropertyCombo.TabIndex = 8;
            this.secondaryPropertyCombo.SelectedIndexChanged += new System.EventHandler(this.OnSecondaryPropertyChanged);
            // 
            // copyUdaTypeLabel
            // 
            this.structuresExtender.SetAttributeName(this.copyUdaTypeLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.copyUdaTypeLabel, null);
            this.copyUdaTypeLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.copyUdaTypeLabel, null);
            this.copyUdaTypeLabel.Location = new System.Drawing.Point(422, 10);
            this.copyUdaTypeLabel.Name = StringResources.GetString(13103);
            this.copyUdaTypeLabel.Size = new System.Drawing.Size(78, 13);
            this.copyUdaTypeLabel.TabIndex = 7;
            this.copyUdaTypeLabel.Text = StringResources.GetString(11283);
            // 
            // rebarPropertyLabel
            // 
            this.structuresExtender.SetAttributeName(this.rebarPropertyLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.rebarPropertyLabel, null);
            this.rebarPropertyLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.rebarPropertyLabel, null);
            this.rebarPropertyLabel.Location = new System.Drawing.Point(25, 172);
            this.rebarPropertyLabel.Name = StringResources.GetString(13253);
            this.rebarPropertyLabel.Size = new System.Drawing.Size(173, 13);
            this.rebarPropertyLabel.TabIndex = 6;
            this.rebarPropertyLabel.Text = StringResources.GetString(13282);
            // 
            // secondaryPropertyLabel
            // 
            this.structuresExtender.SetAttributeName(this.secondaryPropertyLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.secondaryPropertyLabel, null);
            this.secondaryPropertyLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.secondaryPropertyLabel, null);
            this.secondaryPropertyLabel.Location = new System.Drawing.Point(25, 106);
            this.secondaryPropertyLabel.Name = StringResources.GetString(13186);
            this.secondaryPropertyLabel.Size = new System.Drawing.Size(153, 13);
            this.secondaryPropertyLabel.TabIndex = 5;
            this.secondaryPropertyLabel.Text = StringResources.GetString(13223);
            // 
            // copyUdaNameLabel
            // 
            this.structuresExtender.SetAttributeName(this.copyUdaNameLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.copyUdaNameLabel, null);
            this.copyUdaNameLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.copyUdaNameLabel, null);
            this.copyUdaNameLabel.Location = new System.Drawing.Point(217, 10);
            this.copyUdaNameLabel.Name = StringResources.GetString(15429);
            this.copyUdaNameLabel.Size = new System.Drawing.Size(84, 13);
            this.copyUdaNameLabel.TabIndex = 4;
            this.copyUdaNameLabel.Text = StringResources.GetString(11379);
            // 
            // mainPartUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.mainPartUdaTypeCombo, StringResources.GetString(15483));
            this.structuresExtender.SetAttributeTypeName(this.mainPartUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.mainPartUdaTypeCombo, StringResources.GetString(8204));
            this.mainPartUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mainPartUdaTypeCombo.FormattingEnabled = true;
            this.mainPartUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.mainPartUdaTypeCombo.Location = new System.Drawing.Point(425, 57);
            this.mainPartUdaTypeCombo.Name = StringResources.GetString(15464);
            this.mainPartUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.mainPartUdaTypeCombo.TabIndex = 3;
            // 
            // mainPartUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.mainPartUdaTextBox, StringResources.GetString(15361));
            this.structuresExtender.SetAttributeTypeName(this.mainPartUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.mainPartUdaTextBox, StringResources.GetString(8464));
            this.mainPartUdaTextBox.Location = new System.Drawing.Point(220, 57);
            this.mainPartUdaTextBox.Name = StringResources.GetString(15373);
            this.mainPartUdaTextBox.Size = new System.Drawing.Size(190, 20);
            this.mainPartUdaTextBox.TabIndex = 2;
            // 
            // mainPartPropertyCombo
            // 
            this.structuresExtender.SetAttributeName(this.mainPartPropertyCombo, StringResources.GetString(15397));
            this.structuresExtender.SetAttributeTypeName(this.mainPartPropertyCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.mainPartPropertyCombo, StringResources.GetString(8204));
            this.mainPartPropertyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mainPartPropertyCombo.FormattingEnabled = true;
            this.mainPartPropertyCombo.Items.AddRange(new object[] {
            StringResources.GetString(11564),
            StringResources.GetString(13940),
            StringResources.GetString(14148),
            StringResources.GetString(12930),
            StringResources.GetString(14203),
            StringResources.GetString(14158),
            StringResources.GetString(15571)});
            this.mainPartPropertyCombo.Location = new System.Drawing.Point(220, 30);
            this.mainPartPropertyCombo.Name = StringResources.GetString(15582);
            this.mainPartPropertyCombo.Size = new System.Drawing.Size(190, 21);
            this.mainPartPropertyCombo.TabIndex = 1;
            this.mainPartPropertyCombo.SelectedIndexChanged += new System.EventHandler(this.OnMainPartPropertyChanged);
            // 
            // mainPartPropertyLabel
            // 
            this.structuresExtender.SetAttributeName(this.mainPartPropertyLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.mainPartPropertyLabel, null);
            this.mainPartPropertyLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.mainPartPropertyLabel, null);
            this.mainPartPropertyLabel.Location = new System.Drawing.Point(5, 33);
            this.mainPartPropertyLabel.Name = StringResources.GetString(15608);
            this.mainPartPropertyLabel.Size = new System.Drawing.Size(120, 13);
            this.mainPartPropertyLabel.TabIndex = 0;
            this.mainPartPropertyLabel.Text = StringResources.GetString(15511);
            // 
            // redistributeTab
            // 
            this.structuresExtender.SetAttributeName(this.redistributeTab, null);
            this.structuresExtender.SetAttributeTypeName(this.redistributeTab, null);
            this.structuresExtender.SetBindPropertyName(this.redistributeTab, null);
            this.redistributeTab.Controls.Add(this.assemblyGroupLabel);
            this.redistributeTab.Controls.Add(this.redistributeUdaGroupBox);
            this.redistributeTab.Controls.Add(this.redistributeCombo);
            this.redistributeTab.Controls.Add(this.redistributeLabel);
            this.redistributeTab.Location = new System.Drawing.Point(4, 22);
            this.redistributeTab.Name = StringResources.GetString(15503);
            this.redistributeTab.Size = new System.Drawing.Size(532, 394);
            this.redistributeTab.TabIndex = 8;
            this.redistributeTab.Text = StringResources.GetString(15526);
            this.redistributeTab.UseVisualStyleBackColor = true;
            // 
            // assemblyGroupLabel
            // 
            this.structuresExtender.SetAttributeName(this.assemblyGroupLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.assemblyGroupLabel, null);
            this.assemblyGroupLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.assemblyGroupLabel, null);
            this.assemblyGroupLabel.Location = new System.Drawing.Point(41, 41);
            this.assemblyGroupLabel.Name = StringResources.GetString(15707);
            this.assemblyGroupLabel.Size = new System.Drawing.Size(149, 13);
            this.assemblyGroupLabel.TabIndex = 3;
            this.assemblyGroupLabel.Text = StringResources.GetString(15683);
            // 
            // redistributeUdaGroupBox
            // 
            this.structuresExtender.SetAttributeName(this.redistributeUdaGroupBox, null);
            this.structuresExtender.SetAttributeTypeName(this.redistributeUdaGroupBox, null);
            this.structuresExtender.SetBindPropertyName(this.redistributeUdaGroupBox, null);
            this.redistributeUdaGroupBox.Controls.Add(this.targetUdaLabel);
            this.redistributeUdaGroupBox.Controls.Add(this.valuesUdaLabel);
            this.redistributeUdaGroupBox.Controls.Add(this.sortUdaLabel);
            this.redistributeUdaGroupBox.Controls.Add(this.targetUdaTypeCombo);
            this.redistributeUdaGroupBox.Controls.Add(this.targetUdaTextBox);
            this.redistributeUdaGroupBox.Controls.Add(this.valuesUdaTypeCombo);
            this.redistributeUdaGroupBox.Controls.Add(this.valuesUdaTextBox);
            this.redistributeUdaGroupBox.Controls.Add(this.sortUdaTypeCombo);
            this.redistributeUdaGroupBox.Controls.Add(this.sortUdaTextBox);
            this.redistributeUdaGroupBox.Location = new System.Drawing.Point(11, 94);
            this.redistributeUdaGroupBox.Name = StringResources.GetString(15742);
            this.redistributeUdaGroupBox.Size = new System.Drawing.Size(507, 104);
            this.redistributeUdaGroupBox.TabIndex = 2;
            this.redistributeUdaGroupBox.TabStop = false;
            this.redistributeUdaGroupBox.Text = StringResources.GetString(13940);
            // 
            // targetUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.targetUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.targetUdaLabel, null);
            this.targetUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.targetUdaLabel, null);
            this.targetUdaLabel.Location = new System.Drawing.Point(6, 74);
            this.targetUdaLabel.Name = StringResources.GetString(15720);
            this.targetUdaLabel.Size = new System.Drawing.Size(136, 13);
            this.targetUdaLabel.TabIndex = 53;
            this.targetUdaLabel.Text = StringResources.GetString(15632);
            // 
            // valuesUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.valuesUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.valuesUdaLabel, null);
            this.valuesUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.valuesUdaLabel, null);
            this.valuesUdaLabel.Location = new System.Drawing.Point(6, 48);
            this.valuesUdaLabel.Name = StringResources.GetString(15627);
            this.valuesUdaLabel.Size = new System.Drawing.Size(141, 13);
            this.valuesUdaLabel.TabIndex = 52;
            this.valuesUdaLabel.Text = StringResources.GetString(15667);
            // 
            // sortUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.sortUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.sortUdaLabel, null);
            this.sortUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.sortUdaLabel, null);
            this.sortUdaLabel.Location = new System.Drawing.Point(6, 22);
            this.sortUdaLabel.Name = StringResources.GetString(15824);
            this.sortUdaLabel.Size = new System.Drawing.Size(119, 13);
            this.sortUdaLabel.TabIndex = 51;
            this.sortUdaLabel.Text = StringResources.GetString(15832);
            // 
            // targetUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.targetUdaTypeCombo, StringResources.GetString(15821));
            this.structuresExtender.SetAttributeTypeName(this.targetUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.targetUdaTypeCombo, StringResources.GetString(8204));
            this.targetUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetUdaTypeCombo.FormattingEnabled = true;
            this.targetUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.targetUdaTypeCombo.Location = new System.Drawing.Point(415, 71);
            this.targetUdaTypeCombo.Name = StringResources.GetString(15868);
            this.targetUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.targetUdaTypeCombo.TabIndex = 50;
            // 
            // targetUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.targetUdaTextBox, StringResources.GetString(15766));
            this.structuresExtender.SetAttributeTypeName(this.targetUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.targetUdaTextBox, StringResources.GetString(8464));
            this.targetUdaTextBox.Location = new System.Drawing.Point(200, 71);
            this.targetUdaTextBox.Name = StringResources.GetString(15749);
            this.targetUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.targetUdaTextBox.TabIndex = 49;
            // 
            // valuesUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.valuesUdaTypeCombo, StringResources.GetString(15806));
            this.structuresExtender.SetAttributeTypeName(this.valuesUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.valuesUdaTypeCombo, StringResources.GetString(8204));
            this.valuesUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.valuesUdaTypeCombo.FormattingEnabled = true;
            this.valuesUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.valuesUdaTypeCombo.Location = new System.Drawing.Point(415, 45);
            this.valuesUdaTypeCombo.Name = StringResources.GetString(15791);
            this.valuesUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.valuesUdaTypeCombo.TabIndex = 48;
            // 
            // valuesUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.valuesUdaTextBox, StringResources.GetString(15947));
            this.structuresExtender.SetAttributeTypeName(this.valuesUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.valuesUdaTextBox, StringResources.GetString(8464));
            this.valuesUdaTextBox.Location = new System.Drawing.Point(200, 45);
            this.valuesUdaTextBox.Name = StringResources.GetString(15996);
            this.valuesUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.valuesUdaTextBox.TabIndex = 47;
            // 
            // sortUdaTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.sortUdaTypeCombo, StringResources.GetString(15895));
            this.structuresExtender.SetAttributeTypeName(this.sortUdaTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.sortUdaTypeCombo, StringResources.GetString(8204));
            this.sortUdaTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sortUdaTypeCombo.FormattingEnabled = true;
            this.sortUdaTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8553),
            StringResources.GetString(8196),
            StringResources.GetString(8791),
            StringResources.GetString(8797)});
            this.sortUdaTypeCombo.Location = new System.Drawing.Point(415, 19);
            this.sortUdaTypeCombo.Name = StringResources.GetString(15876);
            this.sortUdaTypeCombo.Size = new System.Drawing.Size(80, 21);
            this.sortUdaTypeCombo.TabIndex = 46;
            // 
            // sortUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.sortUdaTextBox, StringResources.GetString(15935));
            this.structuresExtender.SetAttributeTypeName(this.sortUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.sortUdaTextBox, StringResources.GetString(8464));
            this.sortUdaTextBox.Location = new System.Drawing.Point(200, 19);
            this.sortUdaTextBox.Name = StringResources.GetString(15916);
            this.sortUdaTextBox.Size = new System.Drawing.Size(200, 20);
            this.sortUdaTextBox.TabIndex = 45;
            // 
            // redistributeCombo
            // 
            this.structuresExtender.SetAttributeName(this.redistributeCombo, StringResources.GetString(16070));
            this.structuresExtender.SetAttributeTypeName(this.redistributeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.redistributeCombo, StringResources.GetString(8204));
            this.redistributeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.redistributeCombo.FormattingEnabled = true;
            this.redistributeCombo.Items.AddRange(new object[] {
            StringResources.GetString(8227),
            StringResources.GetString(16079),
            StringResources.GetString(16100)});
            this.redistributeCombo.Location = new System.Drawing.Point(232, 17);
            this.redistributeCombo.Name = StringResources.GetString(16024);
            this.redistributeCombo.Size = new System.Drawing.Size(153, 21);
            this.redistributeCombo.TabIndex = 1;
            this.redistributeCombo.SelectedIndexChanged += new System.EventHandler(this.OnRedistributeChanged);
            // 
            // redistributeLabel
            // 
            this.structuresExtender.SetAttributeName(this.redistributeLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.redistributeLabel, null);
            this.redistributeLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.redistributeLabel, null);
            this.redistributeLabel.Location = new System.Drawing.Point(17, 20);
            this.redistributeLabel.Name = StringResources.GetString(16048);
            this.redistributeLabel.Size = new System.Drawing.Size(144, 13);
            this.redistributeLabel.TabIndex = 0;
            this.redistributeLabel.Text = StringResources.GetString(16055);
            // 
            // positionRangeTab
            // 
            this.structuresExtender.SetAttributeName(this.positionRangeTab, null);
            this.structuresExtender.SetAttributeTypeName(this.positionRangeTab, null);
            this.structuresExtender.SetBindPropertyName(this.positionRangeTab, null);
            this.positionRangeTab.Controls.Add(this.positionUdaTextBox);
            this.positionRangeTab.Controls.Add(this.removeToTextBox);
            this.positionRangeTab.Controls.Add(this.cutAtEndTextBox);
            this.positionRangeTab.Controls.Add(this.removeFromTextBox);
            this.positionRangeTab.Controls.Add(this.cutAtStartTextBox);
            this.positionRangeTab.Controls.Add(this.stringUdaNoteLabel);
            this.positionRangeTab.Controls.Add(this.removeToLabel);
            this.positionRangeTab.Controls.Add(this.positionUdaLabel);
            this.positionRangeTab.Controls.Add(this.cutAtEndLabel);
            this.positionRangeTab.Controls.Add(this.removeFromLabel);
            this.positionRangeTab.Controls.Add(this.cutAtStartLabel);
            this.positionRangeTab.Controls.Add(this.positionTypeCombo);
            this.positionRangeTab.Controls.Add(this.positionTypeLabel);
            this.positionRangeTab.Location = new System.Drawing.Point(4, 22);
            this.positionRangeTab.Name = StringResources.GetString(16211);
            this.positionRangeTab.Size = new System.Drawing.Size(532, 394);
            this.positionRangeTab.TabIndex = 6;
            this.positionRangeTab.Text = StringResources.GetString(16194);
            this.positionRangeTab.UseVisualStyleBackColor = true;
            // 
            // positionUdaTextBox
            // 
            this.structuresExtender.SetAttributeName(this.positionUdaTextBox, StringResources.GetString(16245));
            this.structuresExtender.SetAttributeTypeName(this.positionUdaTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.positionUdaTextBox, StringResources.GetString(8464));
            this.positionUdaTextBox.Location = new System.Drawing.Point(133, 178);
            this.positionUdaTextBox.Name = StringResources.GetString(16225);
            this.positionUdaTextBox.Size = new System.Drawing.Size(163, 20);
            this.positionUdaTextBox.TabIndex = 12;
            // 
            // removeToTextBox
            // 
            this.structuresExtender.SetAttributeName(this.removeToTextBox, StringResources.GetString(16153));
            this.structuresExtender.SetAttributeTypeName(this.removeToTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.removeToTextBox, StringResources.GetString(8464));
            this.removeToTextBox.Location = new System.Drawing.Point(345, 101);
            this.removeToTextBox.Name = StringResources.GetString(16135);
            this.removeToTextBox.Size = new System.Drawing.Size(65, 20);
            this.removeToTextBox.TabIndex = 11;
            this.removeToTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnRemoveToKeyPress);
            // 
            // cutAtEndTextBox
            // 
            this.structuresExtender.SetAttributeName(this.cutAtEndTextBox, StringResources.GetString(16189));
            this.structuresExtender.SetAttributeTypeName(this.cutAtEndTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.cutAtEndTextBox, StringResources.GetString(8464));
            this.cutAtEndTextBox.Location = new System.Drawing.Point(189, 128);
            this.cutAtEndTextBox.Name = StringResources.GetString(16171);
            this.cutAtEndTextBox.Size = new System.Drawing.Size(65, 20);
            this.cutAtEndTextBox.TabIndex = 10;
            this.cutAtEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnCutAtEndKeyPress);
            // 
            // removeFromTextBox
            // 
            this.structuresExtender.SetAttributeName(this.removeFromTextBox, StringResources.GetString(16322));
            this.structuresExtender.SetAttributeTypeName(this.removeFromTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.removeFromTextBox, StringResources.GetString(8464));
            this.removeFromTextBox.Location = new System.Drawing.Point(189, 101);
            this.removeFromTextBox.Name = StringResources.GetString(16370);
            this.removeFromTextBox.Size = new System.Drawing.Size(65, 20);
            this.removeFromTextBox.TabIndex = 9;
            this.removeFromTextBox.Text = StringResources.GetString(16362);
            this.removeFromTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnRemoveFromKeyPress);
            // 
            // cutAtStartTextBox
            // 
            this.structuresExtender.SetAttributeName(this.cutAtStartTextBox, StringResources.GetString(16364));
            this.structuresExtender.SetAttributeTypeName(this.cutAtStartTextBox, StringResources.GetString(8553));
            this.structuresExtender.SetBindPropertyName(this.cutAtStartTextBox, StringResources.GetString(8464));
            this.cutAtStartTextBox.Location = new System.Drawing.Point(189, 72);
            this.cutAtStartTextBox.Name = StringResources.GetString(16284);
            this.cutAtStartTextBox.Size = new System.Drawing.Size(65, 20);
            this.cutAtStartTextBox.TabIndex = 8;
            this.cutAtStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnCutAtStartKeyPress);
            // 
            // stringUdaNoteLabel
            // 
            this.structuresExtender.SetAttributeName(this.stringUdaNoteLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.stringUdaNoteLabel, null);
            this.stringUdaNoteLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.stringUdaNoteLabel, null);
            this.stringUdaNoteLabel.Location = new System.Drawing.Point(267, 210);
            this.stringUdaNoteLabel.Name = StringResources.GetString(16309);
            this.stringUdaNoteLabel.Size = new System.Drawing.Size(84, 13);
            this.stringUdaNoteLabel.TabIndex = 7;
            this.stringUdaNoteLabel.Text = StringResources.GetString(16316);
            // 
            // removeToLabel
            // 
            this.structuresExtender.SetAttributeName(this.removeToLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.removeToLabel, null);
            this.removeToLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.removeToLabel, null);
            this.removeToLabel.Location = new System.Drawing.Point(286, 104);
            this.removeToLabel.Name = StringResources.GetString(16301);
            this.removeToLabel.Size = new System.Drawing.Size(69, 13);
            this.removeToLabel.TabIndex = 6;
            this.removeToLabel.Text = StringResources.GetString(14420);
            // 
            // positionUdaLabel
            // 
            this.structuresExtender.SetAttributeName(this.positionUdaLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.positionUdaLabel, null);
            this.positionUdaLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.positionUdaLabel, null);
            this.positionUdaLabel.Location = new System.Drawing.Point(20, 181);
            this.positionUdaLabel.Name = StringResources.GetString(14401);
            this.positionUdaLabel.Size = new System.Drawing.Size(105, 13);
            this.positionUdaLabel.TabIndex = 5;
            this.positionUdaLabel.Text = StringResources.GetString(14408);
            // 
            // cutAtEndLabel
            // 
            this.structuresExtender.SetAttributeName(this.cutAtEndLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.cutAtEndLabel, null);
            this.cutAtEndLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.cutAtEndLabel, null);
            this.cutAtEndLabel.Location = new System.Drawing.Point(49, 131);
            this.cutAtEndLabel.Name = StringResources.GetString(14459);
            this.cutAtEndLabel.Size = new System.Drawing.Size(129, 13);
            this.cutAtEndLabel.TabIndex = 4;
            this.cutAtEndLabel.Text = StringResources.GetString(14434);
            // 
            // removeFromLabel
            // 
            this.structuresExtender.SetAttributeName(this.removeFromLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.removeFromLabel, null);
            this.removeFromLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.removeFromLabel, null);
            this.removeFromLabel.Location = new System.Drawing.Point(49, 104);
            this.removeFromLabel.Name = StringResources.GetString(14362);
            this.removeFromLabel.Size = new System.Drawing.Size(129, 13);
            this.removeFromLabel.TabIndex = 3;
            this.removeFromLabel.Text = StringResources.GetString(14337);
            // 
            // cutAtStartLabel
            // 
            this.structuresExtender.SetAttributeName(this.cutAtStartLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.cutAtStartLabel, null);
            this.cutAtStartLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.cutAtStartLabel, null);
            this.cutAtStartLabel.Location = new System.Drawing.Point(49, 75);
            this.cutAtStartLabel.Name = StringResources.GetString(14393);
            this.cutAtStartLabel.Size = new System.Drawing.Size(131, 13);
            this.cutAtStartLabel.TabIndex = 2;
            this.cutAtStartLabel.Text = StringResources.GetString(14368);
            // 
            // positionTypeCombo
            // 
            this.structuresExtender.SetAttributeName(this.positionTypeCombo, StringResources.GetString(14554));
            this.structuresExtender.SetAttributeTypeName(this.positionTypeCombo, StringResources.GetString(8196));
            this.structuresExtender.SetBindPropertyName(this.positionTypeCombo, StringResources.GetString(8204));
            this.positionTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.positionTypeCombo.FormattingEnabled = true;
            this.positionTypeCombo.Items.AddRange(new object[] {
            StringResources.GetString(14073),
            StringResources.GetString(14535),
            StringResources.GetString(14586)});
            this.positionTypeCombo.Location = new System.Drawing.Point(75, 25);
            this.positionTypeCombo.Name = StringResources.GetString(14481);
            this.positionTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.positionTypeCombo.TabIndex = 1;
            this.positionTypeCombo.SelectedIndexChanged += new System.EventHandler(this.OnPositionTypeChanged);
            // 
            // positionTypeLabel
            // 
            this.structuresExtender.SetAttributeName(this.positionTypeLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.positionTypeLabel, null);
            this.positionTypeLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.positionTypeLabel, null);
            this.positionTypeLabel.Location = new System.Drawing.Point(20, 28);
            this.positionTypeLabel.Name = StringResources.GetString(14472);
            this.positionTypeLabel.Size = new System.Drawing.Size(54, 13);
            this.positionTypeLabel.TabIndex = 0;
            this.positionTypeLabel.Text = StringResources.GetString(14479);
            // 
            // aboutTab
            // 
            this.structuresExtender.SetAttributeName(this.aboutTab, null);
            this.structuresExtender.SetAttributeTypeName(this.aboutTab, null);
            this.structuresExtender.SetBindPropertyName(this.aboutTab, null);
            this.aboutTab.Controls.Add(this.versionLabel);
            this.aboutTab.Controls.Add(this.versionCaptionLabel);
            this.aboutTab.Controls.Add(this.productLabel);
            this.aboutTab.Controls.Add(this.logoPictureBox);
            this.aboutTab.Location = new System.Drawing.Point(4, 22);
            this.aboutTab.Name = StringResources.GetString(14521);
            this.aboutTab.Size = new System.Drawing.Size(532, 394);
            this.aboutTab.TabIndex = 4;
            this.aboutTab.Text = StringResources.GetString(14503);
            this.aboutTab.UseVisualStyleBackColor = true;
            // 
            // versionLabel
            // 
            this.structuresExtender.SetAttributeName(this.versionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.versionLabel, null);
            this.versionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.versionLabel, null);
            this.versionLabel.Location = new System.Drawing.Point(189, 14);
            this.versionLabel.Name = StringResources.GetString(14674);
            this.versionLabel.Size = new System.Drawing.Size(0, 13);
            this.versionLabel.TabIndex = 7;
            // 
            // versionCaptionLabel
            // 
            this.structuresExtender.SetAttributeName(this.versionCaptionLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.versionCaptionLabel, null);
            this.versionCaptionLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.versionCaptionLabel, null);
            this.versionCaptionLabel.Location = new System.Drawing.Point(93, 14);
            this.versionCaptionLabel.Name = StringResources.GetString(14657);
            this.versionCaptionLabel.Size = new System.Drawing.Size(61, 13);
            this.versionCaptionLabel.TabIndex = 6;
            this.versionCaptionLabel.Text = StringResources.GetString(14706);
            // 
            // productLabel
            // 
            this.structuresExtender.SetAttributeName(this.productLabel, null);
            this.structuresExtender.SetAttributeTypeName(this.productLabel, null);
            this.productLabel.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.productLabel, null);
            this.productLabel.Location = new System.Drawing.Point(35, 14);
            this.productLabel.Name = StringResources.GetString(14717);
            this.productLabel.Size = new System.Drawing.Size(52, 13);
            this.productLabel.TabIndex = 5;
            this.productLabel.Text = StringResources.GetString(14693);
            // 
            // logoPictureBox
            // 
            this.structuresExtender.SetAttributeName(this.logoPictureBox, null);
            this.structuresExtender.SetAttributeTypeName(this.logoPictureBox, null);
            this.structuresExtender.SetBindPropertyName(this.logoPictureBox, null);
            this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.GetString(14703))));
            this.logoPictureBox.Location = new System.Drawing.Point(15, 30);
            this.logoPictureBox.Name = StringResources.GetString(14645);
            this.logoPictureBox.Size = new System.Drawing.Size(155, 155);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 0;
            this.logoPictureBox.TabStop = false;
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
            this.Load += new System.EventHandler(this.OnMainFormLoad);
            this.mainTabControl.ResumeLayout(false);
            this.numberingTab.ResumeLayout(false);
            this.numberingTab.PerformLayout();
            this.weldsTab.ResumeLayout(false);
            this.weldsTab.PerformLayout();
            this.prefixSettingsTab.ResumeLayout(false);
            this.prefixSettingsTab.PerformLayout();
            this.rebarsTab.ResumeLayout(false);
            this.rebarsTab.PerformLayout();
            this.udaTab.ResumeLayout(false);
            this.udaTab.PerformLayout();
            this.copyPropertiesTab.ResumeLayout(false);
            this.copyPropertiesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyPropertiesPictureBox)).EndInit();
            this.redistributeTab.ResumeLayout(false);
            this.redistributeTab.PerformLayout();
            this.redistributeUdaGroupBox.ResumeLayout(false);
            this.redistributeUdaGroupBox.PerformLayout();
            this.positionRangeTab.ResumeLayout(false);
            this.positionRangeTab.PerformLayout();
            this.aboutTab.ResumeLayout(false);
            this.aboutTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
