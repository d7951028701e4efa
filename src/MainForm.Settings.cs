/*
 * Holds the settings half of the numbering dialog. The constructor builds the form, checks for a
 * Tekla Structures connection, subscribes to the program's exit event and sets every combo and
 * text box to its first-run state. Before a run, the Read*Settings methods copy control values
 * into fields, using Enum.IsDefined to fall back to a default when an index has no enum member.
 * The Has* predicates then decide which passes apply, and CountProgressSteps turns those same
 * choices into a step total. During the background work, UpdateProgress reports progress against
 * that total and IsCancelRequested checks for cancellation.
 */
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

		/// <summary>
		/// Characters listed as separators: punctuation, brackets and the ten digits '0' to '9'.
		/// </summary>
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

		private bool isFirstLoad = true;



		/// <summary>
		/// Builds the dialog. Any exception in the sequence below is caught and shown as a message
		/// with its stack trace, so the form is still created in a partly set-up state.
		/// </summary>
		public MainForm()

		{

			try

			{

				// Must run first, because every later line reads or writes designer-created
				// controls.
				InitializeComponent();



				this.InitializeForm();

				new UIPosition(this, true);

				this.versionLabel.Text = Constants.GetProtectedVersion();



				new UIHelp(this, this.helpProvider, this.saveLoad, StringResources.GetString(10180));



				// Holding the delegate lets the Tekla exit handler close the form through a stored
				// call.
				this.closeDialogDelegate = new CloseDialog(this.CloseMyDialog);



				this.TSEvents = new Tekla.Structures.Model.Events();

				// When Tekla Structures exits, OnTeklaStructuresExit calls closeDialogDelegate,
				// which reaches CloseMyDialog. Register makes the subscription active.
				this.TSEvents.TeklaStructuresExit +=

				  new Tekla.Structures.Model.Events.TeklaStructuresExitDelegate(this.OnTeklaStructuresExit);

				this.TSEvents.Register();



				this.model = new Tekla.Structures.Model.Model();

				// Without a live model connection nothing else can work, so the user is told and
				// the process ends with exit code -1 at once.
				if ( !this.model.GetConnectionStatus() )

				{

					MessageBox.Show( StringResources.GetString(10186), StringResources.GetString(10117),

													 MessageBoxButtons.OK, MessageBoxIcon.Error );

					Environment.Exit( -1 );

				}



				// First-run defaults. Action combos start at index 0, and the text box each action
				// feeds starts disabled to match.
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



				// A UDA slot counts as enabled in ReadUdaSettings only at index 0, so index 1 here
				// makes every slot start switched off.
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

				// The three property slots start on different combo entries (1, 4 and 5).
				// ReadUdaSettings shifts these indexes by the value of
				// PartNumberingPropertyToSet.Name.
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



				// Position trimming starts at the first type, and all four range boxes plus the
				// UDA name box start disabled.
				this.SetAttributeValue( this.positionTypeCombo, 0 );

				this.cutAtStartTextBox.Enabled = false;

				this.removeFromTextBox.Enabled = false;

				this.removeToTextBox.Enabled = false;

				this.cutAtEndTextBox.Enabled = false;

				this.positionUdaTextBox.Enabled = false;



				// The rebar prefix text and the old-prefix and separator combos start disabled
				// together with the action at index 0.
				this.SetAttributeValue( this.rebarPrefixActionCombo, 0 );

				this.rebarPrefixTextBox.Enabled = false;

				this.SetAttributeValue( this.oldRebarPrefixCombo, 0 );

				this.oldRebarPrefixCombo.Enabled = false;

				this.SetAttributeValue( this.rebarSeparatorBeforeCombo, 0 );

				this.rebarSeparatorBeforeCombo.Enabled = false;

				this.SetAttributeValue( this.rebarSeparatorAfterCombo, 0 );

				this.rebarSeparatorAfterCombo.Enabled = false;



				// Workflow reordering starts at index 0, and its three UDA name boxes and type
				// combos start disabled, with each type combo preset to index 1.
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



				this.isFirstLoad = true;



				this.showExceptionDialog = new DelegateShowExceptionDialog( this.ShowExceptionDialog );

				this.showMessageBox = new DelegateShowMessageBox( this.ShowMessage );

				// The logo image is made transparent using the colour of its top-left pixel, so
				// that background colour disappears around the picture.
				Bitmap logoBitmap = (Bitmap)this.logoPictureBox.Image;

				logoBitmap.MakeTransparent( logoBitmap.GetPixel(0,0) );



				Bitmap copyPropertiesBitmap = (Bitmap)this.copyPropertiesPictureBox.Image;

				copyPropertiesBitmap.MakeTransparent( copyPropertiesBitmap.GetPixel(0, 0) );



				// Localize(this) runs last so it applies to the controls and texts already set
				// above.
				csLocalization = new CSLocalization( StringResources.GetString(10166) );

				csLocalization.Localize(this);

			} catch ( Exception E )

			{

				ShowMessage( E.Message + StringResources.GetString(8262) + E.StackTrace );

			}



		}  // End of MainForm()





		/// <summary>
		/// Ends the whole WinForms application, not just this form.
		/// </summary>
		private void ExitApplication()

		{

			Application.Exit();

		}  // End of ExitApplication()



		/// <summary>
		/// Invoke runs Close on the thread that owns the form. This lets the Tekla exit event,
		/// which may be raised on another thread, close the dialog without touching controls across
		/// threads.
		/// </summary>
		public void CloseMyDialog()

		{

			this.Invoke( new MethodInvoker( this.Close ) );

		}  // End of CloseMyDialog()



		private void OnTeklaStructuresExit()

		{

			this.closeDialogDelegate();

		}  // End of OnTeklaStructuresExit()



		/// <summary>
		/// Turns the numbering tab into fields. Part mode is chosen by objectsCombo: index 0 gives
		/// SelectedParts, index 1 gives AllParts, and any other index (including -1) gives
		/// SelectedRebars.
		/// </summary>
		private void ReadNumberingSettings()

		{

			if ( this.objectsCombo.SelectedIndex == 0 )

			{

				this.numberingMode = AppConstants.NumberingMode.SelectedParts;

			} else if ( this.objectsCombo.SelectedIndex == 1 )

			{

				this.numberingMode = AppConstants.NumberingMode.AllParts;

			} else

			{

				this.numberingMode = AppConstants.NumberingMode.SelectedRebars;

			}

			this.numberParts = this.runningNumberCombo.SelectedIndex == 1;



			// Index-to-enum mapping: a defined index is cast directly. An undefined index of 7 or
			// more becomes MakeEmpty. Anything else, such as -1 for no selection, stays NoAction.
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

			// Same mapping for assemblies, with "> 6" playing the role of ">= 7" above.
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



			// int.TryParse leaves partStartValue at 0 when it fails. NumberStyles.Integer allows
			// surrounding spaces and a leading sign, so " -3 " gives -3. A null provider means the
			// current culture.
			string txt = this.partStartNumberTextBox.Text;

			bool isNumber = int.TryParse( txt, NumberStyles.Integer, null, out this.partStartValue );

			// Empty box: AddValue uses 0 and MakeEqualTo uses 1, and each writes its resource text
			// back into the box. For NoAction the value stays 0 and the box stays empty.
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



			// Same parse-and-fallback rules as the part start number, applied to the assembly
			// boxes.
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



			// Both phase flags are on only at combo index 1.
			this.writePhaseUda = this.phaseUdaCombo.SelectedIndex == 1;



			this.copyMainPartPhase = this.mainPartPhaseCombo.SelectedIndex == 1;

		}  // End of ReadNumberingSettings()



		/// <summary>
		/// Weld numbering is on only at index 1 of numberWeldsCombo.
		/// </summary>
		private void ReadWeldSettings()

		{

			this.numberWelds = this.numberWeldsCombo.SelectedIndex == 1;

		}  // End of ReadWeldSettings()



		/// <summary>
		/// Reads the phase and weld options. The two array lookups use the combo index directly, so
		/// each combo needs a selection inside the array bounds, or IndexOutOfRangeException is
		/// thrown.
		/// </summary>
		private void ReadPrefixSettings()

		{

			this.phaseFormat = AppConstants.PhaseFormats[this.phaseBracketsCombo.SelectedIndex];

			this.phaseSeparator = AppConstants.Separators[this.phaseSeparatorCombo.SelectedIndex];

			// Index 0 groups welds by the main part; every other index groups them by secondary
			// objects.
			this.weldGroupBy = (this.weldGroupByCombo.SelectedIndex == 0 ? AppConstants.ObjectKind.Main : AppConstants.ObjectKind.Secondary);

			this.existingWeldNumbers = (this.existingWeldNumbersCombo.SelectedIndex == 0 ? AppConstants.ExistingWeldNumbers.KeepExisting : AppConstants.ExistingWeldNumbers.ClearAndRenumber);

		}  // End of ReadPrefixSettings()



		/// <summary>
		/// Fills each UDA slot with an enabled flag, a trimmed UDA name, a value type and, for the
		/// property slots, the property to write. A slot is enabled when its on/off combo is at
		/// index 0.
		/// </summary>
		private void ReadUdaSettings()

		{

			// The actual-position slots always use the String type; no type combo is read for
			// them.
			this.partActualPositionSetting.Enabled = this.partPositionUdaCombo.SelectedIndex == 0;

			this.partActualPositionSetting.Value = this.partPositionUdaTextBox.Text.Trim();

			this.partActualPositionSetting.UdaKind = AppConstants.UdaType.String;



			this.partPrefixSetting.Enabled = this.partPrefixUdaCombo.SelectedIndex == 0;

			this.partPrefixSetting.Value = this.partPrefixUdaTextBox.Text.Trim();

			this.partPrefixSetting.UdaKind = AppConstants.UdaType.String;

			// If the type index is not a defined UdaType, the String default set just above stays.
			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.partPrefixUdaTypeCombo.SelectedIndex))

			{

				this.partPrefixSetting.UdaKind = (AppConstants.UdaType)this.partPrefixUdaTypeCombo.SelectedIndex;

			}



			this.partStartNumberSetting.Enabled = this.partStartNumberUdaCombo.SelectedIndex == 0;

			this.partStartNumberSetting.Value = this.partStartNumberUdaTextBox.Text.Trim();

			this.partStartNumberSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.partStartNumberUdaTypeCombo.SelectedIndex))

			{

				this.partStartNumberSetting.UdaKind = (AppConstants.UdaType)this.partStartNumberUdaTypeCombo.SelectedIndex;

			}



			this.assemblyActualPositionSetting.Enabled = this.assemblyPositionUdaCombo.SelectedIndex == 0;

			this.assemblyActualPositionSetting.Value = this.assemblyPositionUdaTextBox.Text.Trim();

			this.assemblyActualPositionSetting.UdaKind = AppConstants.UdaType.String;



			this.assemblyPrefixSetting.Enabled = this.assemblyPrefixUdaCombo.SelectedIndex == 0;

			this.assemblyPrefixSetting.Value = this.assemblyPrefixUdaTextBox.Text.Trim();

			this.assemblyPrefixSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.assemblyPrefixUdaTypeCombo.SelectedIndex))

			{

				this.assemblyPrefixSetting.UdaKind = (AppConstants.UdaType)this.assemblyPrefixUdaTypeCombo.SelectedIndex;

			}



			this.assemblyStartNumberSetting.Enabled = this.assemblyStartNumberUdaCombo.SelectedIndex == 0;

			this.assemblyStartNumberSetting.Value = this.assemblyStartNumberUdaTextBox.Text.Trim();

			this.assemblyStartNumberSetting.UdaKind = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.assemblyStartNumberUdaTypeCombo.SelectedIndex))

			{

				this.assemblyStartNumberSetting.UdaKind = (AppConstants.UdaType)this.assemblyStartNumberUdaTypeCombo.SelectedIndex;

			}



			this.firstPropertySetting.Enabled = this.firstPropertyUdaCombo.SelectedIndex == 0;

			this.firstPropertySetting.Value = this.firstPropertyUdaTextBox.Text.Trim();

			this.firstPropertySetting.UdaKind = AppConstants.UdaType.String;

			// Profile is the fallback if the shifted index has no matching member.
			this.firstPropertySetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Profile;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.firstPropertyUdaTypeCombo.SelectedIndex))

			{

				this.firstPropertySetting.UdaKind = (AppConstants.UdaType)this.firstPropertyUdaTypeCombo.SelectedIndex;

			}

			// Combo entries map onto PartNumberingPropertyToSet starting at the Name member: index
			// i becomes Name + i. For example, with Name = 10, index 4 becomes 14, and it is used
			// only if 14 is defined.
			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.firstPropertyCombo.SelectedIndex + (int)AppConstants.PartNumberingPropertyToSet.Name))

			{

				this.firstPropertySetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.firstPropertyCombo.SelectedIndex + (int)AppConstants.PartNumberingPropertyToSet.Name);

			}



			this.secondPropertySetting.Enabled = this.secondPropertyUdaCombo.SelectedIndex == 0;

			this.secondPropertySetting.Value = this.secondPropertyUdaTextBox.Text.Trim();

			// The second and third slots fall back to Float with Length and Weight, unlike the
			// first slot's String and Profile.
			this.secondPropertySetting.UdaKind = AppConstants.UdaType.Float;

			this.secondPropertySetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Length;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.secondPropertyUdaTypeCombo.SelectedIndex))

			{

				this.secondPropertySetting.UdaKind = (AppConstants.UdaType)this.secondPropertyUdaTypeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.secondPropertyCombo.SelectedIndex + (int)AppConstants.PartNumberingPropertyToSet.Name))

			{

				this.secondPropertySetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.secondPropertyCombo.SelectedIndex + (int)AppConstants.PartNumberingPropertyToSet.Name);

			}



			this.thirdPropertySetting.Enabled = this.thirdPropertyUdaCombo.SelectedIndex == 0;

			this.thirdPropertySetting.Value = this.thirdPropertyUdaTextBox.Text.Trim();

			this.thirdPropertySetting.UdaKind = AppConstants.UdaType.Float;

			this.thirdPropertySetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Weight;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.thirdPropertyUdaTypeCombo.SelectedIndex))

			{

				this.thirdPropertySetting.UdaKind = (AppConstants.UdaType)this.thirdPropertyUdaTypeCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.PartNumberingPropertyToSet), this.thirdPropertyCombo.SelectedIndex + (int)AppConstants.PartNumberingPropertyToSet.Name))

			{

				this.thirdPropertySetting.PropertyToSet = (AppConstants.PartNumberingPropertyToSet)(this.thirdPropertyCombo.SelectedIndex + (int)AppConstants.PartNumberingPropertyToSet.Name);

			}



			// The "other" slot works the other way round: index 0 turns it off, index 1 keeps a
			// positive offset and index 2 makes the offset negative.
			this.otherSetting.Enabled = this.otherUdaSignCombo.SelectedIndex != 0;

			this.otherSetting.Value = this.otherUdaTextBox.Text.Trim();

			this.otherSetting.UdaKind = AppConstants.UdaType.Integer;

			// The type combo starts at the Integer member, so index i means UdaType value Integer
			// + i.
			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.otherUdaTypeCombo.SelectedIndex + (int)AppConstants.UdaType.Integer))

			{

				this.otherSetting.UdaKind = (AppConstants.UdaType)(this.otherUdaTypeCombo.SelectedIndex + (int)AppConstants.UdaType.Integer);

			}

			this.otherSetting.PropertyToSet = AppConstants.PartNumberingPropertyToSet.Other;



			// Commas become dots and the text is parsed with the invariant culture, so "1,5" and
			// "1.5" both give 1.5. "1.234,5" becomes "1.234.5", which fails, and TryParse then
			// leaves the offset at 0.
			double.TryParse(this.otherUdaValueTextBox.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out this.otherUdaOffset);

			if (this.otherUdaSignCombo.SelectedIndex == 2)

			{

				this.otherUdaOffset *= -1d;

			}

		}  // End of ReadUdaSettings()



		/// <summary>
		/// For main parts, secondaries, rebars and welds, reads which property to write and the UDA
		/// name and type. Each defaults to NoAction and String when its combo index is not a
		/// defined enum value.
		/// </summary>
		private void ReadObjectPropertySettings()

		{

			this.mainPartProperty = AppConstants.ObjectPropertyToSet.NoAction;

			this.mainPartUdaName = this.mainPartUdaTextBox.Text.Trim();

			this.mainPartUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.mainPartPropertyCombo.SelectedIndex))

			{

				this.mainPartProperty = (AppConstants.ObjectPropertyToSet)this.mainPartPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.mainPartUdaTypeCombo.SelectedIndex))

			{

				this.mainPartUdaType = (AppConstants.UdaType)this.mainPartUdaTypeCombo.SelectedIndex;

			}



			this.secondaryProperty = AppConstants.ObjectPropertyToSet.NoAction;

			this.secondaryUdaName = this.secondaryUdaTextBox.Text.Trim();

			this.secondaryUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.secondaryPropertyCombo.SelectedIndex))

			{

				this.secondaryProperty = (AppConstants.ObjectPropertyToSet)this.secondaryPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.secondaryUdaTypeCombo.SelectedIndex))

			{

				this.secondaryUdaType = (AppConstants.UdaType)this.secondaryUdaTypeCombo.SelectedIndex;

			}



			this.rebarProperty = AppConstants.ObjectPropertyToSet.NoAction;

			this.rebarUdaName = this.rebarUdaTextBox.Text.Trim();

			this.rebarUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.ObjectPropertyToSet), this.rebarPropertyCombo.SelectedIndex))

			{

				this.rebarProperty = (AppConstants.ObjectPropertyToSet)this.rebarPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.rebarUdaTypeCombo.SelectedIndex))

			{

				this.rebarUdaType = (AppConstants.UdaType)this.rebarUdaTypeCombo.SelectedIndex;

			}



			this.weldProperty = AppConstants.WeldPropertyToSet.NoAction;

			this.weldUdaName = this.weldUdaTextBox.Text.Trim();

			this.weldUdaType = AppConstants.UdaType.String;

			if(Enum.IsDefined(typeof(AppConstants.WeldPropertyToSet), this.weldPropertyCombo.SelectedIndex))

			{

				this.weldProperty = (AppConstants.WeldPropertyToSet)this.weldPropertyCombo.SelectedIndex;

			}

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.weldUdaTypeCombo.SelectedIndex))

			{

				this.weldUdaType = (AppConstants.UdaType)this.weldUdaTypeCombo.SelectedIndex;

			}

		}  // End of ReadObjectPropertySettings()



		/// <summary>
		/// An undefined index leaves positionType at Nothing, which HasPositionRange treats as "no
		/// trimming".
		/// </summary>
		private void ReadPositionSettings()

		{

			this.positionType = AppConstants.PositionType.Nothing;

			if(Enum.IsDefined(typeof(AppConstants.PositionType), this.positionTypeCombo.SelectedIndex))

			{

				this.positionType = (AppConstants.PositionType)this.positionTypeCombo.SelectedIndex;

			}



			// Each range box that is empty or not an integer yields -1 and is cleared, so -1 marks
			// "not set". For example, "x" gives -1 and an empty box.
			if ( !int.TryParse( this.cutAtStartTextBox.Text, NumberStyles.Integer, null, out this.cutAtStart ) )

			{

				this.cutAtStart = -1;

				this.cutAtStartTextBox.Text = "";

			}

			if ( !int.TryParse( this.removeFromTextBox.Text, NumberStyles.Integer, null, out this.removeFrom ) )

			{

				this.removeFrom = -1;

				this.removeFromTextBox.Text = "";

			}

			if ( !int.TryParse( this.removeToTextBox.Text, NumberStyles.Integer, null, out this.removeTo ) )

			{

				this.removeTo = -1;

				this.removeToTextBox.Text = "";

			}

			if ( !int.TryParse( this.cutAtEndTextBox.Text, NumberStyles.Integer, null, out this.cutAtEnd ) )

			{

				this.cutAtEnd = -1;

				this.cutAtEndTextBox.Text = "";

			}

			// Trimmed, so a name of only spaces becomes "" and fails the check in
			// HasPositionRange.
			this.positionUdaName = this.positionUdaTextBox.Text.Trim();

		}  // End of ReadPositionSettings()



		/// <summary>
		/// Reads the rebar prefix options. The separator lookups index AppConstants.Separators
		/// directly, so those combos need valid selections.
		/// </summary>
		private void ReadRebarSettings()

		{

			this.rebarAction = AppConstants.RebarAction.NoAction;

			if(Enum.IsDefined(typeof(AppConstants.RebarAction), this.rebarPrefixActionCombo.SelectedIndex))

			{

				this.rebarAction = (AppConstants.RebarAction)this.rebarPrefixActionCombo.SelectedIndex;

			}

			this.rebarActionText = this.rebarPrefixTextBox.Text;

			// The old-prefix handling falls back to Keep rather than to a NoAction member.
			this.oldRebarPrefixAction = AppConstants.RebarsAction.Keep;

			if(Enum.IsDefined(typeof(AppConstants.RebarsAction), this.oldRebarPrefixCombo.SelectedIndex))

			{

				this.oldRebarPrefixAction = (AppConstants.RebarsAction)this.oldRebarPrefixCombo.SelectedIndex;

			}

			this.rebarSeparatorBefore = AppConstants.Separators[this.rebarSeparatorBeforeCombo.SelectedIndex];

			this.rebarSeparatorAfter = AppConstants.Separators[this.rebarSeparatorAfterCombo.SelectedIndex];

			this.writeRebarPhaseUda = this.rebarPhaseUdaCombo.SelectedIndex == 1;

		}  // End of ReadRebarSettings()



		/// <summary>
		/// Reads the reorder choice and the sort, values and target UDAs. Each UDA type falls back
		/// to Integer when its combo index is undefined.
		/// </summary>
		private void ReadWorkflowSettings()

		{

			this.workflowReorder = AppConstants.WorkflowReorder.No;

			if(Enum.IsDefined(typeof(AppConstants.WorkflowReorder), this.redistributeCombo.SelectedIndex))

			{

				this.workflowReorder = (AppConstants.WorkflowReorder)this.redistributeCombo.SelectedIndex;

			}



			this.sortUdaName = this.sortUdaTextBox.Text.Trim();

			this.sortUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.sortUdaTypeCombo.SelectedIndex))

			{

				this.sortUdaType = (AppConstants.UdaType)this.sortUdaTypeCombo.SelectedIndex;

			}



			this.valuesUdaName = this.valuesUdaTextBox.Text.Trim();

			this.valuesUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.valuesUdaTypeCombo.SelectedIndex))

			{

				this.valuesUdaType = (AppConstants.UdaType)this.valuesUdaTypeCombo.SelectedIndex;

			}



			this.targetUdaName = this.targetUdaTextBox.Text.Trim();

			this.targetUdaType = AppConstants.UdaType.Integer;

			if(Enum.IsDefined(typeof(AppConstants.UdaType), this.targetUdaTypeCombo.SelectedIndex))

			{

				this.targetUdaType = (AppConstants.UdaType)this.targetUdaTypeCombo.SelectedIndex;

			}

		}  // End of ReadWorkflowSettings()



		/// <summary>
		/// Fills the shared exception dialog and shows it modally, so the call returns only after
		/// the user closes it.
		/// </summary>
		private void ShowExceptionDialog( string exception, ExceptionDialogBox.ExceptionDialogBoxButtons buttons )

		{

			this.exceptionDialog.SetExceptionTextAndButtons( exception , buttons );

			this.exceptionDialog.ShowDialog();

		}  // End of ShowExceptionDialog()



		/// <summary>
		/// Warning box owned by this form, with the form caption as its title.
		/// </summary>
		private void ShowMessage( string text )

		{

			MessageBox.Show( this, text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );

		}  // End of ShowMessage()



		/// <summary>
		/// Adds up how many UpdateProgress calls the enabled passes will make, so the percentage
		/// can reach 100. The method only adds to progressTotal and never resets it, so the result
		/// includes whatever the field held before.
		/// </summary>
		private void CountProgressSteps()

		{

			if ( this.numberParts )

			{

				// AllParts counts two steps per part entry. SelectedParts counts one step per part
				// in the whole model plus one per entry. For example, with 100 entries AllParts
				// adds 200, and with a 500-part model SelectedParts adds 600.
				if ( this.numberingMode == AppConstants.NumberingMode.AllParts )

				{

					this.progressTotal += this.partEntries.Count * 2;

				} else if ( this.numberingMode == AppConstants.NumberingMode.SelectedParts )

				{

					Type[] partTypes = new Type[] { typeof(TSM.Part) };

					TSM.ModelObjectEnumerator parts = this.runModel.GetModelObjectSelector().GetAllObjectsWithType( partTypes );

					this.progressTotal += parts.GetSize() + this.partEntries.Count;

				}

			}



			if ( this.prefixAction != AppConstants.PrefixAction.NoAction )

			{

				this.progressTotal += this.partEntries.Count;

			}

			if ( this.assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction )

			{

				this.progressTotal += this.partEntries.Count;

			}

			if ( this.partStartNumberAction != AppConstants.StartNumberAction.NoAction ||

			     this.assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction )

			{

				this.progressTotal += this.partEntries.Count;

			}

			// This extra pass per entry applies if any prefix or start-number action is set, on
			// top of the individual counts above.
			if ( this.prefixAction != AppConstants.PrefixAction.NoAction ||

			     this.assemblyPrefixAction != AppConstants.PrefixAssemblyAction.NoAction ||

			     this.partStartNumberAction != AppConstants.StartNumberAction.NoAction ||

			     this.assemblyStartNumberAction != AppConstants.StartNumberAction.NoAction )

			{

				this.progressTotal += this.partEntries.Count;

			}

			if ( this.writePhaseUda )

			{

				this.progressTotal += this.partEntries.Count;

			}

			if ( this.copyMainPartPhase )

			{

				this.progressTotal += this.partEntries.Count;

			}

			if ( this.HasUdaSlotEnabled() )

			{

				this.progressTotal += this.partEntries.Count;

			}

			// Weld numbering counts every Weld and PolygonWeld in runModel plus two steps per part
			// entry. For example, 50 welds and 100 entries add 250, and ClearAndRenumber adds
			// another 100, giving 350.
			if ( this.HasWeldNumbering() )

			{

				Type[] weldTypes = new Type[] { typeof(TSM.Weld), typeof(TSM.PolygonWeld) };

				TSM.ModelObjectEnumerator welds = this.runModel.GetModelObjectSelector().GetAllObjectsWithType( weldTypes );

				this.progressTotal += welds.GetSize() + this.partEntries.Count + this.partEntries.Count;

				if ( this.existingWeldNumbers == AppConstants.ExistingWeldNumbers.ClearAndRenumber )

				{

					this.progressTotal += this.partEntries.Count;

				}

			}

			// HasObjectProperties can change the secondary, rebar and weld property fields while
			// answering, so calling it here has side effects.
			if ( this.HasObjectProperties() )

			{

				// Object-property and reorder passes count one step per secondary of each
				// assembly, not per part entry.
				for ( int i = 0; i < this.assemblyEntries.Count; i++ )

				{

					this.progressTotal += this.assemblyEntries[i].Secondaries.Count;

				}

			}

			if ( this.HasWorkflowReorder() )

			{

				for ( int i = 0; i < this.assemblyEntries.Count; i++ )

				{

					this.progressTotal += this.assemblyEntries[i].Secondaries.Count;

				}

			}

		}  // End of CountProgressSteps()



		/// <summary>
		/// True if any part or assembly numbering step is selected. Weld numbering, UDA slots,
		/// rebars and reordering are not considered here.
		/// </summary>
		private bool HasNumberingAction()

		{

			bool result = false;

			if ( this.numberParts )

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

			if ( this.writePhaseUda )

			{

				result = true;

			}

			if ( this.copyMainPartPhase )

			{

				result = true;

			}

			return result;

		}  // End of HasNumberingAction()



		private bool HasWeldNumbering()

		{

			return this.numberWelds;

		}  // End of HasWeldNumbering()



		/// <summary>
		/// True as soon as any one of the ten UDA slots is enabled. Every check only sets result to
		/// true, so their order does not matter.
		/// </summary>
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

			if ( this.firstPropertySetting.Enabled || this.secondPropertySetting.Enabled || this.thirdPropertySetting.Enabled )

			{

				result = true;

			}

			if ( this.otherSetting.Enabled )

			{

				result = true;

			}

			return result;

		}  // End of HasUdaSlotEnabled()



		/// <summary>
		/// First returns false when the main-part property is off, or is a UDA with an empty name.
		/// It then switches to NoAction each secondary, rebar or weld UDA target that has an empty
		/// name, and returns false if all three end up as NoAction. Otherwise it returns true.
		/// </summary>
		private bool HasObjectProperties()

		{

			if ( this.mainPartProperty == AppConstants.ObjectPropertyToSet.NoAction ||

			     ( this.mainPartProperty == AppConstants.ObjectPropertyToSet.Uda && this.mainPartUdaName == string.Empty ) )

			{

				return false;

			}

			if ( this.secondaryProperty == AppConstants.ObjectPropertyToSet.Uda && this.secondaryUdaName == string.Empty )

			{

				this.secondaryProperty = AppConstants.ObjectPropertyToSet.NoAction;

			}

			if ( this.rebarProperty == AppConstants.ObjectPropertyToSet.Uda && this.rebarUdaName == string.Empty )

			{

				this.rebarProperty = AppConstants.ObjectPropertyToSet.NoAction;

			}

			if ( this.weldProperty == AppConstants.WeldPropertyToSet.Uda && this.weldUdaName == string.Empty )

			{

				this.weldProperty = AppConstants.WeldPropertyToSet.NoAction;

			}

			if ( this.secondaryProperty == AppConstants.ObjectPropertyToSet.NoAction &&

			     this.rebarProperty == AppConstants.ObjectPropertyToSet.NoAction &&

			     this.weldProperty == AppConstants.WeldPropertyToSet.NoAction )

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

			// Trimmed in ReadPositionSettings, so whitespace-only names also fail here.
			if ( this.positionUdaName == "" )

			{

				return false;

			}

			return true;

		}  // End of HasPositionRange()



		/// <summary>
		/// True if a rebar prefix action is chosen or the rebar phase UDA is to be written.
		/// </summary>
		private bool HasRebarAction()

		{

			if ( this.rebarAction != AppConstants.RebarAction.NoAction )

			{

				return true;

			}

			if ( this.writeRebarPhaseUda )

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

			// Reordering needs all three UDA names; any one empty disables it even when a reorder
			// mode is chosen.
			if ( this.sortUdaName == string.Empty ||

			     this.valuesUdaName == string.Empty ||

			     this.targetUdaName == string.Empty )

			{

				return false;

			}

			return true;

		}  // End of HasWorkflowReorder()



		/// <summary>
		/// Increments the step count and reports only when the whole-number percent rises. For
		/// example, with progressTotal 200, step 3 gives 1.5, which truncates to 1 and is reported
		/// once, and step 4 gives 2. So ReportProgress fires at most once per percent, and
		/// reportedPercent must start low enough for a run's first rise to be sent.
		/// </summary>
		private void UpdateProgress()

		{

			this.progressDone = this.progressDone + 1;

			this.progressPercent = (int)((double)this.progressDone / this.progressTotal * 100d);

			if ( this.progressPercent > this.reportedPercent )

			{

				this.reportedPercent = this.progressPercent;

				this.backgroundWorker.ReportProgress( this.reportedPercent );

			}

		}  // End of UpdateProgress()



		/// <summary>
		/// Setting Cancel on the DoWork arguments makes the BackgroundWorker finish as cancelled. A
		/// true result means the caller should stop its loop.
		/// </summary>
		private bool IsCancelRequested()

		{

			if ( this.backgroundWorker.CancellationPending )

			{

				this.doWorkEventArgs.Cancel = true;

				return true;

			}

			return false;

		}  // End of IsCancelRequested()



		/// <summary>
		/// Exit button handler; it ends the application just as ExitApplication does.
		/// </summary>
		private void OnExitClicked(object sender, EventArgs e)

		{

			Application.Exit();

		}  // End of OnExitClicked()

	}

}
