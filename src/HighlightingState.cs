namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies the state of a highlighting.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum HighlightingState
    {
        /// <summary>
        /// The series is not being highlighted.
        /// </summary>
        Idle,

        /// <summary>
        /// The series is being highlighted.
        /// </summary>
        Highlighting
    }
}
