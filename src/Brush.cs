using System.Drawing;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a brush that paints with a solid colour.
    /// </summary>
    public class Brush
    {
        #region Members

        private readonly Color _color;

        #endregion // Members

        #region Constructor

        /// <summary>
        /// Creates a brush that paints with <paramref name="color"/>.
        /// </summary>
        /// <param name="color">The colour to paint with.</param>
        public Brush(Color color)
        {
            this._color = color;
        }

        #endregion // Constructor

        #region Properties

        /// <summary>
        /// Gets the colour this brush paints with.
        /// </summary>
        public Color Color
        {
            get
            {
                return this._color;
            }
        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Converts a brush to the chart's brush; null stays null.
        /// </summary>
        internal static Infragistics.Framework.Brush ToBrush(Brush brush)
        {
            return brush == null ? null : new Infragistics.Framework.Brush(brush.Color);
        }

        /// <summary>
        /// Converts a chart brush to a new brush; null stays null.
        /// </summary>
        internal static Brush FromBrush(Infragistics.Framework.Brush brush)
        {
            return brush == null ? null : new Brush(brush.Color);
        }

        #endregion // Methods
    }
}
