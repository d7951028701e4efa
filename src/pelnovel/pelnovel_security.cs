/*
 * Decides whether the current user may run the program by checking a serial number. The serial is
 * read from a per-user registry key, decoded with a character-shift cipher and split on ';' into
 * product codes, an expiry part and a machine signature; the signature is derived from the volume
 * serial of the drive the application starts from. One shared Security instance carries settings
 * given through its properties, ObtainPermission runs the check, and Reset clears the settings. On
 * failure it can start a thread that brings a matching window forward or asks for a serial and
 * stores it. For time-limited serials nearing expiry it can show a reminder on yet another thread,
 * unless today's day stamp is already stored.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Runtime.InteropServices;
using System.Text;
using System.Diagnostics;
using System.Net.Sockets;
using System.Collections;
using Microsoft.Win32;
using System.Collections.Generic;

namespace pelnovel
{
	/// <summary>
	/// Single shared instance; configure it through the setters before ObtainPermission, since
	/// verification reads secretProgramNameString and the persist flags.
	/// </summary>
	public class Security
	{
		/// <summary>
		/// Default licence file name; ReadLicenceFile falls back to it, and the shared settings
		/// object is built with it.
		/// </summary>
		private static string fileName = StringResources.GetString(827);

		private static Security instance = null;
		/// <summary>
		/// Subkey under HKEY_CURRENT_USER holding the stored serial, the reminder flags and the
		/// last reminder day stamp.
		/// </summary>
		private static string keyPath = StringResources.GetString(807);
		private PrivoRix localization = null;

		private string licenceFileName = string.Empty;

		#region pelnovel_specific

		/// <summary>
		/// Product codes a serial may name; ObtainPermission appends to this list on every call, so
		/// only Reset empties it. Duplicates are harmless because matching stops at the first hit.
		/// </summary>
		private List<string> secretNumberList= new List<string>();
		private string secretProgramNameString= string.Empty;
		private string secretVersionNumberString= string.Empty;

		/// <summary>
		/// Outcome text of the last verification, shown in message boxes by UserMessageShower.
		/// </summary>
		public string returnMessage = string.Empty;

		#endregion pelnovel_specific

		/// <summary>
		/// Also retargets the static settings object, which is shared by every user of this class.
		/// </summary>
		public string LicenceFileName
		{
			set 
			{
				licenceFileName=value;
				settings.FileName=value;
			}
		}

		private string note = string.Empty;

		public string Note
		{
			get { return note; }
			set { note = value; }
		}

		private bool persistNote = false;

		public bool PersistNote
		{
			set { persistNote = value; }
		}

		private bool persistProgramName = false;

		public bool PersistProgramName
		{
			set { persistProgramName = value; }
		}

		private bool persistVersionNumber = false;

		public bool PersistVersionNumber
		{
			set { persistVersionNumber = value; }
		}

		private string publicProgramName = string.Empty;

		public string PublicProgramName
		{
			get { return publicProgramName; }
			set { publicProgramName = value; }
		}

		private string publicVersionNumber = string.Empty;

		public string PublicVersionNumber
		{
			get { return publicVersionNumber; }
			set { publicVersionNumber = value; }
		}

		public string SecretProgramNameString
		{
			set { secretProgramNameString = value; }
		}

		public string SecretVersionNumberString
		{
			set { secretVersionNumberString = value; }
		}

		private string serialNumber = string.Empty;

		/// <summary>
		/// Static, so its FileName is overwritten by the LicenceFileName setter,
		/// RegistryCheckFileExist and WriteSerialNumber in turn.
		/// </summary>
		private static Settings settings = new Settings(fileName);

		/// <summary>
		/// Non-null while a serial dialog is open, so that a second UserMessageShower brings it
		/// forward instead of opening another.
		/// </summary>
		private SerialNumberDialog snd;

		/// <summary>
		/// Private so that GetInstance is the only way to obtain the object; Reset brings the
		/// fields to their empty defaults.
		/// </summary>
		private Security()
		{
			Reset();
			localization = new PrivoRix(string.Empty);
		}

		/// <summary>
		/// Creates the instance lazily on the first call and returns the same object afterwards.
		/// </summary>
		public static Security GetInstance()
		{
			if (instance == null)
			{
				instance = new Security();
			}
			return instance;
		}
		
		[DllImport("USER32.DLL", EntryPoint = "SetForegroundWindow")]
		public static extern bool SetForegroundWindow(IntPtr hWnd);

		/// <summary>
		/// Fills the volume serial through the ref argument; GetDriveVolumeSerialNumber uses only
		/// that value.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "GetVolumeInformation")]
		private static extern long GetVolumeInformation(string rootPathName, StringBuilder volumeNameBuffer, uint volumeNameSize, ref uint volumeSerialNumber, ref uint maximumComponentLength, ref uint fileSystemFlags, StringBuilder fileSystemNameBuffer, uint fileSystemNameSize);

		/// <summary>
		/// Each pair supplies the two arguments passed to localization.GetText for one message.
		/// </summary>
		private string[] serialNumber_1 = new string[] { StringResources.GetString(1798), StringResources.GetString(1849) };
		private string[] expired_3 = new string[] { StringResources.GetString(1830), StringResources.GetString(1839) };
		private string[] expired_2 = new string[] { StringResources.GetString(2003), StringResources.GetString(2013) };
		private string[] valid_1 = new string[] { StringResources.GetString(1986), StringResources.GetString(1938) };
		private string[] reduced_01 = new string[] { StringResources.GetString(1980), StringResources.GetString(88) };
		private string[] note_1 = new string[] { StringResources.GetString(78), StringResources.GetString(60) };
		private string[] expired_1 = new string[] { StringResources.GetString(226), StringResources.GetString(142) };
		private string[] expired_0 = new string[] { StringResources.GetString(341), StringResources.GetString(369) };
		private string[] valid_2 = new string[] { StringResources.GetString(360), StringResources.GetString(318) };
		private string[] notValid_0 = new string[] { StringResources.GetString(497), StringResources.GetString(395) };
		private string[] error_0 = new string[] { StringResources.GetString(607), StringResources.GetString(531) };

		#region pelnovel_specific

		#region public methods

		/// <summary>
		/// Returns true only when a serial stored in the registry verifies. On failure with
		/// showWindows it starts the dialog thread and returns false at once, without waiting; a
		/// serial entered there only helps later calls. Any exception yields false.
		/// </summary>
		public bool ObtainPermission(bool showWindows=true)
		{
				Boolean returnValue = false;
				serialNumber = string.Empty;
				returnMessage = string.Empty;
				try
				{
					// Semicolon-separated codes, e.g. "A;B", add the entries "A" and "B".
					secretNumberList.AddRange(secretProgramNameString.Split(';'));
					if (RegistryCheckSerialNumberExist() == true)
					{
						returnValue = VerifySerialNumber(serialNumber,showWindows);
					}
					if(returnValue==false && showWindows == true)
					{	
						int cur=Thread.CurrentThread.ManagedThreadId;

						// A thread created this way is a foreground thread, so the process stays
						// alive until the dialog thread ends.
						Thread queryUserThread = new Thread(new ParameterizedThreadStart( UserMessageShower));
						queryUserThread.Start(showWindows);
						returnValue= false;
					}
				}
				catch
				{
				}
			return returnValue;
		}

		/// <summary>
		/// Leaves the localization object and the settings file name untouched.
		/// </summary>
		public void Reset()
		{
			licenceFileName = string.Empty;
			secretProgramNameString = string.Empty;
			secretVersionNumberString = string.Empty;
			publicProgramName = string.Empty;
			publicVersionNumber = string.Empty;
			persistProgramName = false;
			persistVersionNumber = false;
			persistNote = false;
			
			note = string.Empty;
			returnMessage=string.Empty;
			secretNumberList=new List<string>();
			serialNumber = string.Empty;
		}

		#endregion public methods

		#region private methods

		/// <summary>
		/// Decodes the serial and expects at least three ';' parts, e.g. "A;B;31.12.2030;SIG":
		/// parts before the last two are product codes, the second-last is a date or a no-limit
		/// marker, and the last is the machine signature. Returns true at the first product part
		/// that is in secretNumberList or equals a wildcard code. Parse errors give the same
		/// message as a wrong signature.
		/// </summary>
		private bool VerifySerialNumber(string serialNumberString, bool showWindows)
		{
			try
			{
				string[] serialComponents = EncryptStringS1(serialNumberString).Split(';');
				DateTime tempExpirationDate=DateTime.MaxValue;
				DateTime tempRangeDate=DateTime.MaxValue;
				bool hasTimeLimit=false;
				/* Verifies composition of serial number.
				 Needs at least 3 parts.
				 */
				if (serialComponents.Length > 2) 
				{
					/* The last part is the machine signature, the one before it is the expiration day.
					 * The other parts are the product names that are covered by the serial number.
					 */	
					if (VerifyDataIntegrity(StringResources.GetString(545), StringResources.GetString(10004), serialComponents[serialComponents.Length-1]) == false)
					{
						returnMessage = localization.GetText(reduced_01[0], reduced_01[1]);
						return false;
					}

					// A part equal to this marker skips the date check and leaves hasTimeLimit
					// false.
					if (serialComponents[serialComponents.Length-2] != StringResources.GetString(557)) 
					{
						tempExpirationDate=DaytimeClient.GetToday();
						int[] intDateArray=new int[3];
						string[] strArray=serialComponents[serialComponents.Length-2].Split('.');
						for (int countArr = 0; countArr < 3 ; countArr++)
						{
							intDateArray[countArr]=Convert.ToInt32(strArray[countArr]);
						}
						// Parts are read as day.month.year, so "31.12.2030" becomes 31 Dec 2030;
						// because the comparison is strict, the expiry day itself still passes.
						tempRangeDate=new DateTime(intDateArray[2], intDateArray[1], intDateArray[0]);

						if (tempExpirationDate > tempRangeDate) 
						{
							returnMessage = localization.GetText(expired_0[0], expired_0[1]) + StringResources.GetString(16362) + serialComponents[serialComponents.Length-2];
							return false;
						}
						hasTimeLimit=true;
					}

					for (int b = 0; b < serialComponents.Length - 2; b++) 
					{
						bool serialProductNameFound=false;
						foreach (string secretCode in secretNumberList)
						{
							if (secretCode.CompareTo(serialComponents[b])==0)
							{
								serialProductNameFound = true;
								break;
							}
						}
						if (serialProductNameFound == false && serialComponents[b] != StringResources.GetString(728))
						{
							continue;
						}
						// Reminder scheduling and success texts happen only when windows are
						// allowed; otherwise only the return value reports success.
						if (hasTimeLimit == true & showWindows) 
						{
							returnMessage = localization.GetText(valid_1[0], valid_1[1]) + StringResources.GetString(16362) + serialComponents[serialComponents.Length-2];
							WriteMySoftwareInfo(tempExpirationDate, tempRangeDate);
						} 
						else if (showWindows)
						{
							returnMessage = localization.GetText(valid_2[0], valid_2[1]);
						}
						return true;
					}
				}
			} 
			catch (Exception)
			{
				returnMessage = localization.GetText(reduced_01[0], reduced_01[1]);
				return false;
			}
			returnMessage = localization.GetText(notValid_0[0], notValid_0[1]);
			return false;
		}

		/// <summary>
		/// Shifts each character by 62 minus the matching key character, cycling through the key,
		/// and wraps the result into 32..125 by adding or subtracting 94. Example with key
		/// character 'A' (65): 'A' gives 65+62-65=62, which is '&gt;'; ' ' (32) gives 29, wrapped
		/// to 123, which is '{'.
		/// </summary>
		private String EncryptStringS1(string returnString)
		{
			String key = StringResources.GetString(713);
			String tempString = string.Empty;
			for (int a = 0; returnString.Length > a; a++)
			{
				int k = returnString[a] + 94 - key[a % key.Length] - 32;
				if (k < 32) {k = k + 126 - 32;}
				else if (k >= 126) {k = k - 126 + 32;}
				tempString +=Convert.ToChar(k).ToString();
			}
			return tempString;
		}

		private bool SerialNumberDataFileExist()
		{
			return File.Exists(ReturnApplicationData());
		}

		/// <summary>
		/// Full path of the licence file: startup folder, a separator string and the licence file
		/// name.
		/// </summary>
		private string ReturnApplicationData()
		{
			return Application.StartupPath + StringResources.GetString(763) + ReadLicenceFile();
		}

		/// <summary>
		/// Returns the configured name, storing the default first when none is set; it does not
		/// read the file.
		/// </summary>
		private string ReadLicenceFile()
		{
			if (licenceFileName.Length == 0) 
			{
				licenceFileName = fileName;
			} 
				return licenceFileName;
		}

		/// <summary>
		/// Called with (today, expiry), so days counts the days left: 1 Dec to 15 Dec gives 14.
		/// Counts above 1 take the expired_2 text; the expired_3 text, with a suffix, covers the
		/// rest.
		/// </summary>
		private string CalculateDateDifference(DateTime expireDate, DateTime today) 		{
				TimeSpan result = today - expireDate;
			int days = (int)result.TotalDays;
			return localization.GetText(expired_1[0], expired_1[1]) + StringResources.GetString(16362) + days.ToString() + StringResources.GetString(16362) + (days > 1 ? localization.GetText(expired_2[0], expired_2[1]) : localization.GetText(expired_3[0],expired_3[1]) + StringResources.GetString(9794));
		}

		/// <summary>
		/// Appends a suffix to the letter to form the root path. Returns 0 if the call throws, and
		/// also if it fails without setting the serial.
		/// </summary>
		private uint GetDriveVolumeSerialNumber(string DriveLetter)
		{
			uint Serial = 0;
			uint maxComponentLength = 0;
			StringBuilder volumeName = new StringBuilder(256);
			uint fileSystemFlags = 0;
			StringBuilder fileSystemName = new StringBuilder(256);
			DriveLetter += StringResources.GetString(765);
			try
			{
				GetVolumeInformation(DriveLetter, volumeName, (uint)volumeName.Capacity, ref Serial, ref maxComponentLength, ref fileSystemFlags, fileSystemName, (uint)fileSystemName.Capacity);
			}
			catch
			{
				Serial = 0;
			}
			return Serial;
		}

		/// <summary>
		/// Recomputes the expected signature from the boot-drive volume serial. Example: volume
		/// serial 123456789 minus 1964 gives 123454825; its last four digits 4825 times 7 give
		/// 33775. With S as the char-code sum of the uppercased signature string plus the first
		/// product character, the first number is 123454825-33775-3S, the second is 4825*4+5S =
		/// 19300+5S. Both are formatted, joined and compared case-insensitively. Fewer than four
		/// digits make Substring throw, which gives false.
		/// </summary>
		private bool VerifyDataIntegrity(string signatureString, string productNameString, string serial)
		{
			DirectoryInfo di = new DirectoryInfo(Application.StartupPath);
			bool returnValue= false;
			char c = di.Root.ToString()[0];
			string drive=c.ToString();
			try
			{
				// Unsigned arithmetic: a volume serial of 0 wraps to 4294965332 instead of going
				// negative.
				uint volumeSerialNo = GetDriveVolumeSerialNumber(drive) - 1964;
				int volumeSerialNoReduced = (int.Parse((volumeSerialNo.ToString().Substring((volumeSerialNo.ToString().Length - 4), 4))) * 7);
				signatureString = signatureString.ToUpper();
				string mergedString = signatureString + productNameString.Substring(0, 1);
				int stringNumber = 0;
				for (int z = 0; z < mergedString.Length; z++)
				{
					stringNumber += mergedString[z];
				}
				long lastOperands = volumeSerialNo - volumeSerialNoReduced - 3 * stringNumber;
				string firstOperand = lastOperands.ToString(StringResources.GetString(736));
				string secondOperand = (volumeSerialNoReduced / 7 * 4 + 5 * stringNumber).ToString(StringResources.GetString(738));
				string serialString = (firstOperand + StringResources.GetString(9810) + secondOperand).ToUpper();
				string serialNumberUpper = serial.ToUpper();
				if (serialString.CompareTo(serialNumberUpper) == 0)
				{
					returnValue = true;
				}
			}
			catch
			{
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Loads the stored serial into the serialNumber field as a side effect. A missing key
		/// makes OpenSubKey return null; the resulting exception gives false.
		/// </summary>
		private bool RegistryCheckSerialNumberExist()
		{

			Boolean returnValue = false;
			try
			{
				RegistryKey registryRead = Registry.CurrentUser.OpenSubKey(keyPath);
				serialNumber = (string)registryRead.GetValue(StringResources.GetString(656));
				if (serialNumber == null)
				{
					returnValue = false;
				}
				else
				{
					returnValue = true;
				}
			}
			catch (Exception)
			{
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Points the shared settings at the licence file even when the file is missing; if it
		/// exists, the serial stored there replaces serialNumber.
		/// </summary>
		private bool RegistryCheckFileExist()
		{
			string tempFilePath = ReturnApplicationData();
			settings.FileName=tempFilePath;
			if (File.Exists(tempFilePath))
			{
				settings.Open();
				serialNumber=(string)settings.Read(StringResources.GetString(741), "");
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// Writes the optional name, version and note fields only when their persist flags are set.
		/// There is no exception handling here, so errors reach the caller.
		/// </summary>
		private bool WriteSerialNumber()
		{
			string tempFilePath = ReturnApplicationData();

					settings.FileName=tempFilePath;
					settings.Open();
					if (persistProgramName)
					{
						settings.Write(StringResources.GetString(663), publicProgramName);
					}
					if (persistVersionNumber != false)
					{
						settings.Write(StringResources.GetString(643), publicVersionNumber);
					}
					settings.Write(StringResources.GetString(741), serialNumber);
					if (persistNote == true)
					{
						settings.Write(StringResources.GetString(651), note);
					}
					settings.Save();
					return true;
		}

		/// <summary>
		/// Stores the serial together with one named boolean flag; WriteMySoftwareSerialNumber uses
		/// it to turn off one reminder tier.
		/// </summary>
		private Boolean WriteUnregistered(bool writeValue, string nameString)
		{
			Boolean returnValue = false;
			try
			{
				RegistryKey registryWriteTemp = Registry.CurrentUser.CreateSubKey(keyPath);
				registryWriteTemp.SetValue(StringResources.GetString(656), serialNumber);
				registryWriteTemp.SetValue(nameString, writeValue);
				returnValue = true;
			}
			catch (Exception)
			{
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Sets all four flags to the same value and writes today's day stamp in the format
		/// WriteMySoftwareInfo compares against. After a successful entry this re-enables the
		/// reminder tiers and suppresses further reminders for the rest of that day.
		/// </summary>
		private Boolean WriteExpired(bool writeValue)
		{
			Boolean returnValue = false;
			try
			{
				RegistryKey registryWriteTemp = Registry.CurrentUser.CreateSubKey(keyPath);
				registryWriteTemp.SetValue(StringResources.GetString(656), serialNumber);
				registryWriteTemp.SetValue(StringResources.GetString(688), writeValue);
				registryWriteTemp.SetValue(StringResources.GetString(672), writeValue);
				registryWriteTemp.SetValue(StringResources.GetString(858), writeValue);
				registryWriteTemp.SetValue(StringResources.GetString(847), writeValue);
				// Registry stores booleans as "True"/"False" strings, which is why the readers
				// cast to string before Convert.ToBoolean.
				registryWriteTemp.SetValue(StringResources.GetString(869), DateTime.Today.ToString(StringResources.GetString(795)));
				returnValue = true;
			}
			catch (Exception)
			{
				returnValue = false;
			}
			return returnValue;
		}

		/// <summary>
		/// Runs on its own thread. If any process has a window title containing the marker text,
		/// the last such window is brought forward and no dialog opens. Otherwise it shows the last
		/// outcome, opens the serial dialog modally, re-verifies the entered number and stores it
		/// through WriteExpired when valid.
		/// </summary>
		private void UserMessageShower(Object par)
		{
			try
			{
				IntPtr wHandle = IntPtr.Zero;
				foreach (Process process_enum in Process.GetProcesses())
				{
					if (process_enum.MainWindowTitle.Contains(StringResources.GetString(774)))
					{
						wHandle = process_enum.MainWindowHandle;
					}
				}
				if (wHandle != IntPtr.Zero)
				{
					SetForegroundWindow(wHandle);
				}
				else
				{
					if (snd == null )
					{
						snd = new SerialNumberDialog();
						if (returnMessage != string.Empty) 
						{
							MessageBox.Show(returnMessage);
						}
						snd.ShowDialog();
						if (snd.DialogResult == DialogResult.OK)
						{
							returnMessage = string.Empty;
							if (VerifySerialNumber(snd.SerialNumber, (bool)par))
							{
								serialNumber = snd.SerialNumber;	
								WriteExpired(true);
							}
							if (returnMessage != string.Empty) 
							{
								MessageBox.Show(returnMessage);
							}
						}
						// Cleared after the dialog closes, so a later failure can open a new one.
						snd = null;
					}
					else
					{
						try
						{
							snd.BringToFront();
						}
						catch
						{}
					}
				}
				
			}
			catch (ThreadAbortException e)
			{
				// does nothing in reference to abort.
				e.ToString();
			}
			catch (Exception ee)
			{
				MessageBox.Show(ee.ToString());
			}
			Environment.ExitCode = 0;
		}

		
		/// <summary>
		/// Writing false for this warning type stops that reminder tier from showing again.
		/// </summary>
		private void WriteMySoftwareSerialNumber(string nameString)
		{
			WriteUnregistered(false, nameString);
		}

		/// <summary>
		/// List order must match the indices WriteDateInfo reads: 0 start, 1 end, 2 text, 3 warning
		/// type.
		/// </summary>
		private void ShowDateInfo(DateTime startDate, DateTime endDate, string emailText, string typeOfWarning)
		{
			try
			{
				ArrayList paramList = new ArrayList();
				paramList.Add(startDate);
				paramList.Add(endDate);
				paramList.Add(emailText);
				paramList.Add(typeOfWarning);
				Thread thrdDateInfo = new Thread(new ParameterizedThreadStart(WriteDateInfo));
				thrdDateInfo.Start(paramList);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Shows the reminder modally on its own thread; if the user ticks the option, that warning
		/// type's flag is set to false.
		/// </summary>
		private void WriteDateInfo(Object par)
		{
			MessageBoxDialog date_info = new MessageBoxDialog();
			date_info.MessageText = CalculateDateDifference((DateTime)(par as ArrayList)[0], (DateTime)(par as ArrayList)[1]);
			date_info.EmailText = (par as ArrayList)[2] as string;
			date_info.TypeOfWarning = (par as ArrayList)[3] as string;
			date_info.ShowDialog();
			if (date_info.CheckShow == true)
			{
				WriteMySoftwareSerialNumber(date_info.TypeOfWarning);
			}
		}

		/// <summary>
		/// Called with today and the expiry date and picks one reminder tier. Expiry 14–30 days
		/// away uses the first flag, 7–14 days the second, 7 days or fewer the third. Boundaries go
		/// to the earlier tier: exactly 14 days away is in the first. Example: today 1 Mar and
		/// expiry 20 Mar give 19 days, the first tier.
		/// </summary>
		private void WriteMySoftwareInfo(DateTime startDate, DateTime endDate)
		{
				RegistryKey kkk = Registry.CurrentUser.CreateSubKey(keyPath);
				DateTime newDate = startDate.AddDays(30);
				DateTime noUntil = startDate.AddDays(14);
				DateTime noUntilAll = startDate.AddDays(7);
				DirectoryInfo di = new DirectoryInfo(Application.StartupPath);
				string drive=di.Root.ToString()[0].ToString();
				uint serNum1 = GetDriveVolumeSerialNumber(drive) - 1964;
				// Same derivation as in VerifyDataIntegrity, shown to the user so the numbers can
				// be quoted.
				int operand_space = int.Parse((serNum1.ToString().Substring((serNum1.ToString().Length - 4), 4))) * 7;
				string msg = localization.GetText(note_1[0], note_1[1]) + StringResources.GetString(16362) + System.Environment.NewLine + localization.GetText(serialNumber_1[0], serialNumber_1[1]) + StringResources.GetString(16362) + serNum1.ToString() + StringResources.GetString(9810) + operand_space.ToString() + System.Environment.NewLine + localization.GetText(error_0[0], error_0[1]);
				string lastWriteTime = string.Empty;
				try
				{
					lastWriteTime = (string)kkk.GetValue(StringResources.GetString(869));
				}
				catch
				{
					lastWriteTime = string.Empty;
				}
				string today = DateTime.Today.ToString(StringResources.GetString(795));
				// The day stamp is written before the tier check, so at most one attempt is made
				// per day even when no tier applies.
				if (lastWriteTime == today) 
				{
					return;
				}
				try
				{
					kkk.SetValue(StringResources.GetString(869), today);
				}
				catch
				{
				}
				if (newDate >= endDate && noUntil <= endDate)
				{
					// A missing flag counts as enabled, so the first reminder of each tier always
					// shows.
					if (Convert.ToBoolean((string)kkk.GetValue(StringResources.GetString(847))) || kkk.GetValue(StringResources.GetString(847)) == null)
					{
						ShowDateInfo(startDate, endDate, msg, StringResources.GetString(847));
					}
					return;
				}
				if (noUntil >= endDate && noUntilAll <= endDate)
				{
					if (Convert.ToBoolean((string)kkk.GetValue(StringResources.GetString(672))) || kkk.GetValue(StringResources.GetString(672)) == null)
					{
						ShowDateInfo(startDate, endDate, msg, StringResources.GetString(672));
					}
					return;
				}
				if (noUntilAll >= endDate)
				{
					if (Convert.ToBoolean((string)kkk.GetValue(StringResources.GetString(858))) || kkk.GetValue(StringResources.GetString(858)) == null)
					{
						ShowDateInfo(startDate, endDate, msg, StringResources.GetString(858));
					}
				}
		}

		/// <summary>
		/// GetToday returns the local system date, and expiry checks rely on it alone.
		/// </summary>
		private static class DaytimeClient
		{
			private const int valueLength = 2;

			public static DateTime GetToday() 
			{
				return DateTime.Today;
			}

			/// <summary>
			/// Reads a daytime reply from TCP port 13 and checks fixed columns against resource
			/// strings. The date fields come from fixed offsets, and only the date is kept. Any
			/// failure returns DateTime.MinValue.
			/// </summary>
			private static DateTime GetTime_1(string hostName)
			{
					string returnValue = "";
				try
				{
					StreamReader sr = new StreamReader( new TcpClient(hostName, 13 /* RFC 867 */ ).GetStream());
					returnValue = sr.ReadToEnd();
					sr.Close();
				}
				catch (Exception)
				{
					return DateTime.MinValue;
				}
				bool fail1=returnValue.Substring(38, 9)!=StringResources.GetString(989);
				if (fail1) 
				{return DateTime.MinValue;}
				bool fail = returnValue.Substring(30, 1)!=StringResources.GetString(8264);
				if (fail) {return DateTime.MinValue;}
				int quarter = int.Parse(returnValue.Substring(1, 5));
				int modifiedJulianDate;
				modifiedJulianDate=quarter;
	
				int year = int.Parse(returnValue.Substring(7, 2));
				int month = int.Parse(returnValue.Substring(10, 2));
				int day = int.Parse(returnValue.Substring(13, 2));
				int hour = int.Parse(returnValue.Substring(16, 2));
				int minute = int.Parse(returnValue.Substring(19, 2));
				int second = int.Parse(returnValue.Substring(22, 2));
				// The five-digit day number rejects values below 15020 and picks the century of
				// the two-digit year: above 51544 it means the 2000s, otherwise the 1900s.
				if (modifiedJulianDate < 15020) 
				{
					return DateTime.MinValue;
				}
				if (modifiedJulianDate > 51544) 
				{year = year + 2000;}
				else 
				{ year = year + 1900;}
				DateTime currentDateTime = new DateTime(year, month, day, 0, 0, 0);

				return currentDateTime;
			}

			private static string[] serverNames = new string[] { StringResources.GetString(967), StringResources.GetString(1011), StringResources.GetString(1023), StringResources.GetString(1005), StringResources.GetString(923), StringResources.GetString(905), StringResources.GetString(952), StringResources.GetString(934), StringResources.GetString(3155), StringResources.GetString(3136), StringResources.GetString(3149), StringResources.GetString(3194), StringResources.GetString(3177) };
		}

		#endregion private methods
	
		#endregion pelnovel_specific
	}
}
