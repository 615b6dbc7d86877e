// Stands in for the DotNetBar library (SuperGrid styles), which can't be had here.
// Only the style members that the program sets are here; a value left unset is taken from the
// next style in the chain (column, then panel, then control).
using System.Drawing;

namespace DevComponents.DotNetBar.SuperGrid.Style
{
    public enum Alignment
    {
        NotSet = -1,
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }

    public enum Tbool
    {
        NotSet,
        True,
        False
    }

    public static class Constants
    {
        /// <summary>A padding side left at this value is taken from the next style.</summary>
        public const int Default = -1;
    }

    /// <summary>A fill of one colour, or a vertical gradient from Color1 to Color2.</summary>
    public class Background
    {
        public Background()
        {
        }

        internal Background(Color color)
        {
            Color1 = color;
        }

        public Color Color1 { get; set; } = Color.Empty;

        public Color Color2 { get; set; } = Color.Empty;

        public bool IsEmpty
        {
            get { return Color1.IsEmpty && Color2.IsEmpty; }
        }

        internal void Fill(Graphics g, Rectangle r)
        {
            if (IsEmpty || r.Width <= 0 || r.Height <= 0)
                return;
            Color c1 = Color1.IsEmpty ? Color2 : Color1;
            Color c2 = Color2.IsEmpty ? c1 : Color2;
            if (c1 == c2)
            {
                using (var b = new SolidBrush(c1))
                    g.FillRectangle(b, r);
            }
            else
            {
                using (var b = new System.Drawing.Drawing2D.LinearGradientBrush(r, c1, c2, 90f))
                    g.FillRectangle(b, r);
            }
        }
    }

    public class BorderColor
    {
        public BorderColor()
        {
        }

        public Color Left { get; set; } = Color.Empty;

        public Color Top { get; set; } = Color.Empty;

        public Color Right { get; set; } = Color.Empty;

        public Color Bottom { get; set; } = Color.Empty;

        public bool IsEmpty
        {
            get { return Left.IsEmpty && Top.IsEmpty && Right.IsEmpty && Bottom.IsEmpty; }
        }

        internal void Draw(Graphics g, Rectangle r)
        {
            DrawLine(g, Top, r.Left, r.Top, r.Right - 1, r.Top);
            DrawLine(g, Left, r.Left, r.Top, r.Left, r.Bottom - 1);
            DrawLine(g, Right, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            DrawLine(g, Bottom, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
        }

        private static void DrawLine(Graphics g, Color c, int x1, int y1, int x2, int y2)
        {
            if (c.IsEmpty || c.A == 0)
                return;
            using (var p = new Pen(c))
                g.DrawLine(p, x1, y1, x2, y2);
        }
    }

    public class Padding
    {
        public Padding()
        {
        }

        /// <summary>The callers pass the left side first and the right side last.</summary>
        public Padding(int left, int top, int bottom, int right)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; } = Constants.Default;

        public int Top { get; set; } = Constants.Default;

        public int Right { get; set; } = Constants.Default;

        public int Bottom { get; set; } = Constants.Default;
    }

    /// <summary>The look of one kind of element (cell, header, footer...) in one state.</summary>
    public class CellVisualStyle
    {
        public Background Background { get; set; } = new Background();

        public BorderColor BorderColor { get; set; } = new BorderColor();

        public Color TextColor { get; set; } = Color.Empty;

        public Font Font { get; set; }

        public Alignment Alignment { get; set; } = Alignment.NotSet;

        public Padding Padding { get; set; } = new Padding();

        public Tbool AllowWrap { get; set; } = Tbool.NotSet;

        /// <summary>The fill of a header row beyond its last column.</summary>
        public Background WhiteSpaceBackground { get; set; } = new Background();
    }

    /// <summary>One style per state of the element.</summary>
    public class CellVisualStyles
    {
        public CellVisualStyle Default { get; } = new CellVisualStyle();

        public CellVisualStyle Selected { get; } = new CellVisualStyle();

        public CellVisualStyle SelectedMouseOver { get; } = new CellVisualStyle();
    }

    public class GridPanelVisualStyle
    {
        public Background Background { get; set; } = new Background();

        public BorderColor BorderColor { get; set; } = new BorderColor();

        public Color TextColor { get; set; } = Color.Empty;

        public Color HeaderLineColor { get; set; } = Color.Empty;

        /// <summary>The colour of the lines between rows.</summary>
        public Color HorizontalLineColor { get; set; } = Color.Empty;
    }

    /// <summary>The styles of a grid control or of one grid panel.</summary>
    public class DefaultVisualStyles
    {
        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();

        public CellVisualStyles ColumnHeaderStyles { get; } = new CellVisualStyles();

        public CellVisualStyles ColumnHeaderRowStyles { get; } = new CellVisualStyles();

        /// <summary>The row headers at the left of the rows.</summary>
        public CellVisualStyles HeaderStyles { get; } = new CellVisualStyles();

        public CellVisualStyles FooterStyles { get; } = new CellVisualStyles();

        public GridPanelVisualStyle GridPanelStyle { get; } = new GridPanelVisualStyle();
    }
}
