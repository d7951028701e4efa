using System;

using System.Drawing;

using System.Globalization;

using System.Windows.Forms;

using Tekla.Structures.Dialog;

using Tekla.Structures.Model;

using pelnovel;

using TSM = Tekla.Structures.Model;



namespace CS_Write_Numbering_Results_Into_UDA_ML006

{

	public partial class MainForm : ApplicationFormBase

	{

		private char[] SeparatorChars = { '_',

																					 '-',

																					 '.',

																					 '/',

																					 '*', '#',

																					 '&',

																					 ',', ';',

																					 ':', '=',

																					 '+',

																					 '[', '{', '(',

																					 ']', '}', ')',

																					 '0', '1', '2', '3', '4', '5', '6', '7', '8', '9'};

		private bool IsLoaded = true;



		public MainForm()

		{

			try

			{

				InitializeComponent();



				this.InitializeForm();

				new UIPosition(this, true);

				this.settingsPrefixLabel.Text = Constants.GetProtectedVersion();



				new UIHelp(this, this.helpProvider, this.saveLoad, StringResources.GetString(10180));



				this.closeDialogDelegate = new CloseDialog(this.CloseMyDialog);



				this.TSEvents = new Tekla.Structures.Model.Events();

				this.TSEvents.TeklaStructuresExit +=

				  new Tekla.Structures.Model.Events.TeklaStructuresExitDelegate(this.OnTeklaStructuresExit);

				this.TSEvents.Register();



				this.model = new Tekla.Structures.Model.Model();

				if ( !this.model.GetConnectionStatus() )

				{

					MessageBox.Show( StringResources.GetString(10186), StringResources.GetString(10117),

													 MessageBoxButtons.OK, MessageBoxIcon.Error );

					Environment.Exit( -1 );

				}



				this.SetAttributeValue( this.weldCombo, 0 );

				this.SetAttributeValue( this.weldPositionCombo, 0 );

				this.SetAttributeValue( this.modeOneCombo, 0 );

				this.modeOneValueBox.Enabled = false;

				this.SetAttributeValue( this.modeTwoCombo, 0 );

				this.modeTwoValueBox.Enabled = false;

				this.SetAttributeValue( this.sourceModeCombo, 0 );

				this.sourceValueBox.Enabled = false;

				this.SetAttributeValue( this.targetModeCombo, 0 );

				this.targetValueBox.Enabled = false;

				this.SetAttributeValue( this.weldNoteCombo, 0 );

				this.SetAttributeValue( this.settingsReportCombo, 0 );

				this.SetAttributeValue( this.weldOrderCombo, 0 );

				this.SetAttributeValue( this.weldGroupCombo, 0 );

				this.SetAttributeValue( this.optionsCombo, 0 );

				this.SetAttributeValue( this.objectCombo, 0 );

				this.SetAttributeValue( this.udaCombo, 0 );



				this.SetAttributeValue( this.partPrefixActionCombo, 1 );

				this.SetAttributeValue( this.rebarsPrefixActionCombo, 0 );

				this.SetAttributeValue( this.partStartCombo, 1 );

				this.SetAttributeValue( this.rebarsPrefixCombo, 0 );

				this.SetAttributeValue( this.partPrefixCombo, 1 );

				this.SetAttributeValue( this.rebarsStartCombo, 0 );

				this.SetAttributeValue( this.assemblyPrefixCombo, 1 );

				this.SetAttributeValue( this.rebarStartCombo, 0 );

				this.SetAttributeValue( this.assemblyPrefixActionCombo, 1 );

				this.SetAttributeValue( this.rebarPrefixActionCombo, 0 );

				this.SetAttributeValue( this.assemblyStartCombo, 1 );

				this.SetAttributeValue( this.rebarPrefixCombo, 0 );

				this.SetAttributeValue( this.settingsDateCombo, 1 );

				this.SetAttributeValue( this.settingsNoteCombo, 1 );

				this.SetAttributeValue( this.settingsValueCombo, 0 );

				this.SetAttributeValue( this.settingsOwnerCombo, 4 );

				this.SetAttributeValue( this.settingsValueTextCombo, 1 );

				this.SetAttributeValue( this.settingsNameCombo, 2 );

				this.SetAttributeValue( this.settingsOrderCombo, 5 );

				this.SetAttributeValue( this.settingsGroupCombo, 1 );

				this.SetAttributeValue( this.settingsSortCombo, 2 );

				this.SetAttributeValue( this.settingsStatusCombo, 0 );

				this.SetAttributeValue( this.settingsAuthorCombo, 0 );



				this.SetAttributeValue( this.filterModeCombo, 0 );

				this.SetAttributeValue( this.filterTargetCombo, 0 );

				this.SetAttributeValue( this.levelOneCombo, 1 );

				this.SetAttributeValue( this.levelOneTargetCombo, 0 );

				this.SetAttributeValue( this.levelTwoCombo, 1 );

				this.SetAttributeValue( this.levelTwoTargetCombo, 0 );

				this.SetAttributeValue( this.levelThreeCombo, 1 );

				this.SetAttributeValue( this.levelThreeTargetCombo, 0 );



				this.SetAttributeValue( this.groupModeCombo, 0 );

				this.reportNoteTextBox.Enabled = false;

				this.reportFormatTextBox.Enabled = false;

				this.reportPathTextBox.Enabled = false;

				this.reportFileTextBox.Enabled = false;

				this.fourthTargetBox.Enabled = false;



				this.SetAttributeValue( this.separatorCombo, 0 );

				this.separatorBox.Enabled = false;

				this.SetAttributeValue( this.prefixBox, 0 );

				this.prefixBox.Enabled = false;

				this.SetAttributeValue( this.settingsIncrementCombo, 0 );

				this.settingsIncrementCombo.Enabled = false;

				this.SetAttributeValue( this.settingsStartCombo, 0 );

				this.settingsStartCombo.Enabled = false;



				this.SetAttributeValue( this.detailsSortCombo, 0 );

				this.detailsNameTextBox.Enabled = false;

				this.SetAttributeValue( this.detailsNameCombo, 1 );

				this.detailsNameCombo.Enabled = false;

				this.detailsValueTextBox.Enabled = false;

				this.SetAttributeValue( this.detailsValueCombo, 1 );

				this.detailsValueCombo.Enabled = false;

				this.detailsTextBox.Enabled = false;

				this.SetAttributeValue( this.detailsCombo, 1 );

				this.detailsCombo.Enabled = false;



				this.IsLoaded = true;



				this.showExceptionDialog = new DelegateShowExceptionDialog( this.ShowExceptionDialog );

				this.showMessageBox = new DelegateShowMessageBox( this.ShowMessage );

				Bitmap bitmap = (Bitmap)this.optionsPictureBox.Image;

				bitmap.MakeTransparent( bitmap.GetPixel(0,0) );



				Bitmap bitmapQ = (Bitmap)this.weldPictureBox.Image;

				bitmapQ.MakeTransparent( bitmapQ.GetPixel(0, 0) );



				csLocalization = new CSLocalization( StringResources.GetString(10166) );

				csLocalization.Localize(this);

			} catch ( Exception E )

			{

				ShowMessage( E.Message + StringResources.GetString(8262) + E.StackTrace );

			}



		}  // End of MainForm()





		private void ExitApplication()

		{

			Application.Exit();

		}  // End of ExitApplication()



		public void CloseMyDialog()

		{

			this.Invoke( new MethodInvoker( this.Close ) );

		}  // End of CloseMyDialog()



		private void OnTeklaStructuresExit()

		{

			this.closeDialogDelegate();

		}  // End of OnTeklaStructuresExit()



		private void ReadNumberingSettings()

		{

			if ( this.weldCombo.SelectedIndex == 0 )

			{

				this.numberingMode = AppConstants.NumberingMode.NumberAllParts;

			} else if ( this.weldCombo.SelectedIndex == 1 )

			{

				this.numberingMode = AppConstants.NumberingMode.NumberPartsWithSameName;

			} else

			{

				this.numberingMode = AppConstants.NumberingMode.NumberPartsWithSameNameAndProfile;

			}

			this.isRunning = this.weldPositionCombo.SelectedIndex == 1;



			this.prefixAction = AppConstants.PrefixAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.PrefixAction),

													 this.modeOneCombo.SelectedIndex ) )

			{

				this.prefixAction = (AppConstants.PrefixAction)this.modeOneCombo.SelectedIndex;

			} else if ( this.modeOneCombo.SelectedIndex >= 7 )

			{

				this.prefixAction = AppConstants.PrefixAction.MakeEmpty;

			}

			this.prefixText = this.modeOneValueBox.Text;

			this.assemblyPrefixAction = AppConstants.PrefixAssemblyAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.PrefixAssemblyAction),

													 this.modeTwoCombo.SelectedIndex ) )

			{

				this.assemblyPrefixAction = (AppConstants.PrefixAssemblyAction)this.modeTwoCombo.SelectedIndex;

			} else if ( this.modeTwoCombo.SelectedIndex > 6 )

			{

				this.assemblyPrefixAction = AppConstants.PrefixAssemblyAction.MakeEmpty;

			}

			this.assemblyPrefixText = this.modeTwoValueBox.Text;



			this.partStartNumberAction = AppConstants.StartNumberAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.StartNumberAction),

													 this.sourceModeCombo.SelectedIndex ) )

			{

				this.partStartNumberAction = (AppConstants.StartNumberAction)this.sourceModeCombo.SelectedIndex;

			}



			string txt = this.sourceValueBox.Text;

			bool isNumber = int.TryParse( txt, NumberStyles.Integer, null, out this.partStartValue );

			if ( !isNumber && txt.Length == 0 )

			{

				if ( this.partStartNumberAction == AppConstants.StartNumberAction.AddValue )

				{

					this.partStartValue = 0;

					this.sourceValueBox.Text = StringResources.GetString(8264);

				} else if ( this.partStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo )

				{

					this.partStartValue = 1;

					this.sourceValueBox.Text = StringResources.GetString(10004);

				}

			} else if ( !isNumber && txt.Length > 0 )

			{

				this.partStartValue = 0;

				this.sourceValueBox.Text = StringResources.GetString(8264);

			}



			this.assemblyStartNumberAction = AppConstants.StartNumberAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.StartNumberAction),

													 this.targetModeCombo.SelectedIndex ) )

			{

				this.assemblyStartNumberAction = (AppConstants.StartNumberAction)this.targetModeCombo.SelectedIndex;

			}



			txt = this.targetValueBox.Text;

			isNumber = int.TryParse( txt , NumberStyles.Integer, null, out this.assemblyStartValue );

			if ( !isNumber && txt.Length == 0 )

			{

				if ( this.assemblyStartNumberAction == AppConstants.StartNumberAction.AddValue )

				{

					this.assemblyStartValue = 0;

					this.targetValueBox.Text = StringResources.GetString(8264);

				} else if ( this.assemblyStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo )

				{

					this.assemblyStartValue = 1;

					this.targetValueBox.Text = StringResources.GetString(10004);

				}

			} else if ( !isNumber && txt.Length > 0 )

			{

				this.assemblyStartValue = 0;

				this.targetValueBox.Text = StringResources.GetString(8264);

			}



			this.applyPartNumbering = (this.weldNoteCombo.SelectedIndex == 1 ? true : false);



			this.applyAssemblyNumbering = (this.settingsReportCombo.SelectedIndex == 1 ? true : false);

		}  // End of ReadNumberingSettings()



		private void ReadObjectOptions()

		{

			this.keepExisting = (this.weldOrderCombo.SelectedIndex == 1 ? true : false);

		}  // End of ReadObjectOptions()



		private void ReadObjectNameSettings()

		{

			this.phaseFormat = AppConstants.ShortChoices[this.weldGroupCombo.SelectedIndex];

			this.phaseOptions = AppConstants.ExtendedChoices[this.optionsCombo.SelectedIndex];

			this.counterScope = (this.objectCombo.SelectedIndex == 0 ? AppConstants.ObjectKind.Main : AppConstants.ObjectKind.Secondary);

			this.numberingMode2 = (this.udaCombo.SelectedIndex == 0 ? AppConstants.WeldKind.Separate : AppConstants.WeldKind.Combined);

		}  // End of ReadObjectNameSettings()



		private void ReadUdaSettings()

		{

			this.partActualPositionSetting.Enabled = (this.partPrefixActionCombo.SelectedIndex == 0) ? true : false;

			this.partActualPositionSetting.Value = this.partPrefixTextBox.Text.Trim();

			this.partActualPositionSetting.UdaKind = AppConstants.UdaType.String;



			this.partPrefixSetting.Enabled = (this.partStartCombo.SelectedIndex == 0) ? true : false;

			this.partPrefixSetting.Value = this.partPrefixValueTextBox.Text.Trim();

			this.partPrefixSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.rebarsPrefixCombo.SelectedIndex))

			{

				this.partPrefixSetting.UdaKind = (AppConstants.UdaType)this.rebarsPrefixCombo.SelectedIndex;

			}



			this.partStartNumberSetting.Enabled = (this.partPrefixCombo.SelectedIndex == 0) ? true : false;

			this.partStartNumberSetting.Value = this.partStartTextBox.Text.Trim();

			this.partStartNumberSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.rebarsStartCombo.SelectedIndex))

			{

				this.partStartNumberSetting.UdaKind = (AppConstants.UdaType)this.rebarsStartCombo.SelectedIndex;

			}



			this.assemblyActualPositionSetting.Enabled = (this.assemblyPrefixCombo.SelectedIndex == 0) ? true : false;

			this.assemblyActualPositionSetting.Value = this.assemblyPrefixTextBox.Text.Trim();

			this.assemblyActualPositionSetting.UdaKind = AppConstants.UdaType.String;



			this.assemblyPrefixSetting.Enabled = (this.assemblyPrefixActionCombo.SelectedIndex == 0) ? true : false;

			this.assemblyPrefixSetting.Value = this.assemblyPrefixValueTextBox.Text.Trim();

			this.assemblyPrefixSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.rebarPrefixActionCombo.SelectedIndex))

			{

				this.assemblyPrefixSetting.UdaKind = (AppConstants.UdaType)this.rebarPrefixActionCombo.SelectedIndex;

			}



			this.assemblyStartNumberSetting.Enabled = (this.assemblyStartCombo.SelectedIndex == 0) ? true : false;

			this.assemblyStartNumberSetting.Value = this.assemblyStartTextBox.Text.Trim();

			this.assemblyStartNumberSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.rebarPrefixCombo.SelectedIndex))

			{

				this.assemblyStartNumberSetting.UdaKind = (AppConstants.UdaType)this.rebarPrefixCombo.SelectedIndex;

			}



			this.nameSetting.Enabled = (this.settingsNoteCombo.SelectedIndex == 0) ? true : false;

			this.nameSetting.Value = this.settingsNoteTextBox.Text.Trim();

			this.nameSetting.UdaKind = AppConstants.UdaType.String;

			this.nameSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Profile;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.settingsValueCombo.SelectedIndex))

			{

				this.nameSetting.UdaKind = (AppConstants.UdaType)this.settingsValueCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.settingsDateCombo.SelectedIndex+6))

			{

				this.nameSetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.settingsDateCombo.SelectedIndex+6);

			}



			this.profileSetting.Enabled = (this.settingsValueTextCombo.SelectedIndex == 0) ? true : false;

			this.profileSetting.Value = this.settingsNameTextBox.Text.Trim();

			this.profileSetting.UdaKind = AppConstants.UdaType.Float;

			this.profileSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Length;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.settingsNameCombo.SelectedIndex))

			{

				this.profileSetting.UdaKind = (AppConstants.UdaType)this.settingsNameCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.settingsOwnerCombo.SelectedIndex+6))

			{

				this.profileSetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.settingsOwnerCombo.SelectedIndex+6);

			}



			this.materialSetting.Enabled = (this.settingsGroupCombo.SelectedIndex == 0) ? true : false;

			this.materialSetting.Value = this.settingsSortTextBox.Text.Trim();

			this.materialSetting.UdaKind = AppConstants.UdaType.Float;

			this.materialSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Weight;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.settingsSortCombo.SelectedIndex))

			{

				this.materialSetting.UdaKind = (AppConstants.UdaType)this.settingsSortCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.settingsOrderCombo.SelectedIndex+6))

			{

				this.materialSetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.settingsOrderCombo.SelectedIndex+6);

			}



			this.otherSetting.Enabled = (this.settingsStatusCombo.SelectedIndex == 0) ? false : true;

			this.otherSetting.Value = this.settingsVersionTextBox.Text.Trim();

			this.otherSetting.UdaKind = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.settingsAuthorCombo.SelectedIndex+1))

			{

				this.otherSetting.UdaKind = (AppConstants.UdaType)(this.settingsAuthorCombo.SelectedIndex+1);

			}

			this.otherSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Other;



			double.TryParse(this.settingsAuthorTextBox.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out this.numberingSpacing);

			if (this.settingsStatusCombo.SelectedIndex == 2)

			{

				this.numberingSpacing *= -1d;

			}

		}  // End of ReadUdaSettings()



		private void ReadObjectPropertySettings()

		{

			this.objectPropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			this.objectPropertyName = this.filterValueBox.Text.Trim();

			this.objectUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.filterModeCombo.SelectedIndex))

			{

				this.objectPropertyToSet = (AppConstants.ObjectPropertyToSet)this.filterModeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.filterTargetCombo.SelectedIndex))

			{

				this.objectUdaType = (AppConstants.UdaType)this.filterTargetCombo.SelectedIndex;

			}



			this.assemblyPropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			this.assemblyPropertyName = this.levelOneValueBox.Text.Trim();

			this.assemblyUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.levelOneCombo.SelectedIndex))

			{

				this.assemblyPropertyToSet = (AppConstants.ObjectPropertyToSet)this.levelOneCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.levelOneTargetCombo.SelectedIndex))

			{

				this.assemblyUdaType = (AppConstants.UdaType)this.levelOneTargetCombo.SelectedIndex;

			}



			this.phasePropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			this.phasePropertyName = this.levelTwoValueBox.Text.Trim();

			this.phaseUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.levelTwoCombo.SelectedIndex))

			{

				this.phasePropertyToSet = (AppConstants.ObjectPropertyToSet)this.levelTwoCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.levelTwoTargetCombo.SelectedIndex))

			{

				this.phaseUdaType = (AppConstants.UdaType)this.levelTwoTargetCombo.SelectedIndex;

			}



			this.weldPropertyTarget = AppConstants.WeldPropertyToSet.NoAction;

			this.weldPropertyName = this.levelThreeValueBox.Text.Trim();

			this.weldUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.WeldPropertyToSet), this.levelThreeCombo.SelectedIndex))

			{

				this.weldPropertyTarget = (AppConstants.WeldPropertyToSet)this.levelThreeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.levelThreeTargetCombo.SelectedIndex))

			{

				this.weldUdaType = (AppConstants.UdaType)this.levelThreeTargetCombo.SelectedIndex;

			}

		}  // End of ReadObjectPropertySettings()



		private void ReadPositionSettings()

		{

			this.positionType = AppConstants.PositionType.Nothing;

			if(Enum.IsDefined(typeof(AppConstants.PositionType), this.groupModeCombo.SelectedIndex))

			{

				this.positionType = (AppConstants.PositionType)this.groupModeCombo.SelectedIndex;

			}



			if ( !int.TryParse( this.reportNoteTextBox.Text, NumberStyles.Integer, null, out this.partStartNumber ) )

			{

				this.partStartNumber = -1;

				this.reportNoteTextBox.Text = "";

			}

			if ( !int.TryParse( this.reportFormatTextBox.Text, NumberStyles.Integer, null, out this.assemblyStartNumber ) )

			{

				this.assemblyStartNumber = -1;

				this.reportFormatTextBox.Text = "";

			}

			if ( !int.TryParse( this.reportPathTextBox.Text, NumberStyles.Integer, null, out this.partIncrement ) )

			{

				this.partIncrement = -1;

				this.reportPathTextBox.Text = "";

			}

			if ( !int.TryParse( this.reportFileTextBox.Text, NumberStyles.Integer, null, out this.assemblyIncrement ) )

			{

				this.assemblyIncrement = -1;

				this.reportFileTextBox.Text = "";

			}

			this.positionUdaName = this.fourthTargetBox.Text.Trim();

		}  // End of ReadPositionSettings()



		private void ReadRebarSettings()

		{

			this.rebarAction = AppConstants.RebarAction.NoAction;

			if(Enum.IsDefined(typeof(AppConstants.RebarAction), this.separatorCombo.SelectedIndex))

			{

				this.rebarAction = (AppConstants.RebarAction)this.separatorCombo.SelectedIndex;

			}

			this.rebarActionText = this.separatorBox.Text;

			this.rebarsAction = AppConstants.RebarsAction.Keep;

			if(Enum.IsDefined(typeof(AppConstants.RebarsAction), this.prefixBox.SelectedIndex))

			{

				this.rebarsAction = (AppConstants.RebarsAction)this.prefixBox.SelectedIndex;

			}

			this.rebarNumberingSpec = AppConstants.ExtendedChoices[this.settingsIncrementCombo.SelectedIndex];

			this.rebarPrefixEnd = AppConstants.ExtendedChoices[this.settingsStartCombo.SelectedIndex];

			this.applyToSelection = (this.settingsVersionCombo.SelectedIndex == 1 ? true : false);

		}  // End of ReadRebarSettings()



		private void ReadWorkflowSettings()

		{

			this.workflowReorder = AppConstants.WorkflowReorder.No;

			if(Enum.IsDefined(typeof(AppConstants.WorkflowReorder), this.detailsSortCombo.SelectedIndex))

			{

				this.workflowReorder = (AppConstants.WorkflowReorder)this.detailsSortCombo.SelectedIndex;

			}



			this.reorderProperty = this.detailsNameTextBox.Text.Trim();

			this.reorderUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.detailsNameCombo.SelectedIndex))

			{

				this.reorderUdaType = (AppConstants.UdaType)this.detailsNameCombo.SelectedIndex;

			}



			this.sortProperty = this.detailsValueTextBox.Text.Trim();

			this.sortUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.detailsValueCombo.SelectedIndex))

			{

				this.sortUdaType = (AppConstants.UdaType)this.detailsValueCombo.SelectedIndex;

			}



			this.groupProperty = this.detailsTextBox.Text.Trim();

			this.groupUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.detailsCombo.SelectedIndex))

			{

				this.groupUdaType = (AppConstants.UdaType)this.detailsCombo.SelectedIndex;

			}

		}  // End of ReadWorkflowSettings()



		private void ShowExceptionDialog( string exception, ExceptionDialogBox.ExceptionDialogBoxButtons buttons )

		{

			this.exceptionDialog.SetExceptionTextAndButtons( exception , buttons );

			this.exceptionDialog.ShowDialog();

		}  // End of ShowExceptionDialog()



		private void ShowMessage( string text )

		{

			MessageBox.Show( this, text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );

		}  // End of ShowMessage()



		private void CountProgressSteps()

		{

			if ( this.isRunning )

			{

				if ( this.numberingMode == AppConstants.NumberingMode.NumberPartsWithSameName )

				{

					this.initialPartCount += this.partEntries.Count * 2;

				} else if ( this.numberingMode == AppConstants.NumberingMode.NumberAllParts )

				{

					Type[] partTypes = new Type[] { typeof(TSM.Part) };

					TSM.ModelObjectEnumerator parts = this.model2.GetModelObjectSelector().GetAllObjectsWithType( partTypes );

					this.initialPartCount += parts.GetSize() + this.partEntries.Count;

				}

			}



			if ( this.prefixAction != AppConstants.PrefixAction.NoAction )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.partStartNumberAction != AppConstants.StartNumberAction.NoAction ||

			     this.assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.prefixAction != AppConstants.PrefixAction.NoAction ||

			     this.assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction ||

			     this.partStartNumberAction != AppConstants.StartNumberAction.NoAction ||

			     this.assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.applyPartNumbering )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.applyAssemblyNumbering )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.HasUdaSlotEnabled() )

			{

				this.initialPartCount += this.partEntries.Count;

			}

			if ( this.IsObjectOptionEnabled() )

			{

				Type[] weldTypes = new Type[] { typeof(TSM.Weld), typeof(TSM.PolygonWeld) };

				TSM.ModelObjectEnumerator welds = this.model2.GetModelObjectSelector().GetAllObjectsWithType( weldTypes );

				this.initialPartCount += welds.GetSize() + this.partEntries.Count + this.partEntries.Count;

				if ( this.numberingMode2 == AppConstants.WeldKind.Combined )

				{

					this.initialPartCount += this.partEntries.Count;

				}

			}

			if ( this.HasObjectProperties() )

			{

				for ( int i = 0; i < this.assemblyEntries.Count; i++ )

				{

					this.initialPartCount += this.assemblyEntries[i].Secondaries.Count;

				}

			}

			if ( this.HasWorkflowReorder() )

			{

				for ( int i = 0; i < this.assemblyEntries.Count; i++ )

				{

					this.initialPartCount += this.assemblyEntries[i].Secondaries.Count;

				}

			}

		}  // End of CountProgressSteps()



		private bool HasPrefixOrSuffix()

		{

			bool result = false;

			if ( this.isRunning )

			{

				result = true;

			}

			if ( this.prefixAction != AppConstants.PrefixAction.NoAction )

			{

				result = true;

			}

			if ( this.assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction )

			{

				result = true;

			}

			if ( this.partStartNumberAction != AppConstants.StartNumberAction.NoAction ||

			     this.assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction )

			{

				result = true;

			}

			if ( this.applyPartNumbering )

			{

				result = true;

			}

			if ( this.applyAssemblyNumbering )

			{

				result = true;

			}

			return result;

		}  // End of HasPrefixOrSuffix()



		private bool IsObjectOptionEnabled()

		{

			return this.keepExisting;

		}  // End of IsObjectOptionEnabled()



		private bool HasUdaSlotEnabled()

		{

			bool result = false;

			if ( this.partActualPositionSetting.Enabled )

			{

				result = true;

			}

			if ( this.partPrefixSetting.Enabled )

			{

				result = true;

			}

			if ( this.partStartNumberSetting.Enabled )

			{

				result = true;

			}

			if ( this.assemblyActualPositionSetting.Enabled )

			{

				result = true;

			}

			if ( this.assemblyPrefixSetting.Enabled )

			{

				result = true;

			}

			if ( this.assemblyStartNumberSetting.Enabled )

			{

				result = true;

			}

			if ( this.nameSetting.Enabled || this.profileSetting.Enabled || this.materialSetting.Enabled )

			{

				result = true;

			}

			if ( this.otherSetting.Enabled )

			{

				result = true;

			}

			return result;

		}  // End of HasUdaSlotEnabled()



		private bool HasObjectProperties()

		{

			if ( this.objectPropertyToSet == AppConstants.ObjectPropertyToSet.NoAction ||

			     ( this.objectPropertyToSet == AppConstants.ObjectPropertyToSet.Uda && this.objectPropertyName == string.Empty ) )

			{

				return false;

			}

			if ( this.assemblyPropertyToSet == AppConstants.ObjectPropertyToSet.Uda && this.assemblyPropertyName == string.Empty )

			{

				this.assemblyPropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			}

			if ( this.phasePropertyToSet == AppConstants.ObjectPropertyToSet.Uda && this.phasePropertyName == string.Empty )

			{

				this.phasePropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			}

			if ( this.weldPropertyTarget == AppConstants.WeldPropertyToSet.Uda && this.weldPropertyName == string.Empty )

			{

				this.weldPropertyTarget = AppConstants.WeldPropertyToSet.NoAction;

			}

			if ( this.assemblyPropertyToSet == AppConstants.ObjectPropertyToSet.NoAction &&

			     this.phasePropertyToSet == AppConstants.ObjectPropertyToSet.NoAction &&

			     this.weldPropertyTarget == AppConstants.WeldPropertyToSet.NoAction )

			{

				return false;

			}

			return true;

		}  // End of HasObjectProperties()



		private bool HasPositionRange()

		{

			if ( this.positionType == AppConstants.PositionType.Nothing )

			{

				return false;

			}

			if ( this.positionUdaName == "" )

			{

				return false;

			}

			return true;

		}  // End of HasPositionRange()



		private bool HasRebarAction()

		{

			if ( this.rebarAction != AppConstants.RebarAction.NoAction )

			{

				return true;

			}

			if ( this.applyToSelection )

			{

				return true;

			}

			return false;

		}  // End of HasRebarAction()



		private bool HasWorkflowReorder()

		{

			if ( this.workflowReorder == AppConstants.WorkflowReorder.No )

			{

				return false;

			}

			if ( this.reorderProperty == string.Empty ||

			     this.sortProperty == string.Empty ||

			     this.groupProperty == string.Empty )

			{

				return false;

			}

			return true;

		}  // End of HasWorkflowReorder()



		private void UpdateProgress()

		{

			this.initialAssemblyCount = this.initialAssemblyCount + 1;

			this.maxNumber = (int)((double)this.initialAssemblyCount / (double)this.initialPartCount * 100d);

			if ( this.maxNumber > this.processedRebarCount )

			{

				this.processedRebarCount = this.maxNumber;

				this.backgroundWorker.ReportProgress( this.processedRebarCount );

			}

		}  // End of UpdateProgress()



		private bool IsCancelRequested()

		{

			if ( this.backgroundWorker.CancellationPending )

			{

				this.doWorkEventArgs.Cancel = true;

				return true;

			}

			return false;

		}  // End of IsCancelRequested()



		private void OnExitClicked(object sender, EventArgs e)

		{

			Application.Exit();

		}  // End of OnExitClicked()

	}

}
