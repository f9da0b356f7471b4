using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A picture box; its back colour comes from the Krypton container that holds it.
    /// </summary>
    public class KryptonPictureBox : PictureBox
    {
    }
}
