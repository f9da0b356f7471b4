using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalreRa;
using Krypton.Toolkit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class Form1Tests
    {
        internal static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        internal static string Status(Form1 form)
        {
            return Field<ToolStripStatusLabel>(form, "statusTxt").Text;
        }

        [Fact]
        public void StartShowsTheClientStatusInTheDarkGreyPalette()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Application.DoEvents();

                Assert.Equal("STATUS: Serving on 127.0.0.1:2000", Status(form));
                KryptonPanel panel = Field<KryptonPanel>(form, "kryptonPanel1");
                Assert.True(panel.BackColor.GetBrightness() < 0.5f, panel.BackColor.ToString());
                Assert.Equal(new[] { "STATUS", "LAST", "CLEAR" }, Field<KryptonComboBox>(form, "cmdLst").Items.Cast<string>());
            }
        }
    }
}
