using System.ComponentModel;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a vertical Stacked Column series that can occupy 0 or more other Stacked Column series in the chart.
    /// </summary>
    public class StackedColumnSeries : HorizontalStackedSeriesBase
    {
        #region Members

        /// <summary>
        /// Holds the same engine object that is passed to the base constructor, typed as the column
        /// series so RadiusX and RadiusY can reach it without casts.
        /// </summary>
        Infragistics.Controls.Charts.StackedColumnSeries _StackedColumnSeriesImplementation;

        internal Infragistics.Controls.Charts.StackedColumnSeries Implementation
        {
            get
            {
                return this._StackedColumnSeriesImplementation;
            }
        }

        #endregion Members

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="StackedColumnSeries"/> class.
        /// </summary>
        public StackedColumnSeries()
            : this(new Infragistics.Controls.Charts.StackedColumnSeries())
        {
        }
        #endregion // Constructor

        #region Constructor
        internal StackedColumnSeries(Infragistics.Controls.Charts.StackedColumnSeries StackedColumnSeriesImpl)
            : base(StackedColumnSeriesImpl)
        {
            // This is set only after the base constructor has finished, so any base code that runs
            // during construction still sees this field as null.
            this._StackedColumnSeriesImplementation = StackedColumnSeriesImpl;
        }
        #endregion // Constructor	

        #region Methods

        #region Methods Public

        /// <summary>
        /// Resets value properties to their default values.
        /// </summary>
        public void Reset()
        {

            // Both corner radii go back to 2.0, and no other setting of this series is touched.
            this.ResetRadiusX();
            this.ResetRadiusY();
        }

        #endregion // Methods Public

        #endregion // Methods
        #region Properties

        #region RadiusX
        /// <summary>
        /// Gets or sets the X radius.
        /// </summary>
        /// <value>
        /// The radius of the X dimension.
        /// </value>
        [LocalizedDescriptionAttribute("StackedColumnSeries_RadiusX_Property")]
        [LocalizedCategoryAttribute("LC_Behavior")]
        public double RadiusX
        {
            get
            {
                // No value is stored in this wrapper. The engine series is the only holder, so a
                // read always shows its current value.
                return this._StackedColumnSeriesImplementation.RadiusX;
            }
            set
            {
                this._StackedColumnSeriesImplementation.RadiusX = value;

            }
        }

        /// <summary>
        /// Determines if the RadiusX should be serialized.
        /// </summary>
        /// <returns>True if the property is set to non default value</returns>
        protected bool ShouldSerializeRadiusX()
        {
            // The 2.0 here must match ResetRadiusX. If they differ, the designer writes a value
            // that Reset would then change. The comparison is exact, so 2.0000001 is serialized.
            return RadiusX != 2.0;
        }

        /// <summary>
        /// Resets the RadiusX property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetRadiusX()
        {
            // This goes through the setter, so the engine series receives the change.
            this.RadiusX = 2.0;
        }
        #endregion // RadiusX


        #region RadiusY
        /// <summary>
        /// Gets or sets the Y radius.
        /// </summary>
        /// <value>
        /// The radius of the Y dimension.
        /// </value>
        [LocalizedDescriptionAttribute("StackedColumnSeries_RadiusY_Property")]
        [LocalizedCategoryAttribute("LC_Behavior")]
        public double RadiusY
        {
            get
            {
                return this._StackedColumnSeriesImplementation.RadiusY;
            }
            set
            {
                this._StackedColumnSeriesImplementation.RadiusY = value;

            }
        }

        /// <summary>
        /// Determines if the RadiusY should be serialized.
        /// </summary>
        /// <returns>True if the property is set to non default value</returns>
        protected bool ShouldSerializeRadiusY()
        {
            // This uses the same default as RadiusX and must stay equal to the value in
            // ResetRadiusY.
            return RadiusY != 2.0;
        }

        /// <summary>
        /// Resets the RadiusY property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetRadiusY()
        {
            // This goes through the setter, so the engine series receives the reset value.
            this.RadiusY = 2.0;
        }
        #endregion // RadiusY


        #endregion // Properties



    }
}
