using System;
using System.Windows;
using Infragistics.Controls.Charts;
using Infragistics.Win;
using Infragistics.DataVisualization;
using System.ComponentModel;
using Infragistics.Win.DataVisualization;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// A series which plots data as a waterfall chart.
    /// </summary>
    /// <remarks>
    /// For more information on waterfall charts, see
    /// <see href="http://en.wikipedia.org/wiki/File:Waterfall_chart_concept_diagram.svg">the Wikipedia article on waterfall charts</see>.
    /// </remarks>
    public class WaterfallSeries : HorizontalAnchoredCategorySeries
    {
		#region Members
		private Infragistics.Controls.Charts.WaterfallSeries _WaterfallSeriesImplementation;
		/// <summary>
		/// The designer-side brush is kept here because the engine holds a converted copy; the
		/// getter returns this value, not the engine's.
		/// </summary>
		private Brush _NegativeBrush;
		#endregion //Members

		#region Base Overrides
		
		#region Internal Properties


		
		/// <summary>
		/// Hides the base Implementation with the concrete waterfall engine type; same object as
		/// the base holds.
		/// </summary>
		internal new Infragistics.Controls.Charts.WaterfallSeries Implementation
		{
			get
			{
				return this._WaterfallSeriesImplementation;
			}
		}



		#endregion //Internal Properties

		#endregion //Base Overrides


		#region Constructor

		/// <summary>
		/// Creates an instance of the <see cref="WaterfallSeries"/> class.
		/// </summary>
		/// <remarks>
		/// The <see cref="WaterfallSeries"/> is a <see cref="UltraDataChart"/> view for visualizing data in a waterfall chart.
		/// </remarks>
		public WaterfallSeries()
			: this (new Infragistics.Controls.Charts.WaterfallSeries() )
		{
			
		}
		/// <summary>
		/// Both constructors end here, so base and field wrap one engine instance.
		/// </summary>
		internal WaterfallSeries(Infragistics.Controls.Charts.WaterfallSeries WaterfallSeriesImpl)
			: base(WaterfallSeriesImpl)
		{
			this._WaterfallSeriesImplementation = WaterfallSeriesImpl;

		}
		#endregion //Constructor		
		#region Methods
		#region Public Methods
		/// <summary>
        /// Resets the properties of the WaterfallSeries
        /// </summary>
        public void Reset()
        {
			// Each reset goes through its property setter, so the engine is updated as well as the
			// wrapper.
			this.ResetNegativeBrush();
			this.ResetRadiusX();
			this.ResetRadiusY();
        }
		



		#endregion //Public Methods
		#endregion // Methods


		
		#region Public Properties

		/// <summary>
		/// Sets the brush used to fill in the negative interval between data points.
		/// </summary>
		[System.ComponentModel.Editor("Infragistics.Win.DataVisualization.Design.BrushEditor, Infragistics4.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
		[LocalizedCategoryAttribute("LC_Behavior")]
		[LocalizedDescriptionAttribute("WaterfallSeries_NegativeBrush_Property")]
		public Brush NegativeBrush
		{
			get
			{
				return _NegativeBrush;
			}
			set
			{
				// Skips the conversion when the same reference is assigned again; the comparison
				// is by reference unless Brush overloads it.
				if (value != _NegativeBrush)
				{
					_NegativeBrush = value;
					// Null passes through as null so clearing the wrapper also clears the engine
					// brush; any other value is converted with Brush.ToBrush.
					Implementation.NegativeBrush = _NegativeBrush == null ? null : Infragistics.Win.DataVisualization.Brush.ToBrush(_NegativeBrush);
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether <see cref="NegativeBrush"/> should be serialized.
		/// </summary>
		/// <returns>True if NegativeBrush != null</returns>
		protected bool ShouldSerializeNegativeBrush()
		{
			// Null is the default, so only an assigned brush is written out by the designer.
			return !(this.NegativeBrush == null);
		}

		/// <summary>
		/// Resets the NegativeBrush to its default value.
		/// </summary>
		/// <remarks>
		/// Sets the NegativeBrush property to null.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetNegativeBrush()
		{
			// Goes through the setter so the engine brush is cleared too.
			this.NegativeBrush = null;
		}

		/// <summary>
		/// Gets and sets the horizontal radius of curvature at the vertices of the waterfall series.
		/// </summary>
		/// <value>The default value is <c>2</c>.</value>
		[LocalizedDescriptionAttribute("WaterfallSeries_RadiusX_Property")]
		[LocalizedCategoryAttribute("LC_Behavior")]
		public double RadiusX
		{
			get
			{
				// Unlike NegativeBrush, this value lives only in the engine; there is no local
				// copy.
				return this._WaterfallSeriesImplementation.RadiusX;
			}
			set
			{
				this._WaterfallSeriesImplementation.RadiusX = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether <see cref="RadiusX"/> should be serialized.
		/// </summary>
		/// <returns>True if RadiusX != 2</returns>
		protected bool ShouldSerializeRadiusX()
		{
			// Exact double comparison with 2; any other value, even one very close to 2, is
			// serialized.
			return !(this.RadiusX == 2);
		}

		/// <summary>
		/// Resets the RadiusX to its default value.
		/// </summary>
		/// <remarks>
		/// Sets the RadiusX property to 2.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetRadiusX()
		{
			// Keep this default equal to the one checked in ShouldSerializeRadiusX.
			this.RadiusX = 2;
		}

		/// <summary>
		/// Gets and sets the vertical radius of curvature at the vertices of the waterfall series.
		/// </summary>
		/// <value>The default value is <c>2</c>.</value>
		[LocalizedCategoryAttribute("LC_Behavior")]
		[LocalizedDescriptionAttribute("WaterfallSeries_RadiusY_Property")]
		public double RadiusY
		{
			get
			{
				return this._WaterfallSeriesImplementation.RadiusY;
			}
			set
			{
				this._WaterfallSeriesImplementation.RadiusY = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether <see cref="RadiusY"/> should be serialized.
		/// </summary>
		/// <returns>True if RadiusY != 2</returns>
		protected bool ShouldSerializeRadiusY()
		{
			// Exact double comparison with 2; must match the value set in ResetRadiusY.
			return !(this.RadiusY == 2);
		}

		/// <summary>
		/// Resets the RadiusY to its default value.
		/// </summary>
		/// <remarks>
		/// Sets the RadiusY property to 2.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetRadiusY()
		{
			// Keep this default equal to the one checked in ShouldSerializeRadiusY.
			this.RadiusY = 2;
		}


		#endregion //Public Properties

	}
}
