namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a point in world coordinates.
    /// </summary>
    public struct Point
    {
        /// <summary>
        /// Creates a point at <paramref name="x"/>, <paramref name="y"/>.
        /// </summary>
        public Point(double x, double y)
            : this()
        {
            this.X = x;
            this.Y = y;
        }

        /// <summary>
        /// Gets or sets the X coordinate.
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// Gets or sets the Y coordinate.
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// Converts a point to the chart's point.
        /// </summary>
        public static implicit operator Infragistics.Portable.Point(Point point)
        {
            return new Infragistics.Portable.Point(point.X, point.Y);
        }

        /// <summary>
        /// Converts a chart point to a point.
        /// </summary>
        public static implicit operator Point(Infragistics.Portable.Point point)
        {
            return new Point(point.X, point.Y);
        }
    }
}
