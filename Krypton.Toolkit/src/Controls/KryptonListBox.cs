using System;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A list box drawn in the global palette.
    /// </summary>
    public class KryptonListBox : ListBox
    {
        protected override void OnHandleCreated(EventArgs e)
        {
            PaletteColors.ApplyToInput(this);
            base.OnHandleCreated(e);
        }
    }
}
