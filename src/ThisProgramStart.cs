/*
 * Shows the main form, calling FormStart before Show and FinishStart after it.
 */
using System.Windows.Forms;
using MyFramework;

namespace MyFramework
{
    class ThisProgramStart
    {
        public static void Start()
        {
            MyxForms.MainForm.FormStart();
            MyxForms.MainForm.Show();
            MyxForms.MainForm.FinishStart();       
        }
    }
}
