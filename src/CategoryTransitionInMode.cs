namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Specifies the animation used when a category series' data changes.
    /// The chart's enum of the same name has the same members and numbers.
    /// </summary>
    public enum CategoryTransitionInMode
    {
        /// <summary>
        /// The chart chooses the animation.
        /// </summary>
        Auto
    }
}
