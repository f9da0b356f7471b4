using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A panel drawn in the global palette.
    /// </summary>
    public class KryptonPanel : Panel, ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing; they are there for designer calls through
        /// ISupportInitialize.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Children that set no colours of their own inherit the ones applied here.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            PaletteColors.ApplyToContainer(this);
            base.OnHandleCreated(e);
        }
    }
}
