using System;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A flat button drawn in the global palette; its caption is set through Values.
    /// </summary>
    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ButtonValues(this);
        }

        public ButtonValues Values { get; }

        protected override void OnHandleCreated(EventArgs e)
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderColor = PaletteColors.Current.Border;
            BackColor = PaletteColors.Current.ButtonBack;
            ForeColor = PaletteColors.Current.Text;
            base.OnHandleCreated(e);
        }
    }

    /// <summary>
    /// The content of a KryptonButton.
    /// </summary>
    public class ButtonValues
    {
        private readonly Control _owner;

        internal ButtonValues(Control owner)
        {
            _owner = owner;
        }

        /// <summary>The button's caption.</summary>
        public string Text
        {
            get { return _owner.Text; }
            set { _owner.Text = value; }
        }

        /// <summary>The colour of a drop-down arrow; Color.Empty takes the palette's.</summary>
        public Color DropDownArrowColor { get; set; }
    }
}
