/*
 * Keeps static state shared across the partial class: a form reference and a public flag.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using BELRIRA.Framework;
using BELRIRA.Framework.webServices;

namespace MyFramework {
  partial class ThisFormEvents {
    /// <summary>
    /// Being static, one form reference serves the whole class, not each instance.
    /// </summary>
    static Form1 MainForm;
    /// <summary>
    /// Starts false until other code sets it.
    /// </summary>
    public static bool ShiftBackEnabled = false;
  }
}
