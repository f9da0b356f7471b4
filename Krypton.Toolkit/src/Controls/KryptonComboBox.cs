using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    /// <summary>
    /// A combo box drawn in the global palette; its items are drawn aligned as
    /// StateCommon.ComboBox.Content.TextH says.
    /// </summary>
    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public KryptonComboBox()
        {
            StateCommon = new PaletteComboBoxStates();
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public PaletteComboBoxStates StateCommon { get; }

        /// <summary>The text of the box; an empty text leaves no item selected.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (string.IsNullOrEmpty(value))
                {
                    SelectedIndex = -1;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            PaletteColors.ApplyToInput(this);
            base.OnHandleCreated(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index >= 0)
            {
                bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                PaletteColors colors = PaletteColors.Current;
                using (SolidBrush back = new SolidBrush(selected ? colors.SelectedBack : colors.ControlBack))
                {
                    e.Graphics.FillRectangle(back, e.Bounds);
                }

                TextFormatFlags align;
                switch (StateCommon.ComboBox.Content.TextH)
                {
                    case PaletteRelativeAlign.Center:
                        align = TextFormatFlags.HorizontalCenter;
                        break;
                    case PaletteRelativeAlign.Far:
                        align = TextFormatFlags.Right;
                        break;
                    default:
                        align = TextFormatFlags.Left;
                        break;
                }

                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds,
                                      selected ? colors.SelectedText : colors.ControlText,
                                      align | TextFormatFlags.VerticalCenter);
            }

            base.OnDrawItem(e);
        }
    }

    /// <summary>The states of a KryptonComboBox that can be restyled.</summary>
    public class PaletteComboBoxStates
    {
        public PaletteComboBoxState ComboBox { get; } = new PaletteComboBoxState();
    }

    /// <summary>The style of the combo box part of a KryptonComboBox.</summary>
    public class PaletteComboBoxState
    {
        public PaletteContent Content { get; } = new PaletteContent();
    }

    /// <summary>How the text of a control is laid out.</summary>
    public class PaletteContent
    {
        /// <summary>The horizontal alignment of the text.</summary>
        public PaletteRelativeAlign TextH { get; set; }
    }
}
