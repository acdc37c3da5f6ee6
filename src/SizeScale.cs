namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a scale that sizes the bubbles of a bubble series.
    /// </summary>
    public class SizeScale
    {
        #region Members

        /// <summary>
        /// The wrapped chart scale. Bubble series hand this object to their chart series.
        /// </summary>
        private Infragistics.Controls.Charts.SizeScale _SizeScaleImplementation;

        #endregion // Members

        #region Properties

        internal Infragistics.Controls.Charts.SizeScale Implementation
        {
            get
            {
                return this._SizeScaleImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Creates a new instance of the <see cref="SizeScale"/> class.
        /// </summary>
        public SizeScale()
            : this(new Infragistics.Controls.Charts.SizeScale())
        {
        }

        /// <summary>
        /// The public constructor comes here, so this instance owns its chart scale.
        /// </summary>
        internal SizeScale(Infragistics.Controls.Charts.SizeScale SizeScaleImpl)
        {
            this._SizeScaleImplementation = SizeScaleImpl;
        }

        #endregion // Constructor
    }
}
