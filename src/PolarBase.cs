#region Using directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Infragistics.Controls.Charts;

#endregion // Using directives

namespace Infragistics.Win.DataVisualization
{
	/// <summary>This class should not be used directly; it defines common properties that apply to the circular series.</summary>
	public class PolarBase : MarkerSeries
	{
		/// <summary>
		/// Kept beside the implementation so the getter can return the wrapper object rather than
		/// its implementation.
		/// </summary>
		private NumericAngleAxis _angleAxis;
		private NumericRadiusAxis _radiusAxis;
		private Infragistics.Controls.Charts.PolarBase _PolarBaseImplementation;

		/// <summary>
		/// This class should not be used directly; it defines common properties that apply to the circular series.
		/// </summary>
		/// <param name="PolarBaseImpl">The underlying series implementation.</param>
		internal PolarBase(Infragistics.Controls.Charts.PolarBase PolarBaseImpl) : base(PolarBaseImpl)
		{
			_PolarBaseImplementation = PolarBaseImpl;
		}

		/// <summary>
		/// Resets all properties on the PolarBase marker series to their defaults.
		/// </summary>
		public void Reset()
		{
			// Each Reset call restores the value its ShouldSerialize method compares against, so a
			// reset series serializes none of these properties.
			ResetAngleMemberPath();
			ResetRadiusMemberPath();
			ResetUseCartesianInterpolation();
			ResetMaximumMarkers();
			ResetTrendLineType();
			ResetTrendLineBrush();
			ResetTrendLineThickness();
			ResetTrendLinePeriod();
			ResetTrendLineZIndex();
			ResetClipSeriesToBounds();
			// Axis references are cleared last; the stored axis ids are not touched.
			ResetInternal();
		}

		/// <summary>
		/// Gets whether the series is in Polar mode.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public bool IsPolar
		{
			get
			{
				return _PolarBaseImplementation.IsPolar;
			}
		}

		#region AngleAxis

		/// <summary>
		/// Returns or sets a reference to the angle axis that is defining the angle for this series.
		/// </summary>
		/// <seealso cref="RadiusAxis"/>
		[TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
		[System.ComponentModel.Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb",
			typeof(System.Drawing.Design.UITypeEditor))]
		[LocalizedDescription("PolarBase_AngleAxis_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public NumericAngleAxis AngleAxis
		{
			get
			{
				return _angleAxis;
			}
			set
			{
				// Wrapper and implementation are updated together; null clears the
				// implementation's angle axis as well.
				_angleAxis = value;
				if (_angleAxis == null)
				{
					Implementation.AngleAxis = null;
				}
				else
				{
					Implementation.AngleAxis = _angleAxis.Implementation;
				}
			} 
		}

		/// <summary>
		/// Returns whether the <see cref="AngleAxis"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeAngleAxis()
		{
			return !(AngleAxis == null);
		}

		/// <summary>
		/// Resets the <see cref="AngleAxis"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetAngleAxis()
		{
			AngleAxis = null;
		}
		#endregion AngleAxis

		#region RadiusAxis

		/// <summary>
		/// Returns or sets a reference to the radius axis that is defining the range for this series.
		/// </summary>
		/// <seealso cref="AngleAxis"/>
		[TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
		[System.ComponentModel.Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb",
			typeof(System.Drawing.Design.UITypeEditor))]
		[LocalizedDescription("PolarBase_RadiusAxis_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public NumericRadiusAxis RadiusAxis
		{
			get
			{
				return _radiusAxis;
			}
			set
			{
				// Same pattern as AngleAxis: the wrapper keeps the reference and forwards its
				// Implementation, or null.
				_radiusAxis = value;
				if (_radiusAxis == null)
				{
					Implementation.RadiusAxis = null;
				}
				else
				{
					Implementation.RadiusAxis = _radiusAxis.Implementation;
				}
			} 
		}

		/// <summary>
		/// Returns whether the <see cref="RadiusAxis"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeRadiusAxis()
		{
			return !(RadiusAxis == null);
		}

		/// <summary>
		/// Resets the <see cref="RadiusAxis"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetRadiusAxis()
		{
			RadiusAxis = null;
		}
		#endregion RadiusAxis

		/// <summary>
		/// Returns or sets the angle axis identifier.
		/// Generally, this API provides the ability to programmatically set the AngleAxis to another axis by guid instead of reference.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Guid AngleAxisId
		{
			// An assigned axis supplies the id; the stored field is used only while no axis is
			// assigned.
			get { return AngleAxis != null ? AngleAxis.Id : _angleAxisId; }
			set { _angleAxisId = value; }
		}

		private System.Guid _angleAxisId = System.Guid.Empty;

		/// <summary>
		/// Returns whether the <see cref="AngleAxisId"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected internal bool ShouldSerializeAngleAxisId()
		{
			return !object.Equals(AngleAxisId, Guid.Empty);
		}

		/// <summary>
		/// Returns or sets the radius axis identifier.
		/// Generally, this API provides the ability to programmatically set the RadiusAxis to another axis by guid instead of reference.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Guid RadiusAxisId
		{
			get { return RadiusAxis != null ? RadiusAxis.Id : _radiusAxisId; }
			set { _radiusAxisId = value; }
		}


		private System.Guid _radiusAxisId = System.Guid.Empty;

		/// <summary>
		/// Returns whether the <see cref="RadiusAxisId"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected internal bool ShouldSerializeRadiusAxisId()
		{
			// Guid.Empty stands for no radius axis, so it is never serialized.
			return !object.Equals(RadiusAxisId, Guid.Empty);
		}

		internal override void FixupAxisReferences(AxesCollection axes)
		{
			Axis axis = null;
			// Only non-empty ids are looked up; a saved id whose axis is missing or of the wrong
			// type leaves the property null.
			if (ShouldSerializeAngleAxisId())
			{
				axis = AxisFromId(axes, AngleAxisId);
				AngleAxis = axis as NumericAngleAxis;
			}

			if (ShouldSerializeRadiusAxisId())
			{
				axis = AxisFromId(axes, RadiusAxisId);
				RadiusAxis = axis as NumericRadiusAxis;
			}
		}

		internal override void SetAxisProperty(string propName, Axis result, bool setId = true)
		{
			if (propName == "AngleAxis")
			{
				// With setId true the id is taken from result; a null result clears it.
				AngleAxis = result as NumericAngleAxis;
				if (setId)
				{
					AngleAxisId = result != null ? result.Id : Guid.Empty;
				}
			}
			else if (propName == "RadiusAxis")
			{
				// Names other than "AngleAxis" and "RadiusAxis" are ignored.
				RadiusAxis = result as NumericRadiusAxis;
				if (setId)
				{
                    RadiusAxisId = result != null ? result.Id : Guid.Empty;
				}
			}
		}

		private void ResetInternal()
		{
			ResetAngleAxis();
			ResetRadiusAxis();
		}

		internal Infragistics.Controls.Charts.PolarBase Implementation
		{
			get
			{
				return _PolarBaseImplementation;
			}
		}

		/// <summary>
		/// Gets or sets the name of the property on the data item that should be used to look up the angle 
		/// values for this series.
		/// </summary>
		/// <remarks>
		/// <p class="body">
		/// The angle values for a series can be represented as a property path
		/// on data items in the current data source. For example, if an item 
		/// was a Temperature and contained a Degrees property, you could
		/// use this property to look up the field that should be used for angle.
		/// </p>
		/// <p class="body">
		/// The <b>AngleMemberPath</b> is the name of the property from which
		/// the angle values for a series are generated.
		/// </p>
		/// </remarks>
		[DefaultValue(null)]
		[LocalizedDescription("PolarBase_AngleMemberPath_Property")]
		[LocalizedCategory("LC_Behavior")]
		public string AngleMemberPath
		{
			get
			{
				return _PolarBaseImplementation.AngleMemberPath;
			}
			set
			{
				_PolarBaseImplementation.AngleMemberPath = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="AngleMemberPath"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeAngleMemberPath()
		{
			// Both null and an empty string count as the default and are not serialized.
			return !String.IsNullOrEmpty(AngleMemberPath);
		}

		/// <summary>
		/// Resets the <see cref="AngleMemberPath"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetAngleMemberPath()
		{
			AngleMemberPath = null;
		}

		/// <summary>
		/// Gets or sets the name of the property on the data item that should be used to look up the radius 
		/// values for this series.
		/// </summary>
		/// <remarks>
		/// <p class="body">
		/// The radius values for a series can be represented as a property path
		/// on data items in the current data source. For example, if an item 
		/// was a Temperature and contained a Degrees property, you could
		/// use this property to look up the field that should be used for radius.
		/// </p>
		/// <p class="body">
		/// The <b>RadiusMemberPath</b> is the name of the property from which
		/// the radius values for a series are generated.
		/// </p>
		/// </remarks>
		[DefaultValue(null)]
		[LocalizedDescription("PolarBase_RadiusMemberPath_Property")]
		[LocalizedCategory("LC_Behavior")]
		public string RadiusMemberPath
		{
			get
			{
				return _PolarBaseImplementation.RadiusMemberPath;
			}
			set
			{
				_PolarBaseImplementation.RadiusMemberPath = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="RadiusMemberPath"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeRadiusMemberPath()
		{
			return !String.IsNullOrEmpty(RadiusMemberPath);
		}

		/// <summary>
		/// Resets the <see cref="RadiusMemberPath"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetRadiusMemberPath()
		{
			RadiusMemberPath = null;
		}

		/// <summary>
		/// Returns or sets whether to draw the straight or cartesian interpolation.
		/// </summary>
		[LocalizedDescription("PolarBase_UseCartesianInterpolation_Property")]
		[LocalizedCategory("LC_Behavior")]
		public bool UseCartesianInterpolation
		{
			get
			{
				return _PolarBaseImplementation.UseCartesianInterpolation;
			}
			set
			{
				_PolarBaseImplementation.UseCartesianInterpolation = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="UseCartesianInterpolation"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeUseCartesianInterpolation()
		{
			// The default is true, so only false is written out.
			return !UseCartesianInterpolation;
		}

		/// <summary>
		/// Resets the <see cref="UseCartesianInterpolation"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetUseCartesianInterpolation()
		{
			UseCartesianInterpolation = true;
		}

		/// <summary>
		/// Returns or sets the maximum number of markers to show if <see cref="MarkerSeries.MarkerType"/> is not set to None.
		/// </summary>
		/// <remarks>
		/// Setting to something very high can cause the markers to visually touch.
		/// The number should be chosen to be an appropriate number based on the amount of data 
		/// and the area being rendered: lower it for high detail data (when space is not a factor),
		/// or increase it for low detail data.
		/// </remarks>
		[LocalizedDescription("PolarBase_MaximumMarkers_Property")]
		[LocalizedCategory("LC_Behavior")]
		public int MaximumMarkers 
		{
			get
			{
				return _PolarBaseImplementation.MaximumMarkers;
			}
			set
			{
				_PolarBaseImplementation.MaximumMarkers = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="MaximumMarkers"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeMaximumMarkers()
		{
			// 400 is the default that ResetMaximumMarkers restores; both methods must use the same
			// number.
			return !(MaximumMarkers == 400);
		}

		/// <summary>
		/// Resets the <see cref="MaximumMarkers"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetMaximumMarkers()
		{
			MaximumMarkers = 400;
		}

		/// <summary>
		/// Gets or sets if trend lines are enabled and which type.
		/// </summary>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("PolarBase_TrendLineType_Property")]
		public TrendLineType TrendLineType
		{
			get
			{
				return _PolarBaseImplementation.TrendLineType;
			}
			set
			{
				_PolarBaseImplementation.TrendLineType = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="TrendLineType"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeTrendLineType()
		{
			// None is the default trend line type, matching ResetTrendLineType.
			return (TrendLineType != Infragistics.Win.DataVisualization.TrendLineType.None);
		}

		/// <summary>
		/// Resets the <see cref="TrendLineType"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetTrendLineType()
		{
			this.TrendLineType = Infragistics.Win.DataVisualization.TrendLineType.None;
		}

		/// <summary>
		/// Gets or sets the TrendLine brush to be used for the series.
		/// </summary>
		[TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
		[System.ComponentModel.Editor("Infragistics.Win.DataVisualization.Design.BrushEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb",
			typeof(System.Drawing.Design.UITypeEditor))]
		[LocalizedDescription("PolarBase_TrendLineBrush_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Brush TrendLineBrush
		{
			get
			{
				return _TrendLineBrush;
			}
			set 
			{
				// Only a change reaches the implementation, so assigning the same brush skips the
				// conversion.
				if (value != _TrendLineBrush)
				{
					_TrendLineBrush = value;
					// The wrapper brush is converted to the implementation's brush type; null
					// passes through as null.
					Implementation.TrendLineBrush = _TrendLineBrush != null ? 
							Brush.ToBrush(_TrendLineBrush) : 
							null;
				}
			}
		}
		/// <summary>
		/// Kept so the getter returns the brush that was assigned, not one converted back from the
		/// implementation.
		/// </summary>
		private Brush _TrendLineBrush;

		/// <summary>
		/// Returns whether the <see cref="TrendLineBrush"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeTrendLineBrush()
		{
			return (null != TrendLineBrush);
		}

		/// <summary>
		/// Resets the <see cref="TrendLineBrush"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetTrendLineBrush()
		{
			TrendLineBrush = null;
		}

		/// <summary>
		/// Gets the TrendLine brush to be used for the series.
		/// </summary>
		[Browsable(false)]
		[TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Brush ActualTrendLineBrush
		{
			get
			{
				// Converted from the implementation on each read, so each read may return a new
				// wrapper object.
				return Brush.FromBrush(_PolarBaseImplementation.ActualTrendLineBrush);
			}
		}

		/// <summary>
		/// Gets or sets the trend line thickness.
		/// </summary>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("PolarBase_TrendLineThickness_Property")]
		public double TrendLineThickness
		{
			get
			{
				return _PolarBaseImplementation.TrendLineThickness;
			}
			set
			{
				_PolarBaseImplementation.TrendLineThickness = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="TrendLineThickness"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeTrendLineThickness()
		{
			// 1.5 is the default; compared exactly, which holds because the reset assigns the same
			// literal.
			return TrendLineThickness != 1.5;
		}

		/// <summary>
		/// Resets the <see cref="TrendLineThickness"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetTrendLineThickness()
		{
			TrendLineThickness = 1.5;
		}

		/// <summary>
		/// Gets or sets the period used for the trend lines.
		/// </summary>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("PolarBase_TrendLinePeriod_Property")]
		public int TrendLinePeriod
		{
			get
			{
				return _PolarBaseImplementation.TrendLinePeriod;
			}
			set
			{
				_PolarBaseImplementation.TrendLinePeriod = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="TrendLinePeriod"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeTrendLinePeriod()
		{
			// 7 is the default period, matching ResetTrendLinePeriod.
			return !(TrendLinePeriod == 7);
		}

		/// <summary>
		/// Resets the <see cref="TrendLinePeriod"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetTrendLinePeriod()
		{
			TrendLinePeriod = 7;
		}

		/// <summary>
		/// Returns or sets the z - index for trend lines.
		/// </summary>
		[LocalizedDescription("PolarBase_TrendLineZIndex_Property")]
		[LocalizedCategory("LC_Behavior")]
		public int TrendLineZIndex 
		{ 
			get
			{
				return _PolarBaseImplementation.TrendLineZIndex;
			}
			set
			{
				_PolarBaseImplementation.TrendLineZIndex = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="TrendLineZIndex"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeTrendLineZIndex()
		{
			// 1 is the default z-index, matching ResetTrendLineZIndex.
			return TrendLineZIndex != 1;
		}

		/// <summary>
		/// Resets the <see cref="TrendLineZIndex"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetTrendLineZIndex()
		{
			TrendLineZIndex = 1;
		}

		/// <summary>
		/// Returns or sets if the series should be clipped to the series bounds.
		/// </summary>
		[LocalizedDescription("PolarBase_ClipSeriesToBounds_Property")]
		[LocalizedCategory("LC_Behavior")]
		public bool ClipSeriesToBounds
		{
			get
			{
				return _PolarBaseImplementation.ClipSeriesToBounds;
			}
			set
			{
				_PolarBaseImplementation.ClipSeriesToBounds = value;
			}
		}

		/// <summary>
		/// Returns whether the <see cref="ClipSeriesToBounds"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeClipSeriesToBounds()
		{
			// Written out only when true, since false is the reset value.
			return ClipSeriesToBounds;
		}

		/// <summary>
		/// Resets the <see cref="ClipSeriesToBounds"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetClipSeriesToBounds()
		{
			ClipSeriesToBounds = false;
		}

		/// <summary>
		/// Scrolls the specified item into view.
		/// </summary>
		/// <param name="item">The item to scroll into view.</param>
		/// <returns>True if the scrolling is successful; otherwise false.</returns>
		public bool ScrollIntoView(object item)
		{
			return _PolarBaseImplementation.ScrollIntoView(item);
		}

		/// <summary>Gets the object for the specified data point.</summary>
		/// <returns>Object for the specified data point.</returns>
		/// <param name="world">World coordinates (data space).</param>
		/// <remarks>
		/// <para class="body">The <see cref="GetItem"/> method gets the object for the
		/// specified <paramref name="world"/> if this value is available.  </para>
		/// </remarks>
		public object GetItem(Point world)
		{
			// The point is converted to the portable type before it reaches the implementation.
			return _PolarBaseImplementation.GetItem(world);
		}

		/// <summary>Gets the index of the data point.</summary>
		/// <returns>Integer that holds the index of the data point.</returns>
		/// <param name="world">World coordinates (data space).</param>
		public int GetItemIndex(Point world)
		{
			return _PolarBaseImplementation.GetItemIndex(world);
		}
	}
}
