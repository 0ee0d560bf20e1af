// Stand-in for the CuoreUI package: only the members that FormMain.Designer.cs uses.
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CuoreUI.Controls
{
    /// <summary>A rounded button that draws its Text with the colours of its state (normal, hover, pressed, checked).
    /// The image tints are kept but not applied.</summary>
    public class cuiButton : Button
    {
        private bool hovered;
        private bool pressed;

        public bool CheckButton { get; set; }
        public bool Checked { get; set; }
        public Color CheckedBackground { get; set; }
        public Color CheckedForeColor { get; set; }
        public Color CheckedImageTint { get; set; }
        public Color CheckedOutline { get; set; }
        public Color HoverBackground { get; set; }
        public Color HoveredImageTint { get; set; }
        public Color HoverForeColor { get; set; }
        public Color HoverOutline { get; set; }
        public Color NormalBackground { get; set; }
        public Color NormalForeColor { get; set; }
        public Color NormalImageTint { get; set; }
        public Color NormalOutline { get; set; }
        public Color PressedBackground { get; set; }
        public Color PressedForeColor { get; set; }
        public Color PressedImageTint { get; set; }
        public Color PressedOutline { get; set; }
        public float OutlineThickness { get; set; }
        public Padding Rounding { get; set; }
        public bool ImageAutoCenter { get; set; }
        public Point ImageExpand { get; set; }
        public Point ImageOffset { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public Point TextOffset { get; set; }

        public string Content
        {
            get { return Text; }
            set { Text = value; }
        }

        protected override void OnMouseEnter(EventArgs e) { hovered = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hovered = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnClick(EventArgs e)
        {
            if (CheckButton)
            {
                Checked = !Checked;
                Invalidate();
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color back = NormalBackground, fore = NormalForeColor, outline = NormalOutline;
            if (Checked) { back = CheckedBackground; fore = CheckedForeColor; outline = CheckedOutline; }
            else if (pressed) { back = PressedBackground; fore = PressedForeColor; outline = PressedOutline; }
            else if (hovered) { back = HoverBackground; fore = HoverForeColor; outline = HoverOutline; }
            if (!Enabled)
                fore = SystemColors.GrayText;

            Graphics g = e.Graphics;
            g.Clear(Parent != null ? Parent.BackColor : BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = RoundedRectangle.Path(bounds, Rounding.Left, Rounding.Top, Rounding.Right, Rounding.Bottom))
            using (SolidBrush brush = new SolidBrush(back))
            using (Pen pen = new Pen(outline, OutlineThickness))
            {
                g.FillPath(brush, path);
                g.DrawPath(pen, path);
            }
            if (Image != null)
            {
                Size size = Image.Size + new Size(ImageExpand);
                Point at = ImageAutoCenter ? new Point((Width - size.Width) / 2, (Height - size.Height) / 2) : Point.Empty;
                at.Offset(ImageOffset);
                g.DrawImage(Image, new Rectangle(at, size));
            }
            RectangleF textBounds = new RectangleF(TextOffset.X, TextOffset.Y, Width, Height);
            using (StringFormat format = new StringFormat { Alignment = TextAlignment, LineAlignment = StringAlignment.Center })
            using (SolidBrush textBrush = new SolidBrush(fore))
                g.DrawString(Text, Font, textBrush, textBounds, format);
        }
    }
}

namespace CuoreUI.Components
{
    /// <summary>Moves the form of its target control while the target is dragged with the left mouse button.</summary>
    public class cuiControlDrag : Component
    {
        private Control targetControl;
        private Point grabbedAt;

        public cuiControlDrag(IContainer container)
        {
            container.Add(this);
        }

        public Control TargetControl
        {
            get { return targetControl; }
            set
            {
                if (targetControl != null)
                {
                    targetControl.MouseDown -= Target_MouseDown;
                    targetControl.MouseMove -= Target_MouseMove;
                }
                targetControl = value;
                if (targetControl != null)
                {
                    targetControl.MouseDown += Target_MouseDown;
                    targetControl.MouseMove += Target_MouseMove;
                }
            }
        }

        private void Target_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                grabbedAt = e.Location;
        }

        private void Target_MouseMove(object sender, MouseEventArgs e)
        {
            Form form = targetControl.FindForm();
            if (e.Button != MouseButtons.Left || form == null)
                return;
            form.Location = new Point(form.Left + e.X - grabbedAt.X, form.Top + e.Y - grabbedAt.Y);
        }
    }
}
