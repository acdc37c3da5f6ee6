namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies how the Others threshold of a pie chart is read.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum OthersCategoryType
    {
        /// <summary>
        /// The threshold is a percent of the total.
        /// </summary>
        Percent
    }
}
