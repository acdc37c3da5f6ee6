namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies the shape of pie chart leader lines.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum LeaderLineType
    {
        /// <summary>
        /// The leader lines are straight.
        /// </summary>
        Straight
    }
}
