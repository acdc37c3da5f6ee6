using System;
using System.Windows.Forms;

using System.ComponentModel;
using System.Drawing;
using Infragistics.Controls.Charts;
using Infragistics.Win.DataVisualization.Design;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for all financial indicators.
    /// </summary>
    public class FinancialIndicator : FinancialSeries
    {
        #region Members

        /// <summary>
        /// This is the same object the base classes hold, kept here typed as FinancialIndicator to
        /// reach indicator-only members.
        /// </summary>
        private Infragistics.Controls.Charts.FinancialIndicator _FinancialIndicatorImplementation;
        /// <summary>
        /// This keeps the assigned Windows Forms brush, because the chart indicator only stores a
        /// converted brush.
        /// </summary>
        private Brush _TrendLineBrush;

        #endregion // Members

        #region Properties

        #region Public Properties

        #region DisplayType
        /// <summary>
		/// Indicates how the indicator is displayed.
		/// </summary>
		/// <remarks>
		/// <p class="body">This property will determine if the Indicator is displayed as a "Line" or as "Channels"</p>
        /// <p class="note"><b>Note: </b>If represented as channels- top/bottom reference lines, setting the "NegativeBrush"
        /// to something other than Brushes.Transparent will result in the lines being colored specially.</p>
		/// </remarks>	
		/// <seealso cref="IndicatorDisplayType"/>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("FinancialIndicator_DisplayType_Property")]
		public IndicatorDisplayType DisplayType
		{
			get
			{
				// The wrapper enum and the chart enum are converted by numeric value, so both must
				// keep matching values.
				return (IndicatorDisplayType)this.Implementation.DisplayType;
			}
			set
			{
				this.Implementation.DisplayType = (Infragistics.Controls.Charts.IndicatorDisplayType)value;
			}
		}

		/// <summary>
		/// Returns a value that indicates whether serialization processes should serialize the value for the DisplayType property.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeDisplayType()
		{
			// Line is the default here and in ResetDisplayType. Change both together.
			return this.DisplayType != IndicatorDisplayType.Line;
		}

		/// <summary>
		/// Resets the DisplayType property to its default value.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		public void ResetDisplayType( )
		{
			this.DisplayType = IndicatorDisplayType.Line;
		}
		#endregion //DisplayType

		#region ResetInternal
		
		/// <summary>
		/// This is private and separate from FinancialSeries' private ResetInternal. Calling it
		/// does not clear axes or member paths.
		/// </summary>
		private void ResetInternal( )
		{
			this.ResetDisplayType( );
		}
		#endregion //ResetInternal

        /// <summary>
        /// This hides FinancialSeries.Implementation. Inside this class and its callers,
        /// Implementation means the indicator-typed object.
        /// </summary>
        internal Infragistics.Controls.Charts.FinancialIndicator Implementation
        {
            get
            {
                return this._FinancialIndicatorImplementation;
            }
        }

        #endregion // Public Properties

        #region Internal Properties
        #endregion // Internal Properties
        
        #endregion // Properties       

        #region Constructor
        /// <summary>
        /// The chart indicator is passed up the chain, so every level wraps the one object.
        /// </summary>
        internal FinancialIndicator(Infragistics.Controls.Charts.FinancialIndicator FinancialIndicatorImpl)
            : base(FinancialIndicatorImpl)
        {
            this._FinancialIndicatorImplementation =
                FinancialIndicatorImpl;
        }

        #endregion // Constructor

        #region Methods

        #region Public Methods

        /// <summary>
        /// Restores the default property values for the FinancialIndicator.
        /// </summary>		
        public void Reset()
        {
            // This Reset hides FinancialSeries.Reset instead of overriding it. Called through a
            // FinancialIndicator reference it resets only the trend-line settings, the ignore
            // count and DisplayType, not the member paths, brushes or axes of the base.
            this.ResetIgnoreFirst();
            this.ResetTrendLineType();
            this.ResetTrendLineBrush();
            this.ResetTrendLineThickness();
            this.ResetTrendLinePeriod();
            this.ResetTrendLineZIndex();

            // DisplayType is reset last, through this class's own private helper.
            this.ResetInternal();
        }

        #endregion // Public Methods  

        #endregion // Methods
        #region Properties
        #region Public Properties
        #region IgnoreFirst

        /// <summary>
        /// Gets or sets the minimum period required for an indicator to be plotted.
        /// </summary>        
        [LocalizedDescription("FinancialIndicator_IgnoreFirst_Property")]
        [LocalizedCategory("LC_Behavior")]
        public int IgnoreFirst
        {
            get
            {
                // This is stored only on the chart indicator. The wrapper does not check the
                // value, so negative numbers are passed through as given.
                return this._FinancialIndicatorImplementation.IgnoreFirst;
            }
            set
            {
                this._FinancialIndicatorImplementation.IgnoreFirst = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the IgnoreFirst property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeIgnoreFirst()
        {
            // Zero is the default, matching ResetIgnoreFirst.
            return this.IgnoreFirst != 0;
        }

        /// <summary>
        /// Resets the IgnoreFirst property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetIgnoreFirst()
        {
            this.IgnoreFirst = 0;
        }

        #endregion // IgnoreFirst

        #region TrendLineType
        /// <summary>
        /// Gets or sets the type of regression analysis to apply.
        /// </summary>
        [LocalizedCategory("LC_Behavior")]
        [LocalizedDescription("FinancialIndicator_TrendLineType_Property")]
        public TrendLineType TrendLineType
        {
            get
            {
                // This is the same enum type on both sides, so no cast is needed, unlike
                // DisplayType.
                return this._FinancialIndicatorImplementation.TrendLineType;
            }
            set
            {
                this._FinancialIndicatorImplementation.TrendLineType = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the TrendLineType property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeTrendLineType()
        {
            // None is the default here and in ResetTrendLineType.
            return this.TrendLineType != Infragistics.Win.DataVisualization.TrendLineType.None;
        }

        /// <summary>
        /// Resets the TrendLineType property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetTrendLineType()
        {
            this.TrendLineType = Infragistics.Win.DataVisualization.TrendLineType.None;
        }
        #endregion // TrendLineType

        #region TrendLineBrush
        /// <summary>
        /// Gets or sets the brush used to draw the trend line.
        /// </summary>		
        [LocalizedCategory("LC_Behavior")]
        [LocalizedDescription("FinancialIndicator_TrendLineBrush_Property")]
        [Editor("Infragistics.Win.DataVisualization.Design.BrushEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
        public Brush TrendLineBrush
        {
            get
            {
                return this._TrendLineBrush;
            }
            set
            {
                // Assigning the same instance again skips the conversion and the push to the chart
                // indicator.
                if (value != this._TrendLineBrush)
                {
                    this._TrendLineBrush = value;
                    // Null goes through as null rather than being converted, so clearing lets the
                    // chart choose its own trend-line brush.
                    this.Implementation.TrendLineBrush = this._TrendLineBrush == null ? null : Brush.ToBrush(this._TrendLineBrush);
                }
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the TrendLineBrush property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeTrendLineBrush()
        {
            // Any assigned brush is serialized, because the default is null.
            return this.TrendLineBrush != null;
        }

        /// <summary>
        /// Resets the TrendLineBrush property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetTrendLineBrush()
        {
            this.TrendLineBrush = null;
        }

        /// <summary>
        /// Gets the final brush that is used to draw the trend line.
        /// </summary>		
        /// <value>The final brush used to draw the trend line.</value>				
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
        public Brush ActualTrendLineBrush
        {
            get
            {
                // This converts the chart's current brush on every read, so it reflects the
                // chart's default when TrendLineBrush is null. It is not the instance stored in
                // the TrendLineBrush setter.
                return Brush.FromBrush(_FinancialIndicatorImplementation.ActualTrendLineBrush);
            }
        }

        #endregion // TrendLineBrush

        #region TrendLineThickness
        /// <summary>
        /// Gets or sets the thickness of the trend line.
        /// </summary>
        [LocalizedDescription("FinancialIndicator_TrendLineThickness_Property")]
        [LocalizedCategory("LC_Behavior")]
        public double TrendLineThickness
        {
            get
            {
                return this._FinancialIndicatorImplementation.TrendLineThickness;
            }
            set
            {
                this._FinancialIndicatorImplementation.TrendLineThickness = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the TrendLineThickness property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeTrendLineThickness()
        {
            // This is an exact double comparison with 1.5, the value ResetTrendLineThickness
            // writes. Any other value, even 1.5000001, is serialized.
            return this.TrendLineThickness != 1.5;
        }

        /// <summary>
        /// Resets the TrendLineThickness property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetTrendLineThickness()
        {
            this.TrendLineThickness = 1.5;
        }

        #endregion // TrendLineThickness

        #region TrendLinePeriod
        /// <summary>
        /// Gets or sets the periods over which the regression analysis is calculated
        /// </summary>
        /// <remarks>
        /// <p class="body">Should be a non-zero positive number. Larger values for period result in a smoother trend line. 
        /// Stock market practitioners often use values 5, 10, 25 and/or 50 (days), as technical rules-of-thumb. </p>
        /// </remarks>
        [LocalizedDescription("FinancialIndicator_TrendLinePeriod_Property")]
        [LocalizedCategory("LC_Behavior")]
        public int TrendLinePeriod
        {
            get
            {
                return this._FinancialIndicatorImplementation.TrendLinePeriod;
            }
            set
            {
                this._FinancialIndicatorImplementation.TrendLinePeriod = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the TrendLinePeriod property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeTrendLinePeriod()
        {
            // Seven is the default here and in ResetTrendLinePeriod. The wrapper does not check
            // for zero or negative values.
            return this.TrendLinePeriod != 7;
        }

        /// <summary>
        /// Resets the TrendLinePeriod property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetTrendLinePeriod()
        {
            this.TrendLinePeriod = 7;
        }


        #endregion // TrendLinePeriod

        #region TrendLineZIndex
        /// <summary>
        /// Gets or sets the Z index of the trend line.
        /// </summary>		
        [LocalizedDescription("FinancialIndicator_TrendLineZIndex_Property")]
        [LocalizedCategory("LC_Behavior")]
        public int TrendLineZIndex
        {
            get
            {
                return this._FinancialIndicatorImplementation.TrendLineZIndex;
            }
            set
            {
                this._FinancialIndicatorImplementation.TrendLineZIndex = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the TrendLineZIndex property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeTrendLineZIndex()
        {
            // 1001 is the default here and in ResetTrendLineZIndex. Change both together.
            return this.TrendLineZIndex != 1001;
        }

        /// <summary>
        /// Resets the TrendLineZIndex property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetTrendLineZIndex()
        {
            this.TrendLineZIndex = 1001;
        }

        #endregion // TrendLineZIndex

        #endregion // Public Properties
        #endregion // Properties



        #region Methods
        #region Public Methods
        #region GetSeriesValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            // This hides FinancialSeries.GetSeriesValue, so the call goes to the indicator-typed
            // object when made through a FinancialIndicator reference.
            return this._FinancialIndicatorImplementation.GetSeriesValue(world, useInterpolation, skipUnknowns);
        }

        #endregion // GetSeriesValue

        #region GetPreviousOrExactIndex
        /// <summary>
        /// Gets the index of the last non-null value on or before a point index.
        /// </summary>
        /// <param name="world"></param>
        /// <param name="skipUnknowns"></param>
        /// <returns>Number or null.</returns>
        public int GetPreviousOrExactIndex(Point world, bool skipUnknowns)
        {
            // This hides the base method of the same signature and forwards to the indicator-typed
            // object.
            return this._FinancialIndicatorImplementation.GetPreviousOrExactIndex(world, skipUnknowns);
        }
        #endregion //GetPreviousOrExactIndex

        #region GetNextOrExactIndex
        /// <summary>
        /// Gets the index of the last non-null value on or before a point index.
        /// </summary>
        /// <param name="world"></param>
        /// <param name="skipUnknowns"></param>
        /// <returns>Number or null.</returns>
        public int GetNextOrExactIndex(Point world, bool skipUnknowns)
        {
            // This hides the base method of the same signature and forwards to the indicator-typed
            // object.
            return this._FinancialIndicatorImplementation.GetNextOrExactIndex(world, skipUnknowns);
        }
        #endregion //GetNextOrExactIndex

        #region ScrollIntoView
        /// <summary>
        /// Used to scroll the data associated with specific item into view.
        /// </summary>
        /// <param name="item">Item to be scrolled.</param>
        /// <returns>Base whether the operation succeeded.</returns>
        public bool ScrollIntoView(object item)
        {
            // The item is handed over unchecked. The result is the chart indicator's answer.
            return this._FinancialIndicatorImplementation.ScrollIntoView(item);
        }
        #endregion //ScrollIntoView

        #endregion // Public Methods
        #endregion // Methods
    }
}
