using System;
using Infragistics.Controls.Charts;
using Infragistics.Framework;

using System.ComponentModel;
using System.Windows;

namespace Infragistics.Win.DataVisualization
{
/// <summary>
/// Wraps an engine-side scatter series and forwards most settings to it; the axes, trend line brush
/// and axis ids are held here as well, because the wrapper types differ from the engine types.
/// </summary>
public class ScatterBase : MarkerSeries
{
 #region Private Members
    /// <summary>
    /// Axis ids kept for a deserialised series whose axis objects are not yet attached; XAxisId
    /// reads this only while XAxis is null.
    /// </summary>
    private Guid _xAxisId = Guid.Empty;
    private Guid _yAxisId = Guid.Empty;
 #endregion //Private Members

    #region Construction

    /// <summary>
    /// Set only by the constructor, so every forwarding property assumes it is non-null.
    /// </summary>
    private Infragistics.Controls.Charts.ScatterBase _ScatterBaseImplementation = null;
    /// <summary>
    /// Holds the wrapper axis; only its Implementation is handed to the engine, so the getter
    /// returns this field and not the engine's value.
    /// </summary>
    private NumericXAxis _xAxis = null;
		private NumericYAxis _yAxis = null;
    /// <summary>
    /// Hides the base Implementation with the scatter-specific engine type; calls through a
    /// base-typed reference reach the base member instead.
    /// </summary>
    internal Infragistics.Controls.Charts.ScatterBase Implementation
    {
        get
        {
            return this._ScatterBaseImplementation;
        }
    }

    /// <summary>
    /// Internal only, so series are created through derived types that supply their own engine
    /// object.
    /// </summary>
    internal ScatterBase(Infragistics.Controls.Charts.ScatterBase ScatterBaseImpl)
			: base(ScatterBaseImpl)
    {
        _ScatterBaseImplementation = ScatterBaseImpl;
    }

    /// <summary>
    /// Reverts all behaviors, visual aspects and data properties to their default values.
    /// </summary>
    public void Reset()
    {
        // Member paths and trend line settings are reset first, then ResetInternal clears both
        // axes.
        ResetXMemberPath();
        ResetYMemberPath();
        ResetTrendLineType();
        ResetTrendLineBrush();
        ResetTrendLineThickness();
        ResetTrendLinePeriod();
        ResetTrendLineZIndex();
        ResetMaximumMarkers();
        ResetInternal();
    }

    #endregion //Construction
    #region Public Properties
    #region Behavior

    /// <summary>
    /// Gets/sets the X axis for this series.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// This is the X axis used for plotting the series.  The valid axis is defined by the series type.  For example, 
    /// it does not apply to Pie Chart series.
    /// </para>
    [LocalizedDescription("ScatterBase_XAxis_Property")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
    [Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
    [LocalizedCategory("LC_Behavior")]
    [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
    public NumericXAxis XAxis {
		get
		{
			return _xAxis;
		}
		set
		{
			// The wrapper is stored before the engine is updated, so the getter reflects the new
			// value even if the engine assignment throws.
			_xAxis = value;
			// Null clears the engine axis; there is no Implementation to read from a null wrapper.
			if (_xAxis == null)
			{
				this.Implementation.XAxis = null;
			}
			else
			{
				this.Implementation.XAxis = _xAxis.Implementation;
			}
		}
	}

    /// <summary>
    /// Indicates if the <see cref="XAxis"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeXAxis()
    {
        return (this.XAxis != null);
    }

    /// <summary>
    /// Resets the state of the XAxis property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetXAxis() 
    {
        this.XAxis = null;
    }

    /// <summary>
    /// Gets/sets the Y axis for this series.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// 
    /// This is the Y axis used for plotting the series.  The valid axis is defined by the series type.  For example, 
    /// It does not apply to Pie Chart series.
    /// </para>
    [LocalizedDescription("ScatterBase_YAxis_Property")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
    [Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
    [LocalizedCategory("LC_Behavior")]
    [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
    public NumericYAxis YAxis {
		get
		{
			return _yAxis;
		}
		set
		{
			_yAxis = value;
			if (_yAxis == null)
			{
				this.Implementation.YAxis = null;
			}
			else
			{
				this.Implementation.YAxis = _yAxis.Implementation;
			}
		}
	}

    /// <summary>
    /// Indicates if the <see cref="YAxis"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeYAxis()
    {
        return (this.YAxis != null);
    }

    /// <summary>
    /// Resets the state of the YAxis property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetYAxis() 
    {
        this.YAxis = null;
    }

    /// <summary>
    /// Gets/sets the ID of the <see cref="ScatterBase"/>'s <see cref="XAxis"/>
    /// when serializing to/from XML to avoid issues with convolutated relationships.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public System.Guid XAxisId
    {
        get
        {
            // A live axis takes priority over a stored id, so the id serialised always matches the
            // attached axis.
            return this.XAxis != null ? this.XAxis.Id : _xAxisId;   
        }
        set
        {
            _xAxisId = value;
        }
    }

    /// <summary>
    /// Determines whether the <see cref="XAxisId"/> property should be serialized.
    /// </summary>
    /// <returns>Whether the <see cref="XAxisId"/> property should be serialized.</returns>
    protected internal bool ShouldSerializeXAxisId()
    {
        // Guid.Empty means no axis, which keeps the id out of the designer output.
        return this.XAxisId != Guid.Empty;
    }

    /// <summary>
    /// Gets/sets the ID of the <see cref="ScatterBase"/>'s <see cref="YAxis"/>
    /// when serializing to/from XML to avoid issues with convolutated relationships.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public System.Guid YAxisId
    {
        get
        {
            return this.YAxis != null ? this.YAxis.Id : _yAxisId;   
        }
        set
        {
            _yAxisId = value;
        }
    }

    /// <summary>
    /// Determines whether the <see cref="YAxisId"/> property should be serialized.
    /// </summary>
    /// <returns>Whether the <see cref="YAxisId"/> property should be serialized.</returns>
    protected internal bool ShouldSerializeYAxisId()
    {
        return this.YAxisId != Guid.Empty;
    }

    #endregion //Behavior
    #region Data

    /// <summary>
    /// Indicates whether the series instance represents an scatter.
    /// </summary>
    /// <value>{B True}</value>
    /// <remarks>
    /// <para class="body">
    /// For an scatter, this property always returns true.
    /// </para>
    /// </remarks>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
    public bool IsScatter {
		get
		{
			// Read straight from the engine; this wrapper keeps no copy.
			return _ScatterBaseImplementation.IsScatter;
		}
	}

    /// <summary>
    /// Gets/sets the name of the property that will be used to retrieve the x-value for each scatter marker.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// This is the property name that is used to get the x-value for the data item.
    /// </para>
    [LocalizedDescription("ScatterBase_XMemberPath_Property")]
    [DefaultValue(null)]
    [LocalizedCategory("LC_Behavior")]
    public string XMemberPath {
		get
		{
			return _ScatterBaseImplementation.XMemberPath;
		}
		set
		{
			_ScatterBaseImplementation.XMemberPath = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="XMemberPath"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeXMemberPath()
    {
        // Null and empty both count as default, and reset writes null, so an empty path
        // round-trips as null.
        return !String.IsNullOrEmpty(this.XMemberPath);
    }

    /// <summary>
    /// Resets the state of the XMemberPath property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetXMemberPath() 
    {
        this.XMemberPath = null;
    }

    /// <summary>
    /// Gets/sets the name of the property that will be used to retrieve the y-value for each scatter marker.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// This is the property name that is used to get the y-value for the data item.
    /// </para>
    [LocalizedDescription("ScatterBase_YMemberPath_Property")]
    [DefaultValue(null)]
    [LocalizedCategory("LC_Behavior")]
    public string YMemberPath {
		get
		{
			return _ScatterBaseImplementation.YMemberPath;
		}
		set
		{
			_ScatterBaseImplementation.YMemberPath = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="YMemberPath"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeYMemberPath()
    {
        return !String.IsNullOrEmpty(this.YMemberPath);
    }

    /// <summary>
    /// Resets the state of the YMemberPath property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetYMemberPath() 
    {
        this.YMemberPath = null;
    }

    #endregion //Data
    #region Appearance

    /// <summary>
    /// Gets/sets the type of trend line to draw on the series.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// The distance between a trend line and the data points with which it is associated 
    /// is the residual value for the data point. Larger residual values indicate that the trend 
    /// line is unlikely to accurately describe the behavior of the associated data points.
    /// </para>
    [LocalizedDescription("ScatterBase_TrendLineType_Property")]
    [LocalizedCategory("LC_Behavior")]
    public TrendLineType TrendLineType {
		get
		{
			return _ScatterBaseImplementation.TrendLineType;
		}
		set
		{
			_ScatterBaseImplementation.TrendLineType = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="TrendLineType"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeTrendLineType()
    {
        // None is the default that ResetTrendLineType restores; the two must agree or the designer
        // writes or drops values wrongly.
        return (this.TrendLineType != TrendLineType.None);
    }

    /// <summary>
    /// Resets the state of the TrendLineType property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetTrendLineType() 
    {
        this.TrendLineType = TrendLineType.None;
    }

    private Brush _TrendLineBrush = null;
    /// <summary>
    /// Gets/sets the brush to use for drawing trend lines.
    /// </summary>
    /// <remarks>
    /// <para class="body">
    /// This property represents the brush to use for drawing trend lines if the <see cref="TrendLineType"/> 
    /// property does not indicate that trend lines should not be drawn.
    /// </para>
    /// <para class="body">
    /// If this property is <b>null</b> then the series draws the trend lines using a lighter shade of its <see cref="Series.Brush"/>.
    /// </para>
    /// </remarks>
    [TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
    [LocalizedDescription("ScatterBase_TrendLineBrush_Property")]
    [Editor("Infragistics.Win.DataVisualization.Design.BrushEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
    [LocalizedCategory("LC_Behavior")]
    public Brush TrendLineBrush {
		get
		{
			return _TrendLineBrush;
		}
		set
		{
			// Skips conversion and the engine update when the same reference is set again.
			if(value != _TrendLineBrush) {
				_TrendLineBrush = value;
				// The wrapper brush is converted to an engine brush; null passes through so the
				// engine can fall back to its own default.
				this.Implementation.TrendLineBrush = _TrendLineBrush == null ? null : Infragistics.Win.DataVisualization.Brush.ToBrush(_TrendLineBrush);
			}
		}
	}
    /// <summary>
    /// Indicates if the <see cref="TrendLineBrush"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeTrendLineBrush()
    {
        return (this.TrendLineBrush != null);
    }

    /// <summary>
    /// Resets the state of the TrendLineBrush property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetTrendLineBrush() 
    {
        this.TrendLineBrush = null;
    }

    /// <summary>
    /// Gets the actual brush that is internally 
    /// used by the series to draw the trend lines.
    /// </summary>
    /// <para class="body">
    /// This property returns the actual brush that is internally used by the series to draw the trend lines.  If the chart 
    /// is applying a theme, the brush returned by this method is the brush that the series is actually using 
    /// from the current theme.
    /// </para>
    [TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Brush ActualTrendLineBrush {
		get
		{
			// Builds a new wrapper from the engine's resolved brush on every read, so two reads
			// can give different instances.
			return Infragistics.Win.DataVisualization.Brush.FromBrush(_ScatterBaseImplementation.ActualTrendLineBrush);
		}
	}

    /// <summary>
    /// Gets/sets the thickness of trend line.
    /// </summary>
    /// <para class="body">
    /// This is the thickness of the stroke to draw a trend line, if the <see cref="TrendLineType"/> 
    /// property does not indicate that trend lines should not be drawn.
    /// </para>
    [LocalizedDescription("ScatterBase_TrendLineThickness_Property")]
    [LocalizedCategory("LC_Behavior")]
    public double TrendLineThickness {
		get
		{
			return _ScatterBaseImplementation.TrendLineThickness;
		}
		set
		{
			_ScatterBaseImplementation.TrendLineThickness = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="TrendLineThickness"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeTrendLineThickness()
    {
        // 1.5 must match ResetTrendLineThickness; an exact double comparison is enough because the
        // default is always assigned the same literal.
        return (this.TrendLineThickness != 1.5);
    }

    /// <summary>
    /// Resets the state of the TrendLineThickness property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetTrendLineThickness() 
    {
        this.TrendLineThickness = 1.5;
    }

    /// <summary>
    /// Gets/sets the period of the trend line if there is one.
    /// </summary>
    /// <remarks>
    /// <para class="body">
    /// For trend line types such as <see cref="T:Infragistics.Controls.Charts.TrendLineType.MovingAverage"/> and <see cref="T:Infragistics.Controls.Charts.TrendLineType.RSquared"/> 
    /// the trend line is calculated by using a fixed set of known samples around each 
    /// data points.  This property represents the number of samples to use in calculating a moving average or moving R² value.  
    /// To compute moving average and moving R², the number of points before data point x(i) and the number of points after data point x(i) are both equal to 
    /// (period - 1)/2.
    /// </para>
    /// <para class="body">
    /// For <see cref="T:Infragistics.Controls.Charts.TrendLineType.MovingAverage"/>, 
    /// the moving <see href="http://en.wikipedia.org/wiki/Arithmetic_mean">arithmetic mean</see>( also known as the sample mean or average) 
    /// computed over the sample points.
    /// </para>
    /// <para class="body">
    /// For <see cref="T:Infragistics.Controls.Charts.TrendLineType.RSquared"/>, 
    /// the trend line is a plot of the moving <see href="http://en.wikipedia.org/wiki/Coefficient_of_determination">R²</see> continuous random control variates of non-zero variance.  
    /// The moving line correlation coefficient is calculated for each data point 
    /// using the number of points left and right of the point determined by the <see cref="TrendLinePeriod"/>.
    /// </para>
    /// </remarks>
    [LocalizedDescription("ScatterBase_TrendLinePeriod_Property")]
    [LocalizedCategory("LC_Behavior")]
    public int TrendLinePeriod {
		get
		{
			return _ScatterBaseImplementation.TrendLinePeriod;
		}
		set
		{
			_ScatterBaseImplementation.TrendLinePeriod = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="TrendLinePeriod"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeTrendLinePeriod()
    {
        // Default period of 7 matches ResetTrendLinePeriod; with the (period - 1)/2 rule this
        // means 3 points either side.
        return (this.TrendLinePeriod != 7);
    }

    /// <summary>
    /// Resets the state of the TrendLinePeriod property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetTrendLinePeriod() 
    {
        this.TrendLinePeriod = 7;
    }

    /// <summary>
    /// Gets/sets the z-index of trend line.
    /// </summary>
    /// <para class="body">
    /// This is the Z-index used to determine if the trend line's stroke is drawn above or below other elements.
    /// </para>
    [LocalizedDescription("ScatterBase_TrendLineZIndex_Property")]
    [LocalizedCategory("LC_Behavior")]
    public int TrendLineZIndex {
		get
		{
			return _ScatterBaseImplementation.TrendLineZIndex;
		}
		set
		{
			_ScatterBaseImplementation.TrendLineZIndex = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="TrendLineZIndex"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeTrendLineZIndex()
    {
        // 1001 is the default z-index; it must match ResetTrendLineZIndex.
        return (this.TrendLineZIndex != 1001);
    }

    /// <summary>
    /// Resets the state of the TrendLineZIndex property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetTrendLineZIndex() 
    {
        this.TrendLineZIndex = 1001;
    }

    /// <summary>
    /// Gets/sets the maximum number of markers a series can have on a chart.
    /// </summary>
    /// <para class="body">
    /// This property represents the maximum number of markers that the series can draw.  Once the threshold 
    /// is reached, then the series will stop rendering markers.  This includes all series that are of type <see cref="MarkerSeries"/>
    /// i.e. any series that can optionally display markers upon data points.
    /// </para>
    [LocalizedDescription("ScatterBase_MaximumMarkers_Property")]
    [LocalizedCategory("LC_Behavior")]
    public int MaximumMarkers {
		get
		{
			return _ScatterBaseImplementation.MaximumMarkers;
		}
		set
		{
			_ScatterBaseImplementation.MaximumMarkers = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="MaximumMarkers"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeMaximumMarkers()
    {
        // 400 is the default marker limit; it must match ResetMaximumMarkers.
        return (this.MaximumMarkers != 400);
    }

    /// <summary>
    /// Resets the state of the MaximumMarkers property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetMaximumMarkers() 
    {
        this.MaximumMarkers = 400;
    }

    #endregion //Appearance
    #endregion //Public Properties

    #region Methods
    #region Public Methods
    #region XamDataChart.GetItem(Point)

    /// <summary>
    /// Returns a item on the series given a world position.
    /// </summary>
    /// <para class="body">
    /// This method allows a user to access the item that is in the world space given by the <paramref name="world"/> 
    /// parameter.  This method returns the closest item to the point specified in world coordinates 
    /// within the plot area for the series.  If an item does not exist, null is returned.
    /// </para>
    /// <param name="world">A point value that represents the world in the plot area of the series.</param>
    /// <returns>An item of the chart.</returns>
    public object GetItem(Point world)
	{
		// The point is converted to the engine point type before the lookup.
		return _ScatterBaseImplementation.GetItem(world);
	}
    #endregion //XamDataChart.GetItem(Point)
    #region XamDataChart.GetItemIndex(Point)

    /// <summary>
    /// Returns an index of an item in the bounds of the series to which it belongs given a world position.
    /// </summary>
    /// <para class="body">
    /// This method allows a user to access the index of item that is in the world space given by the <paramref name="world"/> 
    /// parameter.  This method returns the closest item's index to the position specified in world coordinates 
    /// within the plot area for the series.  If an item does not exist, -1 is returned.
    /// </para>
    /// <para class="body"> 
    /// This function is similar to <see cref="GetItem(Point)"/> but instead 
    /// it takes the position of a marker and computes the index of that marker.
    /// </para>
    /// <param name="world">A point value that represents the world in the plot area of the series.</param>
    /// <returns>An integer index of the item.</returns>
	public int GetItemIndex(Point world)
	{
		return _ScatterBaseImplementation.GetItemIndex(world);
	}
    #endregion //XamDataChart.GetItemIndex(Point)
    #region SeriesViewer/DataChart Methods

    /// <summary>
    /// Scrolls the chart view to make the given item visible if the item is located in this series.
    /// </summary>
    /// <param name="item">The item to bring into view.</param>
    /// <returns>
    /// A boolean value indicating whether the item was located and the chart
    /// was able to scroll into view.
    /// </returns>
    public bool ScrollIntoView(object item)
    {
        return this._ScatterBaseImplementation.ScrollIntoView(item);
    }
    #endregion //SeriesViewer/DataChart Methods

    #region Private Methods
    /// <summary>
    /// Run after deserialisation to turn stored axis ids back into axis objects from the chart's
    /// axes.
    /// </summary>
    internal override void FixupAxisReferences(AxesCollection axes)
    {
        Axis axis = null;
        // Only non-empty ids are resolved, so a series saved without an axis keeps a null axis.
        if (this.ShouldSerializeXAxisId())
        {
            axis = Series.AxisFromId(axes, this.XAxisId);
            // An id that resolves to an axis of another type gives null through the "as" cast, and
            // no error is raised.
            this.XAxis = axis as NumericXAxis;
        }
        if (this.ShouldSerializeYAxisId())
        {
            axis = Series.AxisFromId(axes, this.YAxisId);
            this.YAxis = axis as NumericYAxis;
        }
    }

    /// <summary>
    /// Assigns an axis by property name; any other name is ignored.
    /// </summary>
    internal override void SetAxisProperty(string propName, Axis result, bool setId = true)
    {
        if (propName == "XAxis")
        {
            this.XAxis = result as NumericXAxis;
            if (setId)
            {
                // A null result clears the stored id along with the axis.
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

    /// <summary>
    /// Clears both axes; called last from Reset.
    /// </summary>
    private void ResetInternal()
    {
        ResetXAxis();
        ResetYAxis();
    }
    #endregion //Private Methods
    #endregion //Public Methods   
    #endregion //Methods
}
}
