/*
 * Holds startup and activation state as static objects, each built from the program settings file
 * object and a key name, and fills in their values at startup. InitializeObjects brackets
 * Initialize between BeginUpdate and EndUpdate on that file object. Initialize builds every field
 * and then calls SetValues. SetValues reads MyzSettings.SystemDate, so
 * MyzSettings.InitializeSettings has to run first.
 */
namespace MyFramework
{
    class MyyObjects
    {

        public static MyzFileObjects.Date InstallDate;
        public static MyzFileObjects.Date TodaysDate;
        public static MyzFileObjects.Date LastActivationDate;
        public static MyzFileObjects.Date DateModified;
        public static MyzFileObjects.Bool TrialPeriod;
        public static MyzFileObjects.Bool ActivationPeriod;
        public static MyzFileObjects.Bool ActivationRequired;
        public static MyzFileObjects.Bool Eula;
        public static MyzFileObjects.SimpleObject Login;
        public static MyzFileObjects.Bool ShowActivationButton;

        public static int TrialCount = 3;
        public static int ActivationCount = 36500;
        public static int ReminderDays = 2;

       /// <summary>
       /// Calling Initialize directly skips the BeginUpdate/EndUpdate pair; this method is the
       /// entry that includes it.
       /// </summary>
       public static void InitializeObjects()
        {
            MyzFiles.ProgramSettings.ThisFile.BeginUpdate();
            Initialize();
            MyzFiles.ProgramSettings.ThisFile.EndUpdate();
            

        }

        /// <summary>
        /// Each call replaces all ten static fields with new objects built from the same file.
        /// </summary>
        public static void Initialize()
        {
            InstallDate = new MyzFileObjects.Date(MyzFiles.ProgramSettings.ThisFile, "InstallDate");
            TodaysDate = new MyzFileObjects.Date(MyzFiles.ProgramSettings.ThisFile, "TodaysDate");
            LastActivationDate = new MyzFileObjects.Date(MyzFiles.ProgramSettings.ThisFile, "LastActivationDate");
            TrialPeriod = new MyzFileObjects.Bool(MyzFiles.ProgramSettings.ThisFile, "TrialPeriod");
            ActivationPeriod = new MyzFileObjects.Bool(MyzFiles.ProgramSettings.ThisFile, "ActivationPeriod");
            ActivationRequired = new MyzFileObjects.Bool(MyzFiles.ProgramSettings.ThisFile, "ActivationRequired");
            DateModified = new MyzFileObjects.Date(MyzFiles.ProgramSettings.ThisFile, "DateModified");
            Eula = new MyzFileObjects.Bool(MyzFiles.ProgramSettings.ThisFile, "Eula");
            Login = new MyzFileObjects.SimpleObject(MyzFiles.ProgramSettings.ThisFile, "Login");
            ShowActivationButton = new MyzFileObjects.Bool(MyzFiles.ProgramSettings.ThisFile, "ShowActivationButton");
            SetValues();
        }
        public static void SetValues()
        {
            // TodaysDate is refreshed on every call, before either flag is checked; if SystemDate
            // was never set it holds default(DateTime), 1/1/0001.
            TodaysDate.Day = MyzSettings.SystemDate.Day;
            TodaysDate.Month = MyzSettings.SystemDate.Month;
            TodaysDate.Year = MyzSettings.SystemDate.Year;
            // Runs only while SetDefaults is on and switches it off at the end, so later calls
            // skip this block until it is enabled again.
            if(MyzFiles.ProgramSettings.SetDefaults.Enabled)
            {
                InstallDate.Day = MyzSettings.SystemDate.Day;
                InstallDate.Month = MyzSettings.SystemDate.Month;
                InstallDate.Year = MyzSettings.SystemDate.Year;
                LastActivationDate.Day = MyzSettings.SystemDate.Day;
                LastActivationDate.Month = MyzSettings.SystemDate.Month;
                LastActivationDate.Year = MyzSettings.SystemDate.Year;
                Eula.Enabled = true;
                TrialPeriod.Enabled = true;
                ActivationPeriod.Enabled = true;
                ActivationRequired.Enabled = false; 
                Login.Enabled = false;
                ShowActivationButton.Enabled = false;
                MyzFiles.ProgramSettings.SetDefaults.Enabled = false;
            }
            // Runs after the defaults block, so when both flags are on it wins: TrialPeriod and
            // Eula end false, and ActivationRequired takes ActivationPeriod, which the defaults
            // just set to true.
            if(MyzFiles.ProgramSettings.ErrorRestart.Enabled)
            {
                TrialPeriod.Enabled = false;
                ActivationRequired.Enabled = ActivationPeriod.Enabled;
                Eula.Enabled = false;
                MyzFiles.ProgramSettings.ErrorRestart.Enabled = false;
            }

        }
    }
}
