namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a rectangle in world or viewport coordinates.
    /// </summary>
    public struct Rectangle
    {
        /// <summary>
        /// Creates a rectangle at <paramref name="x"/>, <paramref name="y"/> of the given size.
        /// </summary>
        public Rectangle(double x, double y, double width, double height)
            : this()
        {
            this.X = x;
            this.Y = y;
            this.Width = width;
            this.Height = height;
        }

        /// <summary>
        /// Gets or sets the X coordinate of the left edge.
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// Gets or sets the Y coordinate of the top edge.
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// Converts a rectangle to the chart's rectangle.
        /// </summary>
        public static implicit operator Infragistics.Portable.Rect(Rectangle rect)
        {
            return new Infragistics.Portable.Rect(rect.X, rect.Y, rect.Width, rect.Height);
        }

        /// <summary>
        /// Converts a chart rectangle to a rectangle.
        /// </summary>
        public static implicit operator Rectangle(Infragistics.Portable.Rect rect)
        {
            return new Rectangle(rect.X, rect.Y, rect.Width, rect.Height);
        }
    }
}
