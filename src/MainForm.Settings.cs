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

				this.versionLabel.Text = Constants.GetProtectedVersion();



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



				this.SetAttributeValue( this.objectsCombo, 0 );

				this.SetAttributeValue( this.runningNumberCombo, 0 );

				this.SetAttributeValue( this.partPrefixActionCombo, 0 );

				this.partPrefixTextBox.Enabled = false;

				this.SetAttributeValue( this.assemblyPrefixActionCombo, 0 );

				this.assemblyPrefixTextBox.Enabled = false;

				this.SetAttributeValue( this.partStartNumberActionCombo, 0 );

				this.partStartNumberTextBox.Enabled = false;

				this.SetAttributeValue( this.assemblyStartNumberActionCombo, 0 );

				this.assemblyStartNumberTextBox.Enabled = false;

				this.SetAttributeValue( this.phaseUdaCombo, 0 );

				this.SetAttributeValue( this.mainPartPhaseCombo, 0 );

				this.SetAttributeValue( this.numberWeldsCombo, 0 );

				this.SetAttributeValue( this.phaseBracketsCombo, 0 );

				this.SetAttributeValue( this.phaseSeparatorCombo, 0 );

				this.SetAttributeValue( this.weldGroupByCombo, 0 );

				this.SetAttributeValue( this.existingWeldNumbersCombo, 0 );



				this.SetAttributeValue( this.partPositionUdaCombo, 1 );

				this.SetAttributeValue( this.partPositionUdaTypeCombo, 0 );

				this.SetAttributeValue( this.partPrefixUdaCombo, 1 );

				this.SetAttributeValue( this.partPrefixUdaTypeCombo, 0 );

				this.SetAttributeValue( this.partStartNumberUdaCombo, 1 );

				this.SetAttributeValue( this.partStartNumberUdaTypeCombo, 0 );

				this.SetAttributeValue( this.assemblyPositionUdaCombo, 1 );

				this.SetAttributeValue( this.assemblyPositionUdaTypeCombo, 0 );

				this.SetAttributeValue( this.assemblyPrefixUdaCombo, 1 );

				this.SetAttributeValue( this.assemblyPrefixUdaTypeCombo, 0 );

				this.SetAttributeValue( this.assemblyStartNumberUdaCombo, 1 );

				this.SetAttributeValue( this.assemblyStartNumberUdaTypeCombo, 0 );

				this.SetAttributeValue( this.firstPropertyCombo, 1 );

				this.SetAttributeValue( this.firstPropertyUdaCombo, 1 );

				this.SetAttributeValue( this.firstPropertyUdaTypeCombo, 0 );

				this.SetAttributeValue( this.secondPropertyCombo, 4 );

				this.SetAttributeValue( this.secondPropertyUdaCombo, 1 );

				this.SetAttributeValue( this.secondPropertyUdaTypeCombo, 2 );

				this.SetAttributeValue( this.thirdPropertyCombo, 5 );

				this.SetAttributeValue( this.thirdPropertyUdaCombo, 1 );

				this.SetAttributeValue( this.thirdPropertyUdaTypeCombo, 2 );

				this.SetAttributeValue( this.otherUdaSignCombo, 0 );

				this.SetAttributeValue( this.otherUdaTypeCombo, 0 );



				this.SetAttributeValue( this.mainPartPropertyCombo, 0 );

				this.SetAttributeValue( this.mainPartUdaTypeCombo, 0 );

				this.SetAttributeValue( this.secondaryPropertyCombo, 1 );

				this.SetAttributeValue( this.secondaryUdaTypeCombo, 0 );

				this.SetAttributeValue( this.rebarPropertyCombo, 1 );

				this.SetAttributeValue( this.rebarUdaTypeCombo, 0 );

				this.SetAttributeValue( this.weldPropertyCombo, 1 );

				this.SetAttributeValue( this.weldUdaTypeCombo, 0 );



				this.SetAttributeValue( this.positionTypeCombo, 0 );

				this.cutAtStartTextBox.Enabled = false;

				this.removeFromTextBox.Enabled = false;

				this.removeToTextBox.Enabled = false;

				this.cutAtEndTextBox.Enabled = false;

				this.positionUdaTextBox.Enabled = false;



				this.SetAttributeValue( this.rebarPrefixActionCombo, 0 );

				this.rebarPrefixTextBox.Enabled = false;

				this.SetAttributeValue( this.oldRebarPrefixCombo, 0 );

				this.oldRebarPrefixCombo.Enabled = false;

				this.SetAttributeValue( this.rebarSeparatorBeforeCombo, 0 );

				this.rebarSeparatorBeforeCombo.Enabled = false;

				this.SetAttributeValue( this.rebarSeparatorAfterCombo, 0 );

				this.rebarSeparatorAfterCombo.Enabled = false;



				this.SetAttributeValue( this.redistributeCombo, 0 );

				this.sortUdaTextBox.Enabled = false;

				this.SetAttributeValue( this.sortUdaTypeCombo, 1 );

				this.sortUdaTypeCombo.Enabled = false;

				this.valuesUdaTextBox.Enabled = false;

				this.SetAttributeValue( this.valuesUdaTypeCombo, 1 );

				this.valuesUdaTypeCombo.Enabled = false;

				this.targetUdaTextBox.Enabled = false;

				this.SetAttributeValue( this.targetUdaTypeCombo, 1 );

				this.targetUdaTypeCombo.Enabled = false;



				this.IsLoaded = true;



				this.showExceptionDialog = new DelegateShowExceptionDialog( this.ShowExceptionDialog );

				this.showMessageBox = new DelegateShowMessageBox( this.ShowMessage );

				Bitmap bitmap = (Bitmap)this.logoPictureBox.Image;

				bitmap.MakeTransparent( bitmap.GetPixel(0,0) );



				Bitmap bitmapQ = (Bitmap)this.copyPropertiesPictureBox.Image;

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

			if ( this.objectsCombo.SelectedIndex == 0 )

			{

				this.numberingMode = AppConstants.NumberingMode.NumberAllParts;

			} else if ( this.objectsCombo.SelectedIndex == 1 )

			{

				this.numberingMode = AppConstants.NumberingMode.NumberPartsWithSameName;

			} else

			{

				this.numberingMode = AppConstants.NumberingMode.NumberPartsWithSameNameAndProfile;

			}

			this.isRunning = this.runningNumberCombo.SelectedIndex == 1;



			this.prefixAction = AppConstants.PrefixAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.PrefixAction),

													 this.partPrefixActionCombo.SelectedIndex ) )

			{

				this.prefixAction = (AppConstants.PrefixAction)this.partPrefixActionCombo.SelectedIndex;

			} else if ( this.partPrefixActionCombo.SelectedIndex >= 7 )

			{

				this.prefixAction = AppConstants.PrefixAction.MakeEmpty;

			}

			this.prefixText = this.partPrefixTextBox.Text;

			this.assemblyPrefixAction = AppConstants.PrefixAssemblyAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.PrefixAssemblyAction),

													 this.assemblyPrefixActionCombo.SelectedIndex ) )

			{

				this.assemblyPrefixAction = (AppConstants.PrefixAssemblyAction)this.assemblyPrefixActionCombo.SelectedIndex;

			} else if ( this.assemblyPrefixActionCombo.SelectedIndex > 6 )

			{

				this.assemblyPrefixAction = AppConstants.PrefixAssemblyAction.MakeEmpty;

			}

			this.assemblyPrefixText = this.assemblyPrefixTextBox.Text;



			this.partStartNumberAction = AppConstants.StartNumberAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.StartNumberAction),

													 this.partStartNumberActionCombo.SelectedIndex ) )

			{

				this.partStartNumberAction = (AppConstants.StartNumberAction)this.partStartNumberActionCombo.SelectedIndex;

			}



			string txt = this.partStartNumberTextBox.Text;

			bool isNumber = int.TryParse( txt, NumberStyles.Integer, null, out this.partStartValue );

			if ( !isNumber && txt.Length == 0 )

			{

				if ( this.partStartNumberAction == AppConstants.StartNumberAction.AddValue )

				{

					this.partStartValue = 0;

					this.partStartNumberTextBox.Text = StringResources.GetString(8264);

				} else if ( this.partStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo )

				{

					this.partStartValue = 1;

					this.partStartNumberTextBox.Text = StringResources.GetString(10004);

				}

			} else if ( !isNumber && txt.Length > 0 )

			{

				this.partStartValue = 0;

				this.partStartNumberTextBox.Text = StringResources.GetString(8264);

			}



			this.assemblyStartNumberAction = AppConstants.StartNumberAction.NoAction;

			if ( Enum.IsDefined( typeof(AppConstants.StartNumberAction),

													 this.assemblyStartNumberActionCombo.SelectedIndex ) )

			{

				this.assemblyStartNumberAction = (AppConstants.StartNumberAction)this.assemblyStartNumberActionCombo.SelectedIndex;

			}



			txt = this.assemblyStartNumberTextBox.Text;

			isNumber = int.TryParse( txt , NumberStyles.Integer, null, out this.assemblyStartValue );

			if ( !isNumber && txt.Length == 0 )

			{

				if ( this.assemblyStartNumberAction == AppConstants.StartNumberAction.AddValue )

				{

					this.assemblyStartValue = 0;

					this.assemblyStartNumberTextBox.Text = StringResources.GetString(8264);

				} else if ( this.assemblyStartNumberAction == AppConstants.StartNumberAction.MakeEqualTo )

				{

					this.assemblyStartValue = 1;

					this.assemblyStartNumberTextBox.Text = StringResources.GetString(10004);

				}

			} else if ( !isNumber && txt.Length > 0 )

			{

				this.assemblyStartValue = 0;

				this.assemblyStartNumberTextBox.Text = StringResources.GetString(8264);

			}



			this.applyPartNumbering = (this.phaseUdaCombo.SelectedIndex == 1 ? true : false);



			this.applyAssemblyNumbering = (this.mainPartPhaseCombo.SelectedIndex == 1 ? true : false);

		}  // End of ReadNumberingSettings()



		private void ReadObjectOptions()

		{

			this.keepExisting = (this.numberWeldsCombo.SelectedIndex == 1 ? true : false);

		}  // End of ReadObjectOptions()



		private void ReadObjectNameSettings()

		{

			this.phaseFormat = AppConstants.ShortChoices[this.phaseBracketsCombo.SelectedIndex];

			this.phaseOptions = AppConstants.ExtendedChoices[this.phaseSeparatorCombo.SelectedIndex];

			this.counterScope = (this.weldGroupByCombo.SelectedIndex == 0 ? AppConstants.ObjectKind.Main : AppConstants.ObjectKind.Secondary);

			this.numberingMode2 = (this.existingWeldNumbersCombo.SelectedIndex == 0 ? AppConstants.WeldKind.Separate : AppConstants.WeldKind.Combined);

		}  // End of ReadObjectNameSettings()



		private void ReadUdaSettings()

		{

			this.partActualPositionSetting.Enabled = (this.partPositionUdaCombo.SelectedIndex == 0) ? true : false;

			this.partActualPositionSetting.Value = this.partPositionUdaTextBox.Text.Trim();

			this.partActualPositionSetting.UdaKind = AppConstants.UdaType.String;



			this.partPrefixSetting.Enabled = (this.partPrefixUdaCombo.SelectedIndex == 0) ? true : false;

			this.partPrefixSetting.Value = this.partPrefixUdaTextBox.Text.Trim();

			this.partPrefixSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.partPrefixUdaTypeCombo.SelectedIndex))

			{

				this.partPrefixSetting.UdaKind = (AppConstants.UdaType)this.partPrefixUdaTypeCombo.SelectedIndex;

			}



			this.partStartNumberSetting.Enabled = (this.partStartNumberUdaCombo.SelectedIndex == 0) ? true : false;

			this.partStartNumberSetting.Value = this.partStartNumberUdaTextBox.Text.Trim();

			this.partStartNumberSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.partStartNumberUdaTypeCombo.SelectedIndex))

			{

				this.partStartNumberSetting.UdaKind = (AppConstants.UdaType)this.partStartNumberUdaTypeCombo.SelectedIndex;

			}



			this.assemblyActualPositionSetting.Enabled = (this.assemblyPositionUdaCombo.SelectedIndex == 0) ? true : false;

			this.assemblyActualPositionSetting.Value = this.assemblyPositionUdaTextBox.Text.Trim();

			this.assemblyActualPositionSetting.UdaKind = AppConstants.UdaType.String;



			this.assemblyPrefixSetting.Enabled = (this.assemblyPrefixUdaCombo.SelectedIndex == 0) ? true : false;

			this.assemblyPrefixSetting.Value = this.assemblyPrefixUdaTextBox.Text.Trim();

			this.assemblyPrefixSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.assemblyPrefixUdaTypeCombo.SelectedIndex))

			{

				this.assemblyPrefixSetting.UdaKind = (AppConstants.UdaType)this.assemblyPrefixUdaTypeCombo.SelectedIndex;

			}



			this.assemblyStartNumberSetting.Enabled = (this.assemblyStartNumberUdaCombo.SelectedIndex == 0) ? true : false;

			this.assemblyStartNumberSetting.Value = this.assemblyStartNumberUdaTextBox.Text.Trim();

			this.assemblyStartNumberSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.assemblyStartNumberUdaTypeCombo.SelectedIndex))

			{

				this.assemblyStartNumberSetting.UdaKind = (AppConstants.UdaType)this.assemblyStartNumberUdaTypeCombo.SelectedIndex;

			}



			this.nameSetting.Enabled = (this.firstPropertyUdaCombo.SelectedIndex == 0) ? true : false;

			this.nameSetting.Value = this.firstPropertyUdaTextBox.Text.Trim();

			this.nameSetting.UdaKind = AppConstants.UdaType.String;

			this.nameSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Profile;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.firstPropertyUdaTypeCombo.SelectedIndex))

			{

				this.nameSetting.UdaKind = (AppConstants.UdaType)this.firstPropertyUdaTypeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.firstPropertyCombo.SelectedIndex+6))

			{

				this.nameSetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.firstPropertyCombo.SelectedIndex+6);

			}



			this.profileSetting.Enabled = (this.secondPropertyUdaCombo.SelectedIndex == 0) ? true : false;

			this.profileSetting.Value = this.secondPropertyUdaTextBox.Text.Trim();

			this.profileSetting.UdaKind = AppConstants.UdaType.Float;

			this.profileSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Length;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.secondPropertyUdaTypeCombo.SelectedIndex))

			{

				this.profileSetting.UdaKind = (AppConstants.UdaType)this.secondPropertyUdaTypeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.secondPropertyCombo.SelectedIndex+6))

			{

				this.profileSetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.secondPropertyCombo.SelectedIndex+6);

			}



			this.materialSetting.Enabled = (this.thirdPropertyUdaCombo.SelectedIndex == 0) ? true : false;

			this.materialSetting.Value = this.thirdPropertyUdaTextBox.Text.Trim();

			this.materialSetting.UdaKind = AppConstants.UdaType.Float;

			this.materialSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Weight;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.thirdPropertyUdaTypeCombo.SelectedIndex))

			{

				this.materialSetting.UdaKind = (AppConstants.UdaType)this.thirdPropertyUdaTypeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.thirdPropertyCombo.SelectedIndex+6))

			{

				this.materialSetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.thirdPropertyCombo.SelectedIndex+6);

			}



			this.otherSetting.Enabled = (this.otherUdaSignCombo.SelectedIndex == 0) ? false : true;

			this.otherSetting.Value = this.otherUdaTextBox.Text.Trim();

			this.otherSetting.UdaKind = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.otherUdaTypeCombo.SelectedIndex+1))

			{

				this.otherSetting.UdaKind = (AppConstants.UdaType)(this.otherUdaTypeCombo.SelectedIndex+1);

			}

			this.otherSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Other;



			double.TryParse(this.otherUdaValueTextBox.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out this.numberingSpacing);

			if (this.otherUdaSignCombo.SelectedIndex == 2)

			{

				this.numberingSpacing *= -1d;

			}

		}  // End of ReadUdaSettings()



		private void ReadObjectPropertySettings()

		{

			this.objectPropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			this.objectPropertyName = this.mainPartUdaTextBox.Text.Trim();

			this.objectUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.mainPartPropertyCombo.SelectedIndex))

			{

				this.objectPropertyToSet = (AppConstants.ObjectPropertyToSet)this.mainPartPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.mainPartUdaTypeCombo.SelectedIndex))

			{

				this.objectUdaType = (AppConstants.UdaType)this.mainPartUdaTypeCombo.SelectedIndex;

			}



			this.assemblyPropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			this.assemblyPropertyName = this.secondaryUdaTextBox.Text.Trim();

			this.assemblyUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.secondaryPropertyCombo.SelectedIndex))

			{

				this.assemblyPropertyToSet = (AppConstants.ObjectPropertyToSet)this.secondaryPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.secondaryUdaTypeCombo.SelectedIndex))

			{

				this.assemblyUdaType = (AppConstants.UdaType)this.secondaryUdaTypeCombo.SelectedIndex;

			}



			this.phasePropertyToSet = AppConstants.ObjectPropertyToSet.NoAction;

			this.phasePropertyName = this.rebarUdaTextBox.Text.Trim();

			this.phaseUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.rebarPropertyCombo.SelectedIndex))

			{

				this.phasePropertyToSet = (AppConstants.ObjectPropertyToSet)this.rebarPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.rebarUdaTypeCombo.SelectedIndex))

			{

				this.phaseUdaType = (AppConstants.UdaType)this.rebarUdaTypeCombo.SelectedIndex;

			}



			this.weldPropertyTarget = AppConstants.WeldPropertyToSet.NoAction;

			this.weldPropertyName = this.weldUdaTextBox.Text.Trim();

			this.weldUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.WeldPropertyToSet), this.weldPropertyCombo.SelectedIndex))

			{

				this.weldPropertyTarget = (AppConstants.WeldPropertyToSet)this.weldPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.weldUdaTypeCombo.SelectedIndex))

			{

				this.weldUdaType = (AppConstants.UdaType)this.weldUdaTypeCombo.SelectedIndex;

			}

		}  // End of ReadObjectPropertySettings()



		private void ReadPositionSettings()

		{

			this.positionType = AppConstants.PositionType.Nothing;

			if(Enum.IsDefined(typeof(AppConstants.PositionType), this.positionTypeCombo.SelectedIndex))

			{

				this.positionType = (AppConstants.PositionType)this.positionTypeCombo.SelectedIndex;

			}



			if ( !int.TryParse( this.cutAtStartTextBox.Text, NumberStyles.Integer, null, out this.partStartNumber ) )

			{

				this.partStartNumber = -1;

				this.cutAtStartTextBox.Text = "";

			}

			if ( !int.TryParse( this.removeFromTextBox.Text, NumberStyles.Integer, null, out this.assemblyStartNumber ) )

			{

				this.assemblyStartNumber = -1;

				this.removeFromTextBox.Text = "";

			}

			if ( !int.TryParse( this.removeToTextBox.Text, NumberStyles.Integer, null, out this.partIncrement ) )

			{

				this.partIncrement = -1;

				this.removeToTextBox.Text = "";

			}

			if ( !int.TryParse( this.cutAtEndTextBox.Text, NumberStyles.Integer, null, out this.assemblyIncrement ) )

			{

				this.assemblyIncrement = -1;

				this.cutAtEndTextBox.Text = "";

			}

			this.positionUdaName = this.positionUdaTextBox.Text.Trim();

		}  // End of ReadPositionSettings()



		private void ReadRebarSettings()

		{

			this.rebarAction = AppConstants.RebarAction.NoAction;

			if(Enum.IsDefined(typeof(AppConstants.RebarAction), this.rebarPrefixActionCombo.SelectedIndex))

			{

				this.rebarAction = (AppConstants.RebarAction)this.rebarPrefixActionCombo.SelectedIndex;

			}

			this.rebarActionText = this.rebarPrefixTextBox.Text;

			this.rebarsAction = AppConstants.RebarsAction.Keep;

			if(Enum.IsDefined(typeof(AppConstants.RebarsAction), this.oldRebarPrefixCombo.SelectedIndex))

			{

				this.rebarsAction = (AppConstants.RebarsAction)this.oldRebarPrefixCombo.SelectedIndex;

			}

			this.rebarNumberingSpec = AppConstants.ExtendedChoices[this.rebarSeparatorBeforeCombo.SelectedIndex];

			this.rebarPrefixEnd = AppConstants.ExtendedChoices[this.rebarSeparatorAfterCombo.SelectedIndex];

			this.applyToSelection = (this.rebarPhaseUdaCombo.SelectedIndex == 1 ? true : false);

		}  // End of ReadRebarSettings()



		private void ReadWorkflowSettings()

		{

			this.workflowReorder = AppConstants.WorkflowReorder.No;

			if(Enum.IsDefined(typeof(AppConstants.WorkflowReorder), this.redistributeCombo.SelectedIndex))

			{

				this.workflowReorder = (AppConstants.WorkflowReorder)this.redistributeCombo.SelectedIndex;

			}



			this.reorderProperty = this.sortUdaTextBox.Text.Trim();

			this.reorderUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.sortUdaTypeCombo.SelectedIndex))

			{

				this.reorderUdaType = (AppConstants.UdaType)this.sortUdaTypeCombo.SelectedIndex;

			}



			this.sortProperty = this.valuesUdaTextBox.Text.Trim();

			this.sortUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.valuesUdaTypeCombo.SelectedIndex))

			{

				this.sortUdaType = (AppConstants.UdaType)this.valuesUdaTypeCombo.SelectedIndex;

			}



			this.groupProperty = this.targetUdaTextBox.Text.Trim();

			this.groupUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.targetUdaTypeCombo.SelectedIndex))

			{

				this.groupUdaType = (AppConstants.UdaType)this.targetUdaTypeCombo.SelectedIndex;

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
