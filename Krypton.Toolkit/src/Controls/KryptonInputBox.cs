using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A modal box, drawn in the global palette, that asks for one line of text.
    /// </summary>
    public static class KryptonInputBox
    {
        /// <summary>
        /// Shows the prompt with a text box holding defaultResponse; returns the text when OK is
        /// pressed and an empty string when the box is cancelled.
        /// </summary>
        public static string Show(string prompt, string caption, string defaultResponse)
        {
            using (KryptonForm box = KryptonMessageBox.CreateBox(prompt, caption))
            {
                KryptonTextBox response = new KryptonTextBox { Text = defaultResponse, Location = new Point(12, 52), Size = new Size(296, 23) };
                KryptonButton cancel = new KryptonButton { DialogResult = DialogResult.Cancel, Location = new Point(142, 86), Size = new Size(80, 26) };
                cancel.Values.Text = "Cancel";
                box.Controls.Add(response);
                box.Controls.Add(cancel);
                box.CancelButton = cancel;
                return box.ShowDialog() == DialogResult.OK ? response.Text : string.Empty;
            }
        }
    }
}
