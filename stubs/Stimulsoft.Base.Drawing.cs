// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call. Nothing is drawn, so drawing settings are plain values.
namespace Stimulsoft.Base.Drawing
{
    using System;
    using System.Drawing;

    /// <summary>
    /// A rectangle in report units (inches for this report).
    /// </summary>
    public struct RectangleD
    {
        public RectangleD(double left, double top, double width, double height)
        {
            this.Left = left;
            this.Top = top;
            this.Width = width;
            this.Height = height;
        }

        public double Left { get; }
        public double Top { get; }
        public double Width { get; }
        public double Height { get; }
    }

    [Flags]
    public enum StiBorderSides
    {
        None = 0,
        Left = 1,
        Right = 2,
        Top = 4,
        Bottom = 8,
        All = 15
    }

    public enum StiPenStyle
    {
        Solid,
        Double,
        None
    }

    public class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
            this.Color = color;
        }

        public Color Color { get; set; }
    }

    /// <summary>
    /// Only the sides are kept; colour, size, style and shadow would matter to a drawing engine.
    /// </summary>
    public class StiBorder : ICloneable
    {
        protected StiBorder()
        {
        }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            this.Side = side;
        }

        public StiBorderSides Side { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// A border set side by side, each side with its own colour, size and style; none of it is
    /// kept, as nothing is drawn.
    /// </summary>
    public class StiAdvancedBorder : StiBorder
    {
        public StiAdvancedBorder(Color leftColor, double leftSize, StiPenStyle leftStyle, Color rightColor, double rightSize, StiPenStyle rightStyle, Color topColor, double topSize, StiPenStyle topStyle, Color bottomColor, double bottomSize, StiPenStyle bottomStyle, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
        }
    }
}
