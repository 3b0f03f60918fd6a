using System.Windows.Forms;
using System.Dynamic;
using MyFramework;

namespace MyFramework
{
    /// <summary>
    /// Runs the startup steps in a fixed order; each step may read state set by the ones before it,
    /// so reordering can break later steps.
    /// </summary>
    class MyyInitializeProgram
    {
        public static void Start()
        {
            //  important order for initialize sequence for startup

            MyzSettings.InitializeSettings(); // settings for framework and structure
            // Settings load first so file creation and the later steps can read them.
            MyzFiles.InitializeSystemFiles(); // create needed files/folders if needed
            MyyObjects.InitializeObjects(); // initialize cross-structure variables
            MyyActivation.InitializeActivation(); // check activation and time period (save for settings)
            MyySecurity.InitializeSecurityLogin(); // security if actived and set in user's ini                                                    
            // Forms are created only after activation and login checks have run.
            MyxForms.InitializeForms(); // form start screens banners if enabled            
            MyxEventsVariables.InitializeEventsVariables(); //  order insensitive items
            MyxEvents.InitializeFormEvents();

        }
    }
}
