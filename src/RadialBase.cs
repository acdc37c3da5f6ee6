#region Using directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Infragistics.Controls.Charts;
#endregion // Using directives

namespace Infragistics.Win.DataVisualization
{
	/// <summary>This class should not be used directly; it defines common properties that apply to the circular series.</summary>
	public class RadialBase : MarkerSeries
	{
		/// <summary>
		/// Held alongside the implementation's axis because the getter returns this wrapper, not
		/// the implementation's own axis object.
		/// </summary>
		private CategoryAngleAxis _angleAxis;
		private NumericRadiusAxis _valueAxis;
		private Infragistics.Controls.Charts.RadialBase _RadialBaseImplementation;

		/// <summary>
		/// This class should not be used directly; it defines common properties that apply to the circular series.
		/// </summary>
		/// <param name="RadialBaseImpl">The underlying series implementation.</param>
		internal RadialBase(Infragistics.Controls.Charts.RadialBase RadialBaseImpl) : base(RadialBaseImpl)
		{
			// Cached under a derived type so radial-only members reach the implementation without
			// a cast on every call.
			_RadialBaseImplementation = RadialBaseImpl;
		}

		/// <summary>
		/// Resets all properties on the RadialBase marker series to their defaults.
		/// </summary>
		public void Reset()
		{
			// Reset covers clipping and both axis references; AngleAxisId and ValueAxisId keep
			// their stored values.
			ResetClipSeriesToBounds();
			ResetInternal();
		}

		/// <summary>
		/// Gets if the series is in radial mode.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public bool IsRadial
		{
			get
			{
				return _RadialBaseImplementation.IsRadial;
			}
		}

		/// <summary>
		/// Returns or sets if the series should be clipped to the series bounds.
		/// </summary>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("RadialBase_ClipSeriesToBounds_Property")]
		public bool ClipSeriesToBounds
		{
			get
			{
				return _RadialBaseImplementation.ClipSeriesToBounds;
			}
			set
			{
				_RadialBaseImplementation.ClipSeriesToBounds = value;
			}
		}

		/// <summary>
		/// Determines if the <see cref="ClipSeriesToBounds"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeClipSeriesToBounds()
		{
			// Serialized only when true, because false is the value ResetClipSeriesToBounds
			// restores.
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

		#region AngleAxis

		/// <summary>
		/// Returns or sets a reference to the angle-axis that is defining the angle for this series.
		/// </summary>
		/// <seealso cref="ValueAxis"/>
		[TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
		[System.ComponentModel.Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb",
			typeof(System.Drawing.Design.UITypeEditor))]
		[LocalizedDescription("RadialBase_AngleAxis_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CategoryAngleAxis AngleAxis
		{
			get
			{
				return _angleAxis;
			}
			set
			{
				// The wrapper field and the implementation's axis are set together so they never
				// disagree; null clears both.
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

		#region ValueAxis
		/// <summary>
		/// Returns or sets a reference to the radius-axis that is defining the range for this series.
		/// </summary>
		/// <seealso cref="AngleAxis"/>
		[TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
		[System.ComponentModel.Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb",
			typeof(System.Drawing.Design.UITypeEditor))]
		[LocalizedDescription("RadialBase_ValueAxis_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public NumericRadiusAxis ValueAxis
		{
			get
			{
				return _valueAxis;
			}
			set
			{
				// Set the same way as AngleAxis: the wrapper keeps the reference and passes its
				// Implementation down, or null.
				_valueAxis = value;
				if (_valueAxis == null)
				{
					Implementation.ValueAxis = null;
				}
				else
				{
					Implementation.ValueAxis = _valueAxis.Implementation;
				}
			}
		}

		/// <summary>
		/// Returns whether the <see cref="ValueAxis"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected bool ShouldSerializeValueAxis()
		{
			return !(ValueAxis == null);
		}

		/// <summary>
		/// Resets the <see cref="ValueAxis"/> property to its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void ResetValueAxis()
		{
			ValueAxis = null;
		}
		#endregion ValueAxis

		/// <summary>
		/// Returns or sets the angle axis identifier.
		/// Generally, this API provides the ability to programmatically set the AngleAxis to another axis by guid instead of reference.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Guid AngleAxisId 
		{ 
			// A live axis reference wins over the stored id, so the id follows whatever axis is
			// currently assigned.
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
			// Guid.Empty means no axis, so an unassigned id is never written out.
			return !object.Equals(AngleAxisId, Guid.Empty);
		}

		/// <summary>
		/// Returns or sets the value axis identifier.
		/// Generally, this API provides the ability to programmatically set the ValueAxis to another axis by guid instead of reference.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Guid ValueAxisId
		{
			get { return ValueAxis != null ? ValueAxis.Id : _valueAxisId; }
			set { _valueAxisId = value; }
		}

		private System.Guid _valueAxisId = System.Guid.Empty;

		/// <summary>
		/// Returns whether the <see cref="ValueAxisId"/> property should be serialized.
		/// </summary>
		/// <returns>True if the property should be serialized.</returns>
		protected internal bool ShouldSerializeValueAxisId()
		{
			return !object.Equals(ValueAxisId, Guid.Empty);
		}

		internal override void FixupAxisReferences(AxesCollection axes)
		{
			Axis axis = null;
			// Only non-empty ids are resolved, so a series with no saved id keeps its current
			// axis.
			if (ShouldSerializeAngleAxisId())
			{
				// If the id resolves to an axis of the wrong type, the cast yields null and the
				// axis is cleared.
				axis = AxisFromId(axes, AngleAxisId);
				AngleAxis = axis as CategoryAngleAxis;
			}

			if (ShouldSerializeValueAxisId())
			{
				axis = AxisFromId(axes, ValueAxisId);
				ValueAxis = axis as NumericRadiusAxis;
			}
		}

		internal override void SetAxisProperty(string propName, Axis result, bool setId = true)
		{
			if (propName == "AngleAxis")
			{
				AngleAxis = result as CategoryAngleAxis;
				if (setId)
				{
					// Taken from result even when the cast above failed; a null result clears the
					// id.
					AngleAxisId = result != null ? result.Id : Guid.Empty;
				}
			}
			else if (propName == "ValueAxis")
			{
				// A name other than "AngleAxis" or "ValueAxis" falls through and changes nothing.
				ValueAxis = result as NumericRadiusAxis;
				if (setId)
				{
					ValueAxisId = result != null ? result.Id : Guid.Empty;
				}
			}
		}

		private void ResetInternal()
		{
			ResetAngleAxis();
			ResetValueAxis();
		}

		internal Infragistics.Controls.Charts.RadialBase Implementation
		{
			get
			{
				return _RadialBaseImplementation;
			}
		}

		/// <summary>Gets the data item that is associated with the point within a series.</summary>
		/// <returns>The data item that is associated with the value.</returns>
		/// <param name="world">The actual data point (x, y) to retrieve</param>
		public object GetItem(Point world)
		{
			// The Windows Forms point is converted to the portable point type the implementation
			// expects.
			return _RadialBaseImplementation.GetItem(world);
		}

		/// <summary>Gets an angle from a world point.</summary>
		/// <returns>The angle.</returns>
		/// <param name="world">The actual data point (x, y) to retrieve</param>
		public double GetAngleFromWorld(Point world)
		{
			return _RadialBaseImplementation.GetAngleFromWorld(world);
		}

		/// <summary>Gets a double value that represents all of the information for an item in the category series.</summary>
		/// <returns>The item index.</returns>
		/// <param name="world">The actual data point (x, y) to retrieve</param>
		public double GetExactItemIndex(Point world)
		{
			return _RadialBaseImplementation.GetExactItemIndex(world);
		}

		/// <summary>Gets the index of the item for the series.</summary>
		/// <returns>The index of the specified item.</returns>
		/// <param name="world">The actual data point (x, y) to retrieve</param>
		public int GetItemIndex(Point world)
		{
			return _RadialBaseImplementation.GetItemIndex(world);
		}

		/// <summary>Scrolls the specified item into view.</summary>
		/// <returns>True if the scrolling is successful; otherwise false.</returns>
		/// <param name="item">The item to scroll into view.</param>
		public bool ScrollIntoView(object item)
		{
			return _RadialBaseImplementation.ScrollIntoView(item);
		}
	}
}
