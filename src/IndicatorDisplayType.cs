namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies how an indicator is displayed.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum IndicatorDisplayType
    {
        /// <summary>
        /// The indicator is displayed as a line.
        /// </summary>
        Line,

        /// <summary>
        /// The indicator is displayed as channels: top and bottom reference lines.
        /// </summary>
        Channels
    }
}
