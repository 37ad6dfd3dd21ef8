// Stand-in for the third-party ShaperRater rating control, which can't be had here: only the
// members that TaxiClick sets or reads. It draws one shape per item of LabelTextItems (a star
// with RadiusOuter and RadiusInner, a circle of RadiusOuter when RadiusInner is 0), filled up to
// CurrentRating; clicking a shape sets CurrentRating.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ShaperRater
{
    public class Rater : Control, ISupportInitialize
    {
        private int currentRating;
        private int hover = -1;
        private string[] labelTextItems = new string[0];

        public Rater()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                     | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
        }

        public int CurrentRating
        {
            get { return currentRating; }
            set { currentRating = Math.Max(0, Math.Min(value, labelTextItems.Length)); Invalidate(); }
        }

        public string[] LabelTextItems
        {
            get { return labelTextItems; }
            set { labelTextItems = value ?? new string[0]; Invalidate(); }
        }

        public ContentAlignment LabelAlignment { get; set; }
        public bool LabelShow { get; set; }
        public string LabelText { get; set; }
        public float RadiusInner { get; set; }
        public float RadiusOuter { get; set; }
        public int ShapeGap { get; set; }
        public Color ShapeBorderEmptyColor { get; set; }
        public Color ShapeBorderFilledColor { get; set; }
        public Color ShapeBorderHoverColor { get; set; }
        public Color ShapeColorFill { get; set; }
        public Color ShapeColorHover { get; set; }
        public Color ShapeNumberColor { get; set; }

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        private RectangleF ShapeBounds(int i)
        {
            float d = RadiusOuter * 2;
            return new RectangleF(i * (d + ShapeGap), (Height - d) / 2, d, d);
        }

        private int ShapeAt(Point p)
        {
            for (int i = 0; i < labelTextItems.Length; i++)
                if (ShapeBounds(i).Contains(p)) return i;
            return -1;
        }

        private GraphicsPath ShapePath(RectangleF r)
        {
            var path = new GraphicsPath();
            if (RadiusInner <= 0)
            {
                path.AddEllipse(r);
                return path;
            }
            var points = new PointF[10];
            for (int k = 0; k < 10; k++)
            {
                double angle = Math.PI / 5 * k - Math.PI / 2;
                float radius = k % 2 == 0 ? RadiusOuter : RadiusInner;
                points[k] = new PointF(r.X + RadiusOuter + (float)(radius * Math.Cos(angle)), r.Y + RadiusOuter + (float)(radius * Math.Sin(angle)));
            }
            path.AddPolygon(points);
            return path;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            for (int i = 0; i < labelTextItems.Length; i++)
            {
                RectangleF r = ShapeBounds(i);
                bool hovered = Enabled && i <= hover;
                bool filled = i < currentRating;
                using (GraphicsPath path = ShapePath(r))
                {
                    if (hovered || filled)
                        using (var brush = new SolidBrush(hovered ? ShapeColorHover : ShapeColorFill))
                            e.Graphics.FillPath(brush, path);
                    using (var pen = new Pen(hovered ? ShapeBorderHoverColor : filled ? ShapeBorderFilledColor : ShapeBorderEmptyColor))
                        e.Graphics.DrawPath(pen, path);
                }
                using (var brush = new SolidBrush(ShapeNumberColor))
                using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    e.Graphics.DrawString((i + 1).ToString(), Font, brush, r, format);
            }
            if (LabelShow)
            {
                int item = (hover >= 0 ? hover + 1 : currentRating) - 1;
                string text = item >= 0 ? labelTextItems[item] : LabelText;
                float left = labelTextItems.Length * (RadiusOuter * 2 + ShapeGap);
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | (LabelAlignment == ContentAlignment.MiddleRight ? TextFormatFlags.Right
                    : LabelAlignment == ContentAlignment.MiddleCenter ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
                TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle((int)left, 0, Width - (int)left, Height), ForeColor, flags);
            }
            base.OnPaint(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            int i = ShapeAt(e.Location);
            if (i != hover) { hover = i; Invalidate(); }
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = -1;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            int i = ShapeAt(e.Location);
            if (Enabled && i >= 0) CurrentRating = i + 1;
            base.OnMouseClick(e);
        }
    }
}
