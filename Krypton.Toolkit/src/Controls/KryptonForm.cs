using System;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A form drawn in the global palette.
    /// </summary>
    public class KryptonForm : Form
    {
        protected override void OnHandleCreated(EventArgs e)
        {
            PaletteColors.ApplyToContainer(this);
            base.OnHandleCreated(e);
        }
    }
}
