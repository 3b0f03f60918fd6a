using System;
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Used to manage all DATA and SYSTEM files
	//
	#region description
	// ------------------------------------------------------
	// USE: Coded to handle all MyzFile access
	#endregion
	public class MyzFiles
	{
		#region // ------------------------------------------------ SYSTEM FILES
		private static SecuritySettingsFile SecuritySettings;
		public static ProgramSettingsFile ProgramSettings;
		#endregion


		#region // ------------------------------------------------ DATA FILES
		public  static DataFile[] DataFiles = new DataFile[10];
		private static DataFile TempFile;
		private static int DataFileCount = 0;
		private static int DataFileIndex = 0;

		#endregion
		

		#region // ------------------------------------------------ SECURITY SETTINGS FILE
		private class SecuritySettingsFile
		{
			// -------------------------------------------
			// OBJECTS
			public MyzFileAccess ThisFile;
			public MyzFileObjects.KeyFileObject KeyFile;

			// -------------------------------------------
			// FILEINFO
			public string FileObjectName;
			public string FilePath;
			public string FileName;
			public System.IO.DirectoryInfo FileFolder;

			// -------------------------------------------
			// KEYFILENAME
			private string KeyFileName = "KeyFile";

			// -------------------------------------------
			// RANDOM
			private Random gib = new Random();
			#region // ------------ EVENT -- SecuritySettingsFile
			public SecuritySettingsFile()  // ------------ EVENT -- SecuritySettingsFile
			{
				FileName = "Security Settings";
				FileFolder = MyzSettings.UserSettingsProtectionFolder;
				FileObjectName = MyzSettings.ProgramName + "_" + FileName;
				FilePath = FileFolder + "\\" + FileName + ".txt";


				// *******************************************
				// ============================================================================================================
				// FIRST TIME INSTALLATION AS NEW INSTALLATION - CREATE NEW FILE
				// **********************************************************************************************
				// FIRST TIME: i.e. no file & marker [CREATE NEW FILE]
				// ProgramSettings        f         d   create		
				// 			   created new
				// SecuritySettings        f         d    create		
				// 			   created new
				// Datafile        f         d    create		
				// 			   created new
				//
				//
				// FIRST TIME UPGRADE: i.e. old file exist   no markers
				// ProgramSettings        t         d        fix		fix object names[KEEP OLD FILES]
				// 			   created new
				// SecuritySettings        f         d    Add Marker		
				// 			   Add new marker[For old programsettings only]
				// Datafile        f         d   create		
				// 			   created new
				//**********************************************************************************************
				// ============================================================================================================
			#endregion
			// ============================================================================================================

				// **********************************************
				// ============================================================================================================
				// First Time Installation
				// **********************************************************************************************
				// PROGRAMSETTINGS   - Does file exist, does object exist	
				// f(createfile)      d      Errorrestart - reset (create object, rebuild file, version 6.1 and above only)
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d       Initialize Object(First Time)(Version 6.0 and below for update purposes only)
				// **********************************************************************************************
				//
				//
				// **********************************************************************************************
				// NORMAL
				// **********************************************************************************************
				//
				// PROGRAMSETTINGS   - Does file exist, does obect exist
				// t                 t        Initialize Object
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d      Initialize Object(First Time)
				//
				// ============================================================================================================
				// **********************************************************************************************
				// ERROR
				// **********************************************************************************************
				//
				// PROGRAMSETTINGS   - Does file exist, does object exist
				// t                 d      Errorbeforerestart (reset)
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d      Initialize Object(First Time)
				//
				// OR
				//
				// SECURITYSETTINGSFILE - does file exist object exist
				// t(This file is a marker)      f(defaults)          Recreate file from scractch
				//
				// **********************************************************************************************
				// ============================================================================================================
			try  // SecuritySettingsFile 1 ---  Opening file/creating file for first time
			{
				// **********************************************************************************************
				// FIRST TIME INSTALLATION
				// **********************************************************************************************
				// PROGRAMSETTINGS   - Does file exist, does object exist	
				// f(createfile)      d      Errorrestart - reset (create object, rebuild file, version 6.1 and above only)
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d       Initialize Object(First Time)(Version 6.0 and below for update purposes only)
				// **********************************************************************************************

				// FIRST CHECK
				if (!System.IO.File.Exists(FilePath) & !System.IO.File.Exists(MyzSettings.ProgramSettingsFilePath))  // SecuritySettingsFile 1
				{
					// --------------------------------------------------
					// LOAD THIS FILE
					// FILENAME - Security Settings (LOAD THIS FILE)
					ThisFile = new MyzFileAccess(FileName, MyzSettings.UserSettingsProtectionFolder);
					// With neither settings file present, this is a fresh install. The security
					// file is created and gets a new random key.
					ThisFile.CreateFile();

					// INITIALIZE ALL OBJECTS
					InitializeObjects_FirstStart();
				}
				else
				{
					// **********************************************************************************************
					// PROGRAM SETTINGS FILE MUST NOT EXIST FOR THIS OPTION
					// **********************************************************************************************

					if (!System.IO.File.Exists(FilePath) & System.IO.File.Exists(MyzSettings.ProgramSettingsFilePath))
					{
						MyzFileAccess TempFileAccess = new MyzFileAccess(MyzSettings.ProgramSettingsFileName, MyzSettings.UserSettingsFolder);
		
						// --------------------------------------------------
						// LOAD THIS FILE
						// FILENAME - Security Settings (LOAD THIS FILE)
						ThisFile = new MyzFileAccess(FileName, MyzSettings.UserSettingsProtectionFolder);
						// The security file is missing but the program settings file exists. The
						// new key is created and then overwritten from the old settings below.
						ThisFile.CreateFile();
						InitializeObjects_FirstStart();

						// ADDITIONAL EXECUTION
						// UPDATE FILE-OBJECTS BEFORE ERRORRESTART So that PROGRAMSETTINGS
						// WILL BE UPDATED WITH LATEST VERSIONS/VALUES
						SetObjects_BeforeErrorRestart(TempFileAccess);
					}
					else if (System.IO.File.Exists(FilePath) & !System.IO.File.Exists(MyzSettings.ProgramSettingsFilePath))
					{
						// --------------------------------------------------
						// LOAD THIS FILE
						// FILENAME - Security Settings (LOAD THIS FILE)
						ThisFile = new MyzFileAccess(FileName, MyzSettings.UserSettingsProtectionFolder);
						InitializeObjects_NormalStart();
					}
					else
					{
						// --------------------------------------------------
						// LOAD THIS FILE
						// FILENAME - Security Settings (LOAD THIS FILE)
						ThisFile = new MyzFileAccess(FileName, MyzSettings.UserSettingsProtectionFolder);
						InitializeObjects_NormalStart();
					}
				}
			}
			catch  // SecuritySettingsFile 1
			{
				// --------------------------------------------------
				// LOAD THIS FILE
				// FILENAME - Security Settings (LOAD THIS FILE)
				ThisFile = new MyzFileAccess(FileName, MyzSettings.UserSettingsProtectionFolder);
				// FILE ERROR
				RebuildFile();
			}  // SecuritySettingsFile 1
			}  // ------------ EVENT -- SecuritySettingsFile

			#region // ------------ EVENT -- InitializeObjects_NormalStart
			// **********************************************
			// NORMAL START UP
			// INITIALIZE NEW OBJECTS
			private void InitializeObjects_NormalStart()  // ------------ EVENT -- InitializeObjects_NormalStart
			{
				KeyFile = new MyzFileObjects.KeyFileObject(ThisFile, KeyFileName);
			}  // ------------ EVENT -- InitializeObjects_NormalStart
			#endregion
			
			
			#region // ------------ EVENT -- InitializeObjects_FirstStart
			// **********************************************
			// FIRST RUN
			// INITIALIZE NEW OBJECTS
			private void InitializeObjects_FirstStart()  // ------------ EVENT -- InitializeObjects_FirstStart
			{
				int Key;
				// Random.Next excludes its upper bound, so the key is a six-digit value from
				// 100000 to 999998. It is never 0, which lets a DataFile treat 0 as having no key
				// yet.
				Key = gib.Next(100000, 999999);
				
				KeyFile = new MyzFileObjects.KeyFileObject(ThisFile, KeyFileName, Key, true, true);
			}  // ------------ EVENT -- InitializeObjects_FirstStart
			#endregion

			#region // ------------ EVENT -- SetObjects_BeforeErrorRestart
			// ***********************************
			// SET OBJECTS FOR ERROR RESTART
			// BEFORE
			private void SetObjects_BeforeErrorRestart(MyzFileAccess SettingsFile)  // ------------ EVENT -- SetObjects_BeforeErrorRestart
			{
				// On an upgrade, the old settings file keeps its own key. Copying KeyEnabled and
				// KeyValue here keeps the new security file matching it. A value other than "True"
				// counts as disabled.
				if (SettingsFile.ReadObjectItemValue(KeyFile.ObjectName, "KeyEnabled") == "True") KeyFile.KeyEnabled = true;
				else KeyFile.KeyEnabled = false;
				// Convert.ToInt32 returns 0 for null and throws on text that is not a number. A
				// throw here lands in the constructor's catch, which rebuilds this file.
				KeyFile.KeyValue = Convert.ToInt32(SettingsFile.ReadObjectItemValue(KeyFile.ObjectName, "KeyValue"));
			}  // ------------ EVENT -- SetObjects_BeforeErrorRestart
			#endregion
			
			#region // ------------ EVENT -- SetObjects_AfterErrorRestart
			// ***********************************
			// SET OBJECTS FOR ERROR RESTART
			// AFTER
			private void SetObjects_AfterErrorRestart()  // ------------ EVENT -- SetObjects_AfterErrorRestart
			{
			}  // ------------ EVENT -- SetObjects_AfterErrorRestart
			#endregion

			#region // ------------ EVENT -- FileSecurity_CheckKey
			// ***********************************************************************
			// SECURITYSETTINGS UPDATE KEY VALUE IF NECESSARY
			// MUST BE THE HIGHEST IN THE LOGIC
			// SECURITY SETTINGS ARE ALWAYS THE TOP OF THE LIST
			private void FileSecurity_CheckKey()  // ------------ EVENT -- FileSecurity_CheckKey
			{
			}  // ------------ EVENT -- FileSecurity_CheckKey
			#endregion
			
			#region // ------------ EVENT -- RebuildFile
			// ***********************************************************************
			public void RebuildFile()  // ------------ EVENT -- RebuildFile
			{
				// The file is deleted, created again, and given a fresh random key.
				ThisFile.DeleteFile();
				ThisFile.CreateFile();
				InitializeObjects_FirstStart();
				InitializeObjects_FirstStart();
			}  // ------------ EVENT -- RebuildFile
			#endregion

		}  // ------------ EVENT -- SECURITYSETTINGSFILE
		#endregion


		#region // ------------------------------------------------ PROGRAM SETTINGS FILE
		public class ProgramSettingsFile
		{
			#region // ------------ EVENT --PROGRAMSETTINGSFILE
			// -------------------------------------------
			// OBJECTS
			public MyzFileAccess ThisFile;

			// -------------------------------------------
			// FILEINFO
			public string FileObjectName;
			public string FilePath;
			public string FileName;
			public bool FileMarker;
			public System.IO.DirectoryInfo FileFolder;

			// -------------------------------------------
			// FILEOBJECTS
			public MyzFileObjects.KeyFileObject KeyFile;

			// -------------------------------------------
			// ERROR OBJECTS
			public MyzFileObjects.Bool SettingsFile_Error;
			public MyzFileObjects.Bool DataFile_Error;
			public MyzFileObjects.Bool DataFile_Restart;
			public MyzFileObjects.Bool SetDefaults;
			public MyzFileObjects.Bool ErrorRestart;
			#region // ------------ EVENT -- PROGRAMSETTINGS
			public ProgramSettingsFile()  // ------------ EVENT -- PROGRAMSETTINGS
			{
				FileName = "Program Settings";
				FileFolder = MyzSettings.UserSettingsFolder;
				FileObjectName = MyzSettings.ProgramName + "_" + FileName;
				// A marker is an object named ProgramName_Program Settings in the security file.
				// If the file exists but has no marker, the file was not made by this install
				// path. If the marker exists but the file is gone, the file went missing.
				FileMarker = MyzFiles.SecuritySettings.ThisFile.ObjectExists(FileObjectName);
				FilePath = FileFolder + "\\" + FileName + ".txt";
			#endregion

				// **********************************************
				// ============================================================================================================
				// FIRST TIME INSTALLATION AS NEW INSTALLATION - CREATE NEW FILE
				// **********************************************************************************************
				// FIRST TIME: i.e. no file & marker [CREATE NEW FILE]
				// ProgramSettings        f         d   create		
				// 			   created new
				// SecuritySettings        f         d    create		
				// 			   created new
				// Datafile        f         d    create		
				// 			   created new
				//
				//
				// FIRST TIME UPGRADE: i.e. old file exist   no markers
				// ProgramSettings        t         d        fix		fix object names[KEEP OLD FILES]
				// 			   created new
				// SecuritySettings        f         d    Add Marker		
				// 			   Add new marker[For old programsettings only]
				// Datafile        f         d   create		
				// 			   created new
				//**********************************************************************************************
				// ============================================================================================================
			#endregion
			// ============================================================================================================

				// ============================================================================================================
				// **********************************************
				// ============================================================================================================
				// First Time Installation
				// **********************************************************************************************
				// PROGRAMSETTINGS   - Does file exist, does object exist	
				// f(createfile)      d      Errorrestart - reset (create object, rebuild file, version 6.1 and above only)
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d       Initialize Object(First Time)(Version 6.0 and below for update purposes only)
				// **********************************************************************************************
				//
				//
				// **********************************************************************************************
				// NORMAL
				// **********************************************************************************************
				//
				// PROGRAMSETTINGS   - Does file exist, does obect exist
				// t                 t        Initialize Object
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d      Initialize Object(First Time)
				//
				// ============================================================================================================
				// **********************************************************************************************
				// ERROR
				// **********************************************************************************************
				//
				// PROGRAMSETTINGS   - Does file exist, does object exist
				// t                 d      Errorbeforerestart (reset)
				//
				// SECURITYSETTINGS - Does file exist, does object exist
				// f                 d      Initialize Object(First Time)
				//
				// OR
				//
				// SECURITYSETTINGSFILE - does file exist object exist
				// t(This file is a marker)      f(defaults)          Recreate file from scractch
				//
				// **********************************************************************************************
				// ============================================================================================================
				
				// *****************************************************
				// FIRST CHECK
				// ALL = FALSE TAKS PRIORITY
				// FALSE ALL = DEFAULTS + FILE
				if (!System.IO.File.Exists(FilePath) & !FileMarker)  // PROGRAMSETTINGS 2
				{ 
					// ---------------------------------------------
					// LOAD THIS FILE
					// TO CREATE
					ThisFile = new MyzFileAccess(FileName, FileFolder);
					// The file has to exist on disk before BeginUpdate and the object writes.
					// InitializeObjects must run before FirstStart, because FirstStart assigns
					// into the objects it creates.
					ThisFile.CreateFile(); 
					ThisFile.BeginUpdate();
					InitializeObjects(ThisFile);
					// On first start this copies the security key, turns key checking on and
					// clears all error flags. SetDefaults is set so the defaults get applied.
					InitializeObjects_FirstStart(ThisFile);
					ThisFile.EndUpdate();
			
					// ---------------------------------------------
					// SECURITYSETTINGS
					MyzFiles.SecuritySettings.ThisFile.CreateObject(FileObjectName);
				}
				// *****************************************************
				// NORMAL
				else  // PROGRAMSETTINGS 
				{
					// The branches turn on the file and the marker. With both, the file is loaded.
					// With the marker but no file, it is rebuilt with a restart. With the file but
					// no marker, it is loaded and a marker is added. The case with neither was
					// handled above.
					if (System.IO.File.Exists(FilePath) & FileMarker)  // PROGRAMSETTINGS 3
					{
						// LOAD THIS FILE
						ThisFile = new MyzFileAccess(FileName, FileFolder);

						try  // PROGRAMSETTINGS 4
						{
							ThisFile.BeginUpdate();
							InitializeObjects(ThisFile);
							ThisFile.EndUpdate();
					
							// ADDITIONAL EXECUTION
							if (SettingsFile_Error.Enabled == true)    // Although we have tested for this error, we're testing it once more as this is a serious error
							{
								MyxEvents.SettingsFileAccessError_Restart();
								SetObjects_AfterErrorRestart();
							}  // if (SettingsFile_Error.Enabled == true)
						}  // PROGRAMSETTINGS 4
						catch  // PROGRAMSETTINGSFILE 4
						{
							FileErrorEvent();
						// FILE ERROR
						}  //PROGRAMSETTINGSFILE 4
					}// if (System.IO.File.Exists(FilePath) & FileMarker)
					else if (!System.IO.File.Exists(FilePath) & FileMarker)  // PROGRAMSETTINGS 3
					{
						// LOAD THIS FILE
						ThisFile = new MyzFileAccess(FileName, FileFolder);

						// FILE ERROR
						FileMissingEvent();
					}//  PROGRAMSETTINGS 3
					else  // PROGRAMSETTINGS 3	
					{
						// LOAD THIS FILE
						ThisFile = new MyzFileAccess(FileName, FileFolder);
						
						try  // PROGRAM SETTINGS 4
						{
							ThisFile.BeginUpdate();
							InitializeObjects(ThisFile);
							ThisFile.EndUpdate();
						
							// This adds the missing marker for a file that already existed. Next
							// start then takes the normal branch.
							MyzFiles.SecuritySettings.ThisFile.CreateObject(FileObjectName);
							// The security key is aligned with the key read from the existing
							// settings file, so CheckKeys sees the two as equal after the marker
							// is added.
							MyzFiles.SecuritySettings.KeyFile.KeyValue = KeyFile.KeyValue;
						}  // PROGRAM SETTINGS 4
						catch  // PROGRAMSETTINGSFILE 4
						{
							FileErrorEvent();
							// FILE ERROR
						}  //PROGRAMSETTINGS 4
					}  // if (FileMarker)  PROGRAMSETTINGS 3
				}  // PROGRAMSETTINGS 2
		}  // ------------ EVENT -- PROGRAMSETTINGSFILE

			#region // ------------ EVENT -- InitializeObjects
			// ***********************************
			private void InitializeObjects(MyzFileAccess ThisFile)  // ------------ EVENT -- LoadObjects
			{
				ThisFile.BeginUpdate();
				KeyFile = new MyzFileObjects.KeyFileObject(ThisFile, "KeyFile");
				SettingsFile_Error = new MyzFileObjects.Bool(ThisFile, "SettingsFile_Error");
				DataFile_Error = new MyzFileObjects.Bool(ThisFile, "DataFile_Error");
				DataFile_Restart = new MyzFileObjects.Bool(ThisFile, "DataFile_Restart");
				SetDefaults = new MyzFileObjects.Bool(ThisFile, "SetDefaults");
				ErrorRestart = new MyzFileObjects.Bool(ThisFile, "ErrorRestart");
				ThisFile.EndUpdate();
			}  // ------------ EVENT -- LoadObjects
			#endregion

			#region // ------------ EVENT -- InitializeObjects
			// ***********************************
			private void InitializeObjects_FirstStart(MyzFileAccess ThisFile)  // ------------ EVENT -- LoadObjects
			{
				ThisFile.BeginUpdate();
				KeyFile.KeyValue = MyzFiles.SecuritySettings.KeyFile.KeyValue;
				KeyFile.KeyEnabled = true;
				DataFile_Error.Enabled = false;
				DataFile_Restart.Enabled = false;
				SettingsFile_Error.Enabled = false;
				ErrorRestart.Enabled = false;
				SetDefaults.Enabled = true;
				ThisFile.EndUpdate();
			}  // ------------ EVENT -- LoadObjects
			#endregion




			#region // ------------ EVENT -- SetObjects_BeforeErrorRestart
			// ***********************************
			// SET OBJECTS FOR ERROR RESTART
			// BEFORE
			private void SetObjects_BeforeErrorRestart()  // ------------ EVENT -- SetObjects_BeforeErrorRestart
			{
				SettingsFile_Error.Enabled = true;
			}  // ------------ EVENT -- SetObjects_BeforeErrorRestart
			#endregion
			
			#region // ------------ EVENT -- SetObjects_AfterErrorRestart
			// ***********************************
			// SET OBJECTS FOR ERROR RESTART
			// AFTER
			private void SetObjects_AfterErrorRestart()  // ------------ EVENT -- SetObjects_AfterErrorRestart
			{
				SettingsFile_Error.Enabled = false;
				ErrorRestart.Enabled = true;
			}  // ------------ EVENT -- SetObjects_AfterErrorRestart
			#endregion



			#region // ------------ EVENT --FILERRROREVENT
			// ***********************
			// SETTINGS FILE ERROR
			private void FileErrorEvent()  // ------------ EVENT --FILERRROREVENT
			{
				// Order matters here. The error is reported first, then the file is replaced with
				// defaults. Only then is SettingsFile_Error set on the new objects, so the next
				// start sees it.
				MyySecurity.MyzFilesError_Restart(this);
				RebuildFile_BeforeErrorRestart();
				SetObjects_BeforeErrorRestart();
				System.Windows.Forms.MessageBox.Show("Your Program Settings file has been replaced. Please restart the application.\n\nThank you");
			}  // ------------ EVENT --FILERRROREVENT
			#endregion
			#region // ------------ EVENT -- FILEMISSINGERROREVENT
			private void FileMissingEvent()  // ------------ EVENT -- FILEMISSINGERROREVENT
			{
				MyySecurity.MyzFilesMissingError_Restart(this);
				RebuildFile_BeforeErrorRestart();
				SetObjects_BeforeErrorRestart();
				System.Windows.Forms.MessageBox.Show("Your Program Settings file has been replaced. Please restart the application.\n\nThank you");
			}  // ------------ EVENT -- FILEMISSINGERROREVENT
			#endregion

			#region // ------------ EVENT -- RebuildFile_BeforeErrorRestart
			// ******************************************************************
			public void RebuildFile_BeforeErrorRestart()  // ------------ EVENT -- RebuildFile_BeforeErrorRestart
			{
				// The file is deleted and recreated as empty before the objects are rebuilt.
				// Otherwise old items could still be read back.
				ThisFile.DeleteFile();
				ThisFile.CreateFile();
				InitializeObjects(ThisFile);
				InitializeObjects_FirstStart(ThisFile);
			}  // ------------ EVENT -- RebuildFile_BeforeErrorRestart
			#endregion
		}  // ------------ EVENT -- PROGRAMSETTINGSFILE
		#endregion


		#region // ------------------------------------------------ DATA FILE
		public class DataFile
		{
			// -------------------------------------------
			// OBJECTS
			public MyzFileAccess ThisFile;

			// -------------------------------------------
			// FILEINFO
			public string FileObjectName;
			public string FilePath;
			public string FileName;
			public bool FileMarker;
			public System.IO.DirectoryInfo FileFolder;

			// -------------------------------------------
			// FILEOBJECTS
			public MyzFileObjects.KeyFileObject KeyFile;

			#region // ------------ EVENT -- DATAFILE
			public DataFile(string Name, System.IO.DirectoryInfo Folder)  // ------------ EVENT -- DATAFILE
			{
				FileName = Name;
				FileFolder = Folder;
				FileObjectName = MyzSettings.ProgramName + "_" + FileName;
				FileMarker = MyzFiles.SecuritySettings.ThisFile.ObjectExists(FileObjectName);
				FilePath = FileFolder + "\\" + FileName + ".txt";

				// *****************************************************
				// SETTINGS OR DATA FILE ERROR - REBUILD
				if (MyzFiles.ProgramSettings.SettingsFile_Error.Enabled | MyzFiles.ProgramSettings.DataFile_Error.Enabled)  // DATAFILE 1
				{
					ThisFile = new MyzFileAccess(FileName, FileFolder);
					RebuildFile();
					MyzFiles.ProgramSettings.DataFile_Error.Enabled = true;
					MyzFiles.ProgramSettings.DataFile_Restart.Enabled = true;
					// DataFiles holds 10 entries, so an eleventh registration throws
					// IndexOutOfRangeException. Every branch registers the file exactly once.
					MyzFiles.DataFiles[MyzFiles.DataFileCount] = this;
					MyzFiles.DataFileCount++;
				}
				// *****************************************************
				// MARKER EXISTS BUT FILE IS MISSING
				else if (!System.IO.File.Exists(FilePath) & FileMarker)  // DATAFILE 1
				{
					ThisFile = new MyzFileAccess(FileName, FileFolder);
					// Marker present but no file means the file was removed after it was created.
					// It is reported and rebuilt with the security key.
					MyySecurity.MyzFilesError_Restart(this);
					RebuildFile();
					MyzFiles.ProgramSettings.DataFile_Error.Enabled = true;
					MyzFiles.ProgramSettings.DataFile_Restart.Enabled = true;
					MyzFiles.DataFiles[MyzFiles.DataFileCount] = this;
					MyzFiles.DataFileCount++;
				}
				// *****************************************************
				// NORMAL
				else if (System.IO.File.Exists(FilePath) & FileMarker)  // DATAFILE 1
				{
					// LOAD THIS FILE
					ThisFile = new MyzFileAccess(FileName, FileFolder);

					try  // DATAFILE 2
					{
						InitializeObjects();
						MyzFiles.DataFiles[MyzFiles.DataFileCount] = this;
						MyzFiles.DataFileCount++;

						// The restart flag is consumed only by the first data file that loads
						// normally, so the message is shown once per restart.
						if (MyzFiles.ProgramSettings.DataFile_Restart.Enabled == true)
						{
							MyxEvents.DataFileAccessError_Restart();
							MyzFiles.ProgramSettings.DataFile_Restart.Enabled = false;
						}

						// NO KEY YET - TAKE THE PROGRAMSETTINGS KEY
						if (KeyFile.KeyValue == 0)
						{
							KeyFile.KeyValue = MyzFiles.ProgramSettings.KeyFile.KeyValue;
							KeyFile.KeyEnabled = MyzFiles.ProgramSettings.KeyFile.KeyEnabled;
						}
						// KEY DIFFERENT FROM PROGRAMSETTINGS - REBUILD
						else if (KeyFile.KeyEnabled & KeyFile.KeyValue != MyzFiles.ProgramSettings.KeyFile.KeyValue)
						{
							MyySecurity.MyzFilesError_Restart(this);
							RebuildFile();
							MyzFiles.ProgramSettings.DataFile_Error.Enabled = true;
							MyzFiles.ProgramSettings.DataFile_Restart.Enabled = true;
						}
					}  // DATAFILE 2
					catch  // DATAFILE 2
					{
						// FILE ERROR
						MyySecurity.MyzFilesError_Restart(this);
						RebuildFile();
						MyzFiles.ProgramSettings.DataFile_Error.Enabled = true;
						MyzFiles.ProgramSettings.DataFile_Restart.Enabled = true;
					}  // DATAFILE 2
				}
				// *****************************************************
				// FIRST TIME - CREATE FILE AND MARKER
				else if (!System.IO.File.Exists(FilePath) & !FileMarker)  // DATAFILE 1
				{
					ThisFile = new MyzFileAccess(FileName, FileFolder);
					ThisFile.CreateFile();
					// The marker is added before the objects are filled. A later start then treats
					// a missing file as removed, not as new.
					MyzFiles.SecuritySettings.ThisFile.CreateObject(FileObjectName);
					InitializeObjects();
					InitializeObjects_FirstStart();
					MyzFiles.DataFiles[MyzFiles.DataFileCount] = this;
					MyzFiles.DataFileCount++;
				}
				// *****************************************************
				// FILE EXISTS WITHOUT MARKER - ADD MARKER
				else  // DATAFILE 1
				{
					ThisFile = new MyzFileAccess(FileName, FileFolder);
					// A file found without a marker is adopted by adding the marker. Its stored
					// key stays as it is for CheckKeys to judge.
					MyzFiles.SecuritySettings.ThisFile.CreateObject(FileObjectName);

					try  // DATAFILE 2
					{
						InitializeObjects();
					}  // DATAFILE 2
					catch  // DATAFILE 2
					{
						// FILE ERROR
						MyySecurity.MyzFilesError_Restart(this);
						RebuildFile();
						MyzFiles.ProgramSettings.DataFile_Error.Enabled = true;
						MyzFiles.ProgramSettings.DataFile_Restart.Enabled = true;
					}  // DATAFILE 2
					MyzFiles.DataFiles[MyzFiles.DataFileCount] = this;
					MyzFiles.DataFileCount++;
				}  // DATAFILE 1

				// This runs after every branch. If a branch above set an error flag, all data
				// files registered so far are rebuilt and the program is closed.
				MyzFiles.RebuildDataFiles();
			}  // ------------ EVENT -- DATAFILE
			#endregion

			#region // ------------ EVENT -- InitializeObjects
			// ***********************************
			private void InitializeObjects()  // ------------ EVENT -- InitializeObjects
			{
				KeyFile = new MyzFileObjects.KeyFileObject(ThisFile, "KeyFile");
			}  // ------------ EVENT -- InitializeObjects
			#endregion

			#region // ------------ EVENT -- InitializeObjects_FirstStart
			// ***********************************
			private void InitializeObjects_FirstStart()  // ------------ EVENT -- InitializeObjects_FirstStart
			{
				KeyFile.KeyValue = MyzFiles.SecuritySettings.KeyFile.KeyValue;
				KeyFile.KeyEnabled = true;
			}  // ------------ EVENT -- InitializeObjects_FirstStart
			#endregion

			#region // ------------ EVENT -- RebuildFile
			// ***********************************
			public void RebuildFile()  // ------------ EVENT -- RebuildFile
			{
				ThisFile.DeleteFile();
				ThisFile.CreateFile();
				InitializeObjects();
				InitializeObjects_FirstStart();
			}  // ------------ EVENT -- RebuildFile
			#endregion
		}  // ------------ EVENT -- DATAFILE
		#endregion


		#region // ------------------------------------------------- MYZFILES

			#region // ------------ EVENT -- InitializeSystemFiles
			// ---------------------------------------------
			// PURPOSE: To initialize System Files
			public static void InitializeSystemFiles()  // ------------ EVENT -- InitializeSystemFiles
		{
			// The security file must be built first, because the ProgramSettingsFile and DataFile
			// constructors read SecuritySettings.ThisFile for their markers and
			// SecuritySettings.KeyFile for the key. Moving this line later would leave them
			// reading a null field.
			SecuritySettings = new SecuritySettingsFile();
			// Program settings must come before any DataFile, because the DataFile constructor
			// reads its error flags and key. It must also come before CheckKeys, which compares
			// its key with the others.
			ProgramSettings = new ProgramSettingsFile();
			// The count is reset so each start registers its data files from slot 0. CheckKeys and
			// RebuildDataFiles walk only the slots below this count.
			DataFileCount = 0;
			// This constructor registers itself in DataFiles and ends in RebuildDataFiles. So a
			// pending error flag can close the program here, before CheckKeys runs.
			TempFile = new DataFile("Security File", MyzSettings.UserSettingsFolder);
			// Keys are compared only after all three files are loaded and any rebuild has been
			// done.
			CheckKeys();
		}  // ------------ EVENT -- InitializeSystemFiles
		#endregion



		#region // ------------ EVENT -- RebuildFile
		// ---------------------------------------------
		// USE: To Rebuilt all files
		private static void RebuildFile(DataFile ThisDataFile)  // ------------ EVENT -- RebuildFile
		{
			// Delete/Recreate File
			ThisDataFile.ThisFile.DeleteFile();
			// The marker is removed with the file, so the new DataFile takes its first-start
			// branch and gets a new marker.
			SecuritySettings.ThisFile.DeleteObject(ThisDataFile.FileObjectName);

			// Recreate datafile
			ThisDataFile = new DataFile(ThisDataFile.FileName, MyzSettings.UserDataFolder);

			// Recreate SecuritySettings File
			RebuildDataFiles();
		}  // ------------ EVENT -- RebuildFile
		#endregion

		#region // ------------ EVENT -- RebuildDataFiles
		// ---------------------------------------------
		// USE: To RebuildAllDataFiles
		private static void RebuildDataFiles()  // ------------ EVENT -- RebuildDataFiles
		{
			// Nothing is rebuilt unless one of the error flags is set. With both clear this does
			// nothing.
			if (ProgramSettings.DataFile_Error.Enabled == true || ProgramSettings.SettingsFile_Error.Enabled == true)
			{
				DataFileIndex = 0;
				// Only registered slots, 0 to DataFileCount-1, are rebuilt. With a count of 0 the
				// loop does not run.
				while (DataFileIndex != DataFileCount)
				{
					DataFiles[DataFileIndex].RebuildFile();
					DataFileIndex++;
				}
				// DataFile_Error is cleared before the exit, while DataFile_Restart stays set for
				// the next start to report.
				ProgramSettings.DataFile_Error.Enabled = false;
				System.Windows.Forms.MessageBox.Show("Your Data files have been replaced. Please restart the application.\n\nThank you");
				// Close The Program
				MyxEvents.ForceProgram_Exit();
			}
		}  // ------------ EVENT -- RebuildDataFiles
		#endregion

		#region // ------------ EVENT -- CheckKeys
		// ***********************
		// USE: Check All Keys For 4 Different Fil Combinations
		private static void CheckKeys()  // ------------ EVENT -- CheckKeys
		{
			int ProgramKeyValue, SecurityKeyValue;

			// Both keys are captured before any rebuild, so the cases below compare the values as
			// loaded.
			ProgramKeyValue = ProgramSettings.KeyFile.KeyValue;
			SecurityKeyValue = SecuritySettings.KeyFile.KeyValue;

			// KEYSECURITY IS ENABLED
			if (ProgramSettings.KeyFile.KeyEnabled == true)
			{
				// **********************************************
				// DATAFILES COUNT ERROR
				// KEYSECURITY ENABLED USUALLY FOR PIRATED VERSIONS
				if (DataFileCount == 0)
				{
					// CASE 1 = SECURITY FILE AND SETTINGS FILE HAVE DIFFERENT KEY VALUES
					// IT MUST REBUILD THE SETTINGS FILE
					if (SecuritySettings.KeyFile.KeyValue != ProgramSettings.KeyFile.KeyValue)
					{
						// 6.1 Beta - Always Restart when encountering 1 error (to compare 2 files)
						MyySecurity.MyzFilesError_Restart(ProgramSettings);
						// The settings file is rebuilt from the security key, and the error flag
						// is set on the new file so the next start sees it.
						MyzFiles.ProgramSettings.RebuildFile_BeforeErrorRestart();
						MyzFiles.ProgramSettings.SettingsFile_Error.Enabled = true;
						// Close The Program
						MyxEvents.ForceProgram_Exit();
					}
				}
				// **********************************************
				// KEYSECURITY ENABLED USUALLY FOR PIRATED VERSIONS
				// MULTIPLE DATAFILES
				// Mulitpiple DataFiles Checked Use Security Markers
				else
				{
					DataFileIndex = 0;

				// ***************************
				// CHECK EVERY DATAFILE FILE COMBINATION
					while ((DataFileIndex != DataFileCount -1) )
					{
						// IF NOT EQUALS THEN MODIFIED FILE INDICATOR
						// CASE 2 = AT LEAST ONE DATAFILE HAVE DIFFERENT KEY VALUES 
						if (DataFiles[DataFileIndex].KeyFile.KeyValue != DataFiles[DataFileIndex + 1].KeyFile.KeyValue)
						{
							// 6.1 Beta - Always Restart when encountering 1 error (to compare 2 files)
							MyySecurity.MyzFilesError_Restart(DataFiles[DataFileIndex]);
							// Sets Program In Defaults, No Files Saved
							ProgramSettings.DataFile_Error.Enabled = true;
							ProgramSettings.DataFile_Restart.Enabled = true;
							RebuildDataFiles();
							// 6.1 Beta - Close The Program
							MyxEvents.ForceProgram_Exit();
						}
						DataFileIndex++;
					}
				// ***************************
				// BASED ON 1 or MORE DATAFILES
				// CHECK SETTINGSFILE VS DATAFILE AND SECURITYFILE
				// CASE 3 = SETTINGSFILE HAS A DIFFERENT KEYVALUE THAN DATAFILE AND SECURITYFILE
				if (DataFiles[0].KeyFile.KeyValue == SecurityKeyValue & ProgramKeyValue != SecurityKeyValue)  // DATA + SECURITY FILES are SAME
				{
					// 6.1 Beta - Always Restart when encountering 1 error (to compare 2 files)
					MyySecurity.MyzFilesError_Restart(ProgramSettings);
					MyzFiles.ProgramSettings.RebuildFile_BeforeErrorRestart();
					// Sets Program In Defaults, No Files Saved
					MyzFiles.ProgramSettings.DataFile_Error.Enabled = true;
					MyzFiles.ProgramSettings.SettingsFile_Error.Enabled = true;
					MyzFiles.ProgramSettings.DataFile_Restart.Enabled = true;
					RebuildDataFiles();
					// 6.1 Beta - Close The Program
					MyxEvents.ForceProgram_Exit();
				}

				// ***************************
				// BASED ON 1 or MORE DATAFILES
				// CHECK DATAFILE VS SETTINGSFILE AND ALSO WITH SECURITYFILES KEY VALUE
				// CASE 4 = DATAFILE HAS A DIFFERENT KEYVALUE THAN SETTINGSFILE AND SECURITYFILE
				if (DataFiles[0].KeyFile.KeyValue != SecurityKeyValue & ProgramKeyValue == SecurityKeyValue)  // SETTINGS AND SECURITY FILE ARE THE SAME
				{
					// 6.1 Beta - Always Restart when encountering 1 error (to compare 2 files)
					MyySecurity.MyzFilesError_Restart(DataFiles[0]);
					// Sets Program In Defaults, No Files Saved
					ProgramSettings.DataFile_Error.Enabled = true;
					ProgramSettings.DataFile_Restart.Enabled = true;
					RebuildDataFiles();
					// 6.1 Beta - Close The Program
					MyxEvents.ForceProgram_Exit();
				}

				// ***************************
				// DATAFILE AND SETTINGSFILE AGREE, SECURITYFILE IS RESET
				if (DataFiles[0].KeyFile.KeyValue == ProgramKeyValue & ProgramKeyValue != SecurityKeyValue)
				{
					SecuritySettings.KeyFile.KeyValue = ProgramKeyValue;
				}
				}
			}// if (ProgramSettings.KeyFile.KeyEnabled == True)
		}// end sub  // ------------ EVENT -- CheckKeys
		#endregion




		

		#endregion
}  // class
}  // namespace
