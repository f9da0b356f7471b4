using System.ComponentModel;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// Chooses the palette of every Krypton control in the process. The mode is held once for
    /// the whole process, so any manager that sets it changes it for all windows opened after.
    /// </summary>
    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }

        internal static PaletteMode CurrentGlobalPaletteMode { get; private set; }

        public PaletteMode GlobalPaletteMode
        {
            get { return CurrentGlobalPaletteMode; }
            set
            {
                CurrentGlobalPaletteMode = value;
                // Strips in ManagerRenderMode draw through this renderer.
                ToolStripManager.Renderer = new PaletteToolStripRenderer(PaletteColors.Current);
            }
        }
    }
}
