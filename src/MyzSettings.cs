/*
 * Sets the program's fixed names and today's date, then works out a per-user folder layout under
 * the ApplicationData special folder and creates any folder in it that is missing.
 * InitializeSettings must run before InitializeFolders, because every path is built from
 * CompanyName, ProgramName and ProgramSettingsFileName. MyyObjects.SetValues reads SystemDate.
 */
using System;
using System.IO;

namespace MyFramework
{
    class MyzSettings
    {
        /// <summary>
        /// These names become folder names, so changing them after InitializeFolders leaves the
        /// DirectoryInfo fields and ProgramSettingsFilePath on the old paths until
        /// InitializeFolders runs again.
        /// </summary>
        public static string CompanyName{ get {  return Company;} set {Company = value;}}
        public static string ProgramName {  get {  return Program;} set {Program = value;}}
        public static string WebFolderName { get { return WebName; } }
        public static string ProgramSettingsFileName;
        public static string ProgramSettingsFilePath;

        static string Company;
        static string Program;
        static string WebName;

        public static DirectoryInfo UserProgramFolder;
        public static DirectoryInfo UserDataFolder;
        public static DirectoryInfo UserSettingsFolder;
        public static DirectoryInfo UserSettingsProtectionFolder;

        static DirectoryInfo AppDataFolder;
        static DirectoryInfo AppDataCompanyFolder;
        static DirectoryInfo AppDataCompanyProgramFolder;
        static DirectoryInfo AppDataMicrosoftFolder;
        static DirectoryInfo AppDataMicrosoftWindowsFolder;

        static string UserAppDataFolder;
        static string UserAppDataCompanyFolder;
        static string UserAppDataCompanyProgramFolder;
        public static DateTime SystemDate;

        /// <summary>
        /// SystemDate is DateTime.Today, midnight of the current day, taken at the time of this
        /// call.
        /// </summary>
        public static void InitializeSettings()
        {
            CompanyName = "QuasaNia";
            ProgramName = "Personal Budget";
            WebName = "personalbudget";
            ProgramSettingsFileName = "Program Settings";

            //Initializing the date
            SystemDate = System.DateTime.Today;

            //Initializing the data folders
            InitializeFolders();
        }
        public static void InitializeFolders()
        {
            //Create Folders
            UserAppDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Paths are joined with a literal backslash, so they take Windows form.
            UserAppDataCompanyFolder = UserAppDataFolder + "\\" + CompanyName;
            UserAppDataCompanyProgramFolder = UserAppDataCompanyFolder + "\\" + ProgramName;

            // UserProgramFolder and AppDataCompanyProgramFolder are built from the same string and
            // name the same folder; only the latter is checked and created below.
            UserProgramFolder = new DirectoryInfo(UserAppDataCompanyProgramFolder);
            AppDataFolder = new DirectoryInfo(UserAppDataFolder);
            AppDataCompanyFolder = new DirectoryInfo(UserAppDataCompanyFolder);
            AppDataCompanyProgramFolder = new DirectoryInfo(UserAppDataCompanyProgramFolder);
            AppDataMicrosoftFolder = new DirectoryInfo(AppDataFolder.FullName + "\\" + "Microsoft");
            AppDataMicrosoftWindowsFolder = new DirectoryInfo(AppDataMicrosoftFolder.FullName + "\\" + "Windows");
            UserSettingsProtectionFolder = new DirectoryInfo(AppDataMicrosoftWindowsFolder.FullName + "\\" + "Themes");
            // Concatenating a DirectoryInfo with a string uses its ToString, which gives the path
            // it was constructed with, so this is the program folder followed by \Data.
            UserDataFolder = new DirectoryInfo(AppDataCompanyProgramFolder + "\\" + "Data");
            UserSettingsFolder = new DirectoryInfo(AppDataCompanyProgramFolder + "\\" + "Settings");
            // Resolves to the Settings folder plus "Program Settings.txt"; this method creates the
            // folder but not the file.
            ProgramSettingsFilePath = UserSettingsFolder + "\\" + ProgramSettingsFileName + ".txt";

            //Make sure actual Folder exists.
            if (AppDataFolder.Exists == false)
            {
                AppDataFolder.Create();
            }
            if (AppDataCompanyFolder.Exists == false)
            {
                AppDataCompanyFolder.Create();
            }
            if (AppDataCompanyProgramFolder.Exists == false)
            {
                AppDataCompanyProgramFolder.Create();
            }
            if (UserDataFolder.Exists == false)
            {
                UserDataFolder.Create();
            }
            if (UserSettingsFolder.Exists == false)
            {
                UserSettingsFolder.Create();
            }
            // UserSettingsProtectionFolder is the Themes folder under AppData\Microsoft\Windows;
            // it and its two parents get the same create-if-missing check.
            if (AppDataMicrosoftFolder.Exists == false) AppDataMicrosoftFolder.Create();
            if (AppDataMicrosoftWindowsFolder.Exists == false) AppDataMicrosoftWindowsFolder.Create();
            if (UserSettingsProtectionFolder.Exists == false) UserSettingsProtectionFolder.Create();

        }

    }
}
