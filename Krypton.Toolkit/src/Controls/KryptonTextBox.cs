using System;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A text box drawn in the global palette.
    /// </summary>
    public class KryptonTextBox : TextBox
    {
        protected override void OnHandleCreated(EventArgs e)
        {
            PaletteColors.ApplyToInput(this);
            base.OnHandleCreated(e);
        }
    }
}
