using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A modal message box drawn in the global palette.
    /// </summary>
    public static class KryptonMessageBox
    {
        /// <summary>
        /// Shows the text with an OK button and returns the button that closed the box.
        /// </summary>
        public static DialogResult Show(string text)
        {
            using (KryptonForm box = CreateBox(text, string.Empty))
            {
                return box.ShowDialog();
            }
        }

        /// <summary>
        /// Builds a box with the text on top and an OK button at its bottom right.
        /// </summary>
        internal static KryptonForm CreateBox(string text, string caption)
        {
            KryptonForm box = new KryptonForm
            {
                Text = caption,
                ClientSize = new Size(320, 122),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterParent,
                MaximizeBox = false,
                MinimizeBox = false,
                ShowInTaskbar = false
            };
            Label label = new Label { Text = text, Location = new Point(12, 12), Size = new Size(296, 36) };
            KryptonButton ok = new KryptonButton { DialogResult = DialogResult.OK, Location = new Point(228, 86), Size = new Size(80, 26) };
            ok.Values.Text = "OK";
            box.Controls.Add(label);
            box.Controls.Add(ok);
            box.AcceptButton = ok;
            return box;
        }
    }
}
