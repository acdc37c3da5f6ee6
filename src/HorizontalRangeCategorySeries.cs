namespace Infragistics.Win.DataVisualization
{
	using System;
	using System.ComponentModel;
	using Infragistics.Controls.Charts;	
	
	using Infragistics;
		using Infragistics.Shared;
	using System.Windows;
	
	
	#region HorizontalRangeCategorySeries
	/// <summary>
	/// Series for ColumnRange.
	/// </summary>
	/// <remarks>
	/// Plot points are stored in the Lazy&lt;object&gt; Point property.
	/// The float array properties hold data ranges and are not used for
	/// rendering, however they are appropriate for hit testing and display in
	/// tooltips, for instance.  Both plot points and double values are
	/// recalculated during a rendering pass.
	/// </remarks>
	public class HorizontalRangeCategorySeries : RangeCategorySeries
	{	
		#region Members
		/// <summary>
		/// Wrapper axes are held here so the getter can return the same wrapper that was assigned.
		/// The chart series stores only the inner axis.
		/// </summary>
		private CategoryAxisBase _xAxis;
		private NumericYAxis _yAxis;
		/// <summary>
		/// These are axis ids loaded from designer code before the axes exist. They are used until
		/// FixupAxisReferences resolves them.
		/// </summary>
		private Guid _xAxisId = Guid.Empty;
		private Guid _yAxisId = Guid.Empty;
		private Infragistics.Controls.Charts.HorizontalRangeCategorySeries _HorizontalRangeCategorySeriesImplementation = null;
		#endregion //Members	
        #region CommonProperties
        /// <summary>
        /// The X axis with which to associate points.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
        [LocalizedCategory("LC_Behavior")]
        [Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
        [LocalizedDescription("HorizontalRangeCategorySeries_XAxis_Property")]
        public Infragistics.Win.DataVisualization.CategoryAxisBase XAxis
        {
            get
            {
                return this._xAxis;
            }
            set
            {
				// The wrapper is stored before the chart series is updated, so the getter always
				// returns the last assigned axis.
				this._xAxis = value;
                if (this._xAxis == null)
                {
                    // Assigning null clears the chart series' axis too. Without this branch,
                    // reading _xAxis.Implementation would throw.
                    this.Implementation.XAxis = null;
                    return;
                }
                this.Implementation.XAxis = this._xAxis.Implementation;
            }
        }
        #region ShouldSerialize method for XAxis

        /// <summary>
        /// This method ensures proper serialization/deserialization of the XAxis property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeXAxis()
        {
            return this.XAxis != null;
        }

        /// <summary>
        /// Resets the XAxis property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetXAxis()
        {
            this.XAxis = null;
        }
        #endregion ShouldSerialize method for XAxis
		
		/// <summary>
        /// The Y axis with which to associate points.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
        [LocalizedCategory("LC_Behavior")]
        [Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
        [LocalizedDescription("HorizontalRangeCategorySeries_YAxis_Property")]
        public Infragistics.Win.DataVisualization.NumericYAxis YAxis
        {
            get
            {
                return this._yAxis;
            }
            set
            {
				// The same two steps are used as for XAxis: keep the wrapper, then push its inner
				// axis or null.
				this._yAxis = value;
                if (this._yAxis == null)
                {
                    this.Implementation.YAxis = null;
                    return;
                }
                this.Implementation.YAxis = this._yAxis.Implementation;
            }
        }
        #region ShouldSerialize method for YAxis

        /// <summary>
        /// This method ensures proper serialization/deserialization of the YAxis property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeYAxis()
        {
            return this.YAxis != null;
        }

        /// <summary>
        /// Resets the YAxis property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetYAxis()
        {
            this.YAxis = null;
        }
        #endregion ShouldSerialize method for YAxis
        
		/// <summary>
    	/// The id of the XAxis.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Guid XAxisId
		{
			get
			{
				// A live axis takes priority over a stored id. Once an axis is assigned, the value
				// written by the XAxisId setter is ignored.
				if (this._xAxis != null)
				{
					return this._xAxis.Id;
				}
				return this._xAxisId;
			}
			set
			{
				// Only the stored id is updated. The axis itself is resolved later, in
				// FixupAxisReferences.
				this._xAxisId = value;
			}
		}
		/// <summary>
        /// Determines whether the specified <see cref="XAxisId" /> property should be serialized.
        /// </summary>
        /// <returns>True if the <see cref="XAxisId" /> property should be serialized.</returns>
		protected internal bool ShouldSerializeXAxisId()
		{
			// Guid.Empty means no axis, so only a real id is written out.
			return ! object.Equals(this.XAxisId, Guid.Empty);
		}
		/// <summary>
		/// The id of the YAxis.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Guid YAxisId
		{
			get
			{
				if (this._yAxis != null)
				{
					return this._yAxis.Id;
				}
				return this._yAxisId;
			}
			set
			{
				this._yAxisId = value;
			}
		}
		/// <summary>
        /// Determines whether the specified <see cref="YAxisId" /> property should be serialized.
        /// </summary>
        /// <returns>True if the <see cref="YAxisId" /> property should be serialized.</returns>
		protected internal bool ShouldSerializeYAxisId()
		{
			return ! object.Equals(this.YAxisId, Guid.Empty);
		}
        /// <summary>
        /// Runs after the axes collection is loaded. It turns the stored ids into axis references.
        /// Ids equal to Guid.Empty are skipped, so those axes stay as they are.
        /// </summary>
        internal override void FixupAxisReferences(AxesCollection axes)
		{
			Axis a = null;
			if (this.ShouldSerializeXAxisId())
			{
				a = Series.AxisFromId(axes, XAxisId);
                // If the id matches an axis of the wrong kind, the "as" cast yields null and the
                // axis is cleared.
                XAxis = a as CategoryAxisBase;
			}
			if (this.ShouldSerializeYAxisId())
			{
				a = Series.AxisFromId(axes, YAxisId);
				// Only a NumericYAxis is accepted. Any other axis type gives null.
				YAxis = a as NumericYAxis;
			}
		}
		/// <summary>
		/// propName is compared exactly and is case sensitive. Any other name does nothing.
		/// </summary>
		internal override void SetAxisProperty(string propName, Axis result, bool setId = true)
		{
			if (propName == "XAxis")
			{
                this.XAxis = result as CategoryAxisBase;
				if (setId)
				{
					// The id is taken from result itself, not from the cast axis. It is recorded
					// even when the cast produced null.
					this.XAxisId = result != null ? result.Id : Guid.Empty;
				}
			}
			else if (propName == "YAxis")
			{
				this.YAxis = result as NumericYAxis;
				if (setId)
				{
					this.YAxisId = result != null ? result.Id : Guid.Empty;
				}
			}
		}
		private void ResetInternal()
		{
        // Clears both axis bindings. The stored ids are not cleared, so an id still counts for
        // serialization after this runs.
        ResetXAxis();
ResetYAxis();
		}
		#endregion //CommonProperties
		#region Internals
		internal Infragistics.Controls.Charts.HorizontalRangeCategorySeries Implementation
		{
			get
			{
				return this._HorizontalRangeCategorySeriesImplementation;
			}
		}
		#endregion
		#region Constructor
		internal HorizontalRangeCategorySeries(Infragistics.Controls.Charts.HorizontalRangeCategorySeries HorizontalRangeCategorySeriesImpl)
            : base(HorizontalRangeCategorySeriesImpl)
        {
			// The same chart series is shared with the two base wrappers.
			this._HorizontalRangeCategorySeriesImplementation = HorizontalRangeCategorySeriesImpl;
		}
		#endregion //Constructor
        #region PublicMethods
         ///<summary>
         ///Resets all the properties. This method is used by VS design time.
         ///</summary>
         public void Reset()
         {
				// This resets only the two axes. The member paths are reset by the base class's
				// own Reset.
				this.ResetInternal();
         }
		#endregion //PublicMethods
        #region _HorizontalRangeCategorySeriesIsRange

		/// <summary>
		/// Gets whether the point values are storing ranges.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsRange
		{
			get
            {
				return this._HorizontalRangeCategorySeriesImplementation.IsRange;
            }
        }
		
		#endregion //_HorizontalRangeCategorySeriesIsRange
        #region PublicMethods
        public double GetOffsetValue() {
				return this._HorizontalRangeCategorySeriesImplementation.GetOffsetValue();
		}
        public double GetCategoryWidth() {
				return this._HorizontalRangeCategorySeriesImplementation.GetCategoryWidth();
		}
        public int GetNextOrExactIndex( Infragistics.Win.DataVisualization.Point world, System.Boolean skipUnknowns) {
			// Wrapper points are converted to the portable point type before the call, and the
			// returned position is converted back.
				return this._HorizontalRangeCategorySeriesImplementation.GetNextOrExactIndex(world, skipUnknowns);
		}
        public int GetPreviousOrExactIndex( Infragistics.Win.DataVisualization.Point world, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetPreviousOrExactIndex(world, skipUnknowns);
		}
        /// <summary>
        /// Interpolation and skipUnknowns are passed straight through. The meaning of the result is
        /// set by the chart series.
        /// </summary>
        public System.Double GetSeriesValue( Infragistics.Win.DataVisualization.Point world, System.Boolean useInterpolation, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetSeriesValue(world, useInterpolation, skipUnknowns);
		}
        public System.Double GetSeriesLowValue( Infragistics.Win.DataVisualization.Point world, System.Boolean useInterpolation, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetSeriesLowValue(world, useInterpolation, skipUnknowns);
		}
        public System.Double GetSeriesHighValue( Infragistics.Win.DataVisualization.Point world, System.Boolean useInterpolation, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetSeriesHighValue(world, useInterpolation, skipUnknowns);
		}
        public Infragistics.Win.DataVisualization.Point GetSeriesHighValuePosition( Infragistics.Win.DataVisualization.Point world, System.Boolean useInterpolation, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetSeriesHighValuePosition(world, useInterpolation, skipUnknowns);
		}
        public Infragistics.Win.DataVisualization.Point GetSeriesLowValuePosition( Infragistics.Win.DataVisualization.Point world, System.Boolean useInterpolation, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetSeriesLowValuePosition(world, useInterpolation, skipUnknowns);
		}
        public Infragistics.Win.DataVisualization.Point GetSeriesValuePosition( Infragistics.Win.DataVisualization.Point world, System.Boolean useInterpolation, System.Boolean skipUnknowns) {
				return this._HorizontalRangeCategorySeriesImplementation.GetSeriesValuePosition(world, useInterpolation, skipUnknowns);
		}
		#endregion //PublicMethods	
	}	
	#endregion //HorizontalRangeCategorySeries
}
