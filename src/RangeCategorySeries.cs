namespace Infragistics.Win.DataVisualization
{
	using System;
	using System.ComponentModel;
	using Infragistics.Controls.Charts;	
	
	using Infragistics;
		using Infragistics.Shared;
	using System.Windows;
	
	
	#region RangeCategorySeries
	/// <summary>
	/// A series that requires a category based axis and does not stack (must use RenderSeriesMode.Overlay).
	/// </summary>
	/// <remarks>
	/// This is an abstract base class for a series that requires a category based axis and does not stack (must use RenderSeriesMode.Overlay).
	/// </remarks>
	public class RangeCategorySeries : CategorySeries
	{	
		#region Members
		/// <summary>
		/// This is the same object that was passed to the base constructor, held here with the
		/// range series type.
		/// </summary>
		private Infragistics.Controls.Charts.RangeCategorySeries _RangeCategorySeriesImplementation = null;
		#endregion //Members	
		#region Internals
		internal Infragistics.Controls.Charts.RangeCategorySeries Implementation
		{
			get
			{
				return this._RangeCategorySeriesImplementation;
			}
		}
		#endregion
		#region Constructor
		/// <summary>
		/// The base class receives the same object, so both wrappers share one chart series.
		/// </summary>
		internal RangeCategorySeries(Infragistics.Controls.Charts.RangeCategorySeries RangeCategorySeriesImpl)
            : base(RangeCategorySeriesImpl)
        {
			this._RangeCategorySeriesImplementation = RangeCategorySeriesImpl;
		}
		#endregion //Constructor
        #region PublicMethods
         ///<summary>
         ///Resets all the properties. This method is used by VS design time.
         ///</summary>
         public void Reset()
         {
				// This resets only the low and high member paths. Members of the base class are
				// not touched.
				ResetLowMemberPath();
				ResetHighMemberPath();
         }
		#endregion //PublicMethods
        #region _RangeCategorySeriesLowMemberPath

		/// <summary>
		/// Gets or sets the property path for low values property of the data source.
		/// </summary>
  		[LocalizedDescription("RangeCategorySeries_LowMemberPath_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DefaultValue(null)]
		public string LowMemberPath
		{
			get
            {
				return this._RangeCategorySeriesImplementation.LowMemberPath;
            }
            set
            {
				this._RangeCategorySeriesImplementation.LowMemberPath = value;
            }
        }
		
		#region ShouldSerialize method for LowMemberPath

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LowMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLowMemberPath()
        {
            // Null and empty both count as unset, and Reset stores null.
            return !string.IsNullOrEmpty( this.LowMemberPath );
        }

        /// <summary>
        /// Resets the LowMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLowMemberPath()
        {
            this.LowMemberPath = null;
        }
		#endregion ShouldSerialize method for LowMemberPath		
		
        #endregion //_RangeCategorySeriesLowMemberPath
        #region _RangeCategorySeriesHighMemberPath

		/// <summary>
		/// Gets or sets the property path for high values property of the data source.
		/// </summary>
  		[LocalizedDescription("RangeCategorySeries_HighMemberPath_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DefaultValue(null)]
		public string HighMemberPath
		{
			get
            {
				return this._RangeCategorySeriesImplementation.HighMemberPath;
            }
            set
            {
				this._RangeCategorySeriesImplementation.HighMemberPath = value;
            }
        }
		
		#region ShouldSerialize method for HighMemberPath

        /// <summary>
        /// This method ensures proper serialization/deserialization of the HighMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeHighMemberPath()
        {
            // This follows the same rule as LowMemberPath. Null and empty are not persisted.
            return !string.IsNullOrEmpty( this.HighMemberPath );
        }

        /// <summary>
        /// Resets the HighMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetHighMemberPath()
        {
            this.HighMemberPath = null;
        }
		#endregion ShouldSerialize method for HighMemberPath		
		
        #endregion //_RangeCategorySeriesHighMemberPath
        #region PublicMethods
        /// <summary>
        /// Returns the chart series' own result for whether the item was found.
        /// </summary>
        public bool ScrollIntoView( System.Object item) {
				return this._RangeCategorySeriesImplementation.ScrollIntoView(item);
		}
		#endregion //PublicMethods	
	}	
	#endregion //RangeCategorySeries
}
