namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies where pie chart labels are put relative to the pie.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum LabelsPosition
    {
        /// <summary>
        /// The labels are centred on their slices.
        /// </summary>
        Center
    }
}
