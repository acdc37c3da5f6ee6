namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies which brush a palette brush scale picks for an index.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum BrushSelectionMode
    {
        /// <summary>
        /// The brush at the index; past the last brush, the last brush.
        /// </summary>
        Select,

        /// <summary>
        /// The brush at the index; past the last brush, the brush at index % brushes.Count.
        /// </summary>
        Repeat,

        /// <summary>
        /// The brush at index % brushes.Count.
        /// </summary>
        CustomRepeat,

        /// <summary>
        /// Picks as Select.
        /// </summary>
        SelectSmooth
    }
}
