// Stand-in for the MetroSet UI control library, which no registry here serves. Each control is
// the plain Windows Forms control under it, with the members the program sets; the theme
// properties are kept and the Dark / Light style picks the colours.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroSet_UI.Design;

namespace MetroSet_UI.Design
{
    public enum Style { Light, Dark, Custom }
}

namespace MetroSet_UI.Enums
{
    public enum CheckState { Unchecked, Checked }
    public enum DividerStyle { Horizontal }
    public enum EasingType { CubeOut }
    public enum TabStyle { Style1, Style2 }
}

namespace MetroSet_UI
{
    /// <summary>Hands its style to the form it serves and to every control that names it.</summary>
    public class StyleManager : Component
    {
        private Style style = Style.Light;
        public string CustomTheme { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public Forms.MetroSetForm MetroForm { get; set; }

        public Style Style
        {
            get { return style; }
            set
            {
                style = value;
                if (MetroForm == null) return;
                MetroForm.Style = value;
                Apply(MetroForm.Controls);
            }
        }

        private void Apply(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                var styled = control as IStyled;
                if (styled != null && styled.StyleManager == this) styled.Style = style;
                Apply(control.Controls);
            }
        }
    }

    public interface IStyled
    {
        Style Style { get; set; }
        StyleManager StyleManager { get; set; }
    }

    internal static class Palette
    {
        public static Color Back(Style style)
        {
            return style == Style.Dark ? Color.FromArgb(30, 30, 30) : Color.White;
        }

        public static Color Fore(Style style)
        {
            return style == Style.Dark ? Color.FromArgb(220, 220, 220) : Color.FromArgb(20, 20, 20);
        }

        public static void Paint(Control control, Style style)
        {
            if (style == Style.Custom) return;
            control.BackColor = Back(style);
            control.ForeColor = Fore(style);
        }
    }
}

namespace MetroSet_UI.Forms
{
    public class MetroSetForm : Form, IStyled
    {
        private Style style = Style.Light;

        /// <summary>
        /// The forms laid out on this library's default font record it as 10 x 20 for
        /// AutoScaleDimensions; Segoe UI 12 measures about that, so they keep their layout.
        /// </summary>
        public MetroSetForm()
        {
            Font = new Font("Segoe UI", 12F);
        }
        /// <summary>
        /// AllowResize and ShowBorder are only stored, so the window keeps a plain Form's frame and
        /// sizing, whereas MetroSet's borderless form resizes or draws its border by these flags.
        /// </summary>
        public bool AllowResize { get; set; }
        public bool ShowTitle { get; set; } = true;
        public bool ShowBorder { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Color TextColor { get; set; }
        public Color BackgroundColor { get { return BackColor; } set { BackColor = value; } }

        public Style Style
        {
            get { return style; }
            set { style = value; Palette.Paint(this, value); }
        }

        /// <summary>The form draws its own title, as it has no window frame of its own.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowTitle) return;
            using (var font = new Font(Font.FontFamily, 14F))
            using (var brush = new SolidBrush(TextColor.IsEmpty ? ForeColor : TextColor))
                e.Graphics.DrawString(Text, font, brush, 12, 16);
        }
    }

    public static class MetroSetMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // This shows the standard Windows Forms message box with no theme, whereas MetroSet
            // shows its own styled message box.
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}

namespace MetroSet_UI.Child
{
    public class MetroSetTabPage : TabPage, IStyled
    {
        private Style style = Style.Light;
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Color BaseColor { get { return BackColor; } set { BackColor = value; } }

        /// <summary>Kept, not drawn: the pages show no images.</summary>
        public new int ImageIndex { get; set; }
        public new string ImageKey { get; set; }

        public Style Style
        {
            get { return style; }
            set { style = value; Palette.Paint(this, value); }
        }
    }
}

namespace MetroSet_UI.Controls
{
    using MetroSet_UI.Enums;

    public class MetroSetLabel : Label, IStyled
    {
        private Style style = Style.Light;
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }

        public Style Style
        {
            get { return style; }
            set { style = value; ForeColor = Palette.Fore(value); }
        }
    }

    public class MetroSetButton : Button, IStyled
    {
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        public Color NormalColor { get { return BackColor; } set { BackColor = value; } }
        public Color NormalTextColor { get { return ForeColor; } set { ForeColor = value; } }
        public Color NormalBorderColor { get { return FlatAppearance.BorderColor; } set { FlatStyle = FlatStyle.Flat; FlatAppearance.BorderColor = value; } }
        public Color HoverColor { get { return FlatAppearance.MouseOverBackColor; } set { FlatAppearance.MouseOverBackColor = value; } }
        public Color PressColor { get { return FlatAppearance.MouseDownBackColor; } set { FlatAppearance.MouseDownBackColor = value; } }
        /// <summary>
        /// The hover and press border and text colours, and the disabled colours, are only stored
        /// and never drawn here, whereas MetroSet's button paints its border, text and disabled
        /// state in them.
        /// </summary>
        public Color HoverBorderColor { get; set; }
        public Color HoverTextColor { get; set; }
        public Color PressBorderColor { get; set; }
        public Color PressTextColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
    }

    public class MetroDefaultSetButton : MetroSetButton
    {
    }

    public class MetroSetTextBox : TextBox, IStyled
    {
        private Style style = Style.Light;
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Image Image { get; set; }
        public Color HoverColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        /// <summary>
        /// WatermarkText is only stored, so an empty box shows no hint text, unlike MetroSet's text
        /// box, which draws the watermark while it is empty.
        /// </summary>
        public string WatermarkText { get; set; }

        public Style Style
        {
            get { return style; }
            set { style = value; Palette.Paint(this, value); }
        }

        /// <summary>The border is drawn by the box's own frame; its colour is kept for readers.</summary>
        public Color BorderColor { get; set; }

        public new string[] Lines
        {
            get { return base.Lines; }
            set { base.Lines = value ?? new string[0]; }
        }

        public new AutoCompleteStringCollection AutoCompleteCustomSource
        {
            get { return base.AutoCompleteCustomSource; }
            set { if (value != null) base.AutoCompleteCustomSource = value; }
        }
    }

    public class MetroSetComboBox : ComboBox, IStyled
    {
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        public Color ArrowColor { get; set; }
        public Color BackgroundColor { get { return base.BackColor; } set { base.BackColor = value; } }

        /// <summary>A transparent colour leaves the box on its BackgroundColor.</summary>
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }
        public Color BorderColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color SelectedItemBackColor { get; set; }
        public Color SelectedItemForeColor { get; set; }

        /// <summary>Draws the items the owner-drawn list leaves to the control.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = (e.State & DrawItemState.Selected) != 0;
            using (var back = new SolidBrush(selected ? SelectedItemBackColor : BackgroundColor))
            using (var fore = new SolidBrush(selected ? SelectedItemForeColor : Palette.Fore(Style)))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
                if (e.Index >= 0) e.Graphics.DrawString(GetItemText(Items[e.Index]), Font, fore, e.Bounds.X + 2, e.Bounds.Y + 2);
            }
            base.OnDrawItem(e);
        }
    }

    public class MetroSetSwitch : CheckBox, IStyled
    {
        public delegate void SwitchedChangedEventHandler(object sender);
        public event SwitchedChangedEventHandler SwitchedChanged;

        public MetroSetSwitch()
        {
            // A button-look check box whose text reads ON or OFF takes the place of the switch,
            // which MetroSet draws as a toggle that slides between its check and uncheck colours.
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            Text = "OFF";
        }

        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public Color CheckColor { get; set; }
        public Color UnCheckColor { get; set; }
        public Color SymbolColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledCheckColor { get; set; }
        public Color DisabledUnCheckColor { get; set; }

        public bool Switched { get { return Checked; } set { Checked = value; } }

        public new Enums.CheckState CheckState
        {
            get { return Checked ? Enums.CheckState.Checked : Enums.CheckState.Unchecked; }
            set { Checked = value == Enums.CheckState.Checked; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Text = Checked ? "ON" : "OFF";
            if (SwitchedChanged != null) SwitchedChanged(this);
        }
    }

    public class MetroSetRadioButton : RadioButton, IStyled
    {
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        public int Group { get; set; }
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public Color CheckSignColor { get; set; }
        public Color DisabledBorderColor { get; set; }

        public Enums.CheckState CheckState
        {
            get { return Checked ? Enums.CheckState.Checked : Enums.CheckState.Unchecked; }
            set { Checked = value == Enums.CheckState.Checked; }
        }
    }

    public class MetroSetCheckBox : CheckBox, IStyled
    {
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public Color CheckSignColor { get; set; }
        public Color DisabledBorderColor { get; set; }

        public new Enums.CheckState CheckState
        {
            get { return Checked ? Enums.CheckState.Checked : Enums.CheckState.Unchecked; }
            set { Checked = value == Enums.CheckState.Checked; }
        }
    }

    public class MetroSetDivider : Control, IStyled
    {
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        public DividerStyle Orientation { get; set; }
        public int Thickness { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var pen = new Pen(Color.FromArgb(150, 150, 150), Math.Max(1, Thickness)))
                e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }

    public class MetroSetTabControl : TabControl, IStyled
    {
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public StyleManager StyleManager { get; set; }
        public Style Style { get; set; }
        /// <summary>
        /// AnimateEasingType, AnimateTime, Speed and UseAnimation are only stored and pages change
        /// at once, whereas MetroSet's tab control animates the change when UseAnimation is set.
        /// </summary>
        public EasingType AnimateEasingType { get; set; }
        public int AnimateTime { get; set; }
        public int Speed { get; set; }
        public bool UseAnimation { get; set; }
        public TabStyle TabStyle { get; set; }
    }
}
