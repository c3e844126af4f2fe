// Stand-in for the Infragistics Appearance and core enums: built on System.Windows.Forms, only the members GALNEREX calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum Alpha { Default, UseAlphaLevel, Transparent }
    public enum DefaultableBoolean { Default, True, False }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum GradientAlignment { Default, Element }
    public enum GradientStyle { Default, Vertical, Horizontal, VerticalBump, HorizontalBump, GlassTop50 }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted }
    public enum UIElementButtonStyle { Default, Button3D, Flat, FlatBorderless, Borderless }

    // Controls that show their appearance image at a set size.
    internal interface IImageSize { Size ImageSize { get; } }

    // A settable style bag; colours and images show on the plain controls that use it.
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        object image;
        // Image may be set after the appearance is given to a control (frmMetro's user photo): owners repaint.
        public object Image { get => image; set { image = value; foreach (var c in owners) Apply(c, this); } }
        readonly List<Control> owners = new List<Control>();
        public Image ImageBackground { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Alpha ThemedElementAlpha { get; set; }

        // Shows the colours and images of an appearance on a plain control.
        internal static Appearance Attach(Control c, Appearance old, Appearance a)
        {
            old?.owners.Remove(c);
            if (a == null) return null;
            a.owners.Add(c);
            Apply(c, a);
            return a;
        }

        static void Apply(Control c, Appearance a)
        {
            if (!a.BackColor.IsEmpty) try { c.BackColor = a.BackColor; } catch (ArgumentException) { }
            if (!a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (a.ImageBackground != null) { c.BackgroundImage = a.ImageBackground; c.BackgroundImageLayout = ImageLayout.Stretch; }
            var img = a.Image as Image;
            if (img != null && c is IImageSize s && !s.ImageSize.IsEmpty && img.Size != s.ImageSize) img = new Bitmap(img, s.ImageSize);
            if (c is Label l) { l.Image = img; l.ImageAlign = Align(a); }
            else if (c is ButtonBase b) { b.Image = img; b.ImageAlign = Align(a); }
        }

        static ContentAlignment Align(Appearance a)
        {
            int col = a.ImageHAlign == HAlign.Right ? 2 : a.ImageHAlign == HAlign.Center ? 1 : 0;
            int row = a.ImageVAlign == VAlign.Bottom ? 2 : a.ImageVAlign == VAlign.Top ? 0 : 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }
}
