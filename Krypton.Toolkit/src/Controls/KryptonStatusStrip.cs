using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A status strip; in ManagerRenderMode it draws in the global palette.
    /// </summary>
    public class KryptonStatusStrip : StatusStrip
    {
        /// <summary>
        /// The progress bars that the strip shows; null when it shows none.
        /// </summary>
        public ToolStripProgressBar[] ProgressBars { get; set; }
    }
}
