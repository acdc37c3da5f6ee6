using System;
using Infragistics.Controls.Charts;
using Infragistics.Framework;
using System.ComponentModel;

namespace Infragistics.Win.DataVisualization
{
/// <summary>
/// Horizontal stacked wrapper with a category X axis and a numeric Y axis, held as wrappers and
/// restored from ids after loading.
/// </summary>
public class HorizontalStackedSeriesBase : StackedSeriesBase
{
 #region Private Members
    /// <summary>
    /// Fallback ids used only while the matching axis property is null.
    /// </summary>
    private Guid _xAxisId = Guid.Empty;
    private Guid _yAxisId = Guid.Empty;
    private CategoryAxisBase _xAxis = null;
    private NumericYAxis _yAxis = null;
 #endregion //Private Members

    #region Construction
    /// <summary>
    /// Typed engine reference, set by the constructor after the base constructor has created the
    /// fragment collection.
    /// </summary>
    private Infragistics.Controls.Charts.HorizontalStackedSeriesBase _HorizontalStackedSeriesBaseImplementation = null;
    internal Infragistics.Controls.Charts.HorizontalStackedSeriesBase Implementation
    {
        get
        {
            return this._HorizontalStackedSeriesBaseImplementation;
        }
    }

    /// <summary>
    /// Creates an instance of <see cref="HorizontalStackedSeriesBase"/> class that wraps the supplied HorizontalStackedSeriesBase implementation.
    /// </summary>
    /// <param name="HorizontalStackedSeriesBaseImpl">The HorizontalStackedSeriesBase implementation instance to use for initialization.</param>
    internal HorizontalStackedSeriesBase(Infragistics.Controls.Charts.HorizontalStackedSeriesBase HorizontalStackedSeriesBaseImpl)
        : base(HorizontalStackedSeriesBaseImpl)
    {
        this._HorizontalStackedSeriesBaseImplementation = HorizontalStackedSeriesBaseImpl;
    }

    /// <summary>
    /// Reverts all behaviors, visual aspects and data properties to their default values.
    /// </summary>
    public void Reset()
    {
        // Clears only the axes; the base Reset is hidden and has to be called separately to clear
        // the fragments and flags.
        ResetInternal();
    }

    #endregion //Construction
    #region Public Methods
    #region GetOffsetValue

    /// <summary>
    /// Computes and returns the total cumulative Y-offset in XScale units that the stacked series's column begins.
    /// </summary>
    public double GetOffsetValue()
    {
        return _HorizontalStackedSeriesBaseImplementation.GetOffsetValue();
    }
    #endregion //GetOffsetValue

    #region GetCategoryWidth

    /// <summary>
    /// Computes and returns the category width in XValue trait scale units of the stacked series parent axis.
    /// </summary>
    public double GetCategoryWidth()
    {
        return _HorizontalStackedSeriesBaseImplementation.GetCategoryWidth();
    }
    #endregion //GetCategoryWidth

    #endregion //Public Methods   
    #region Public Properties
    #region Behavior

    /// <summary>
    /// Gets/sets the X axis for this series.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// This is the X axis used for plotting the series.  The valid axis is defined by the series type.
    /// </para>
    [LocalizedDescription("HorizontalStackedSeriesBase_XAxis_Property")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
    [Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
    [LocalizedCategory("LC_Behavior")]
    [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
    public CategoryAxisBase XAxis {
		get
		{
			return _xAxis;
		}
		set
		{
			// The wrapper is stored before the engine is updated; null clears the engine axis.
			_xAxis = value;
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
    /// This is the Y axis used for plotting the series.  The valid axis is defined by the series type.
    /// </para>
    [LocalizedDescription("HorizontalStackedSeriesBase_YAxis_Property")]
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
    /// Gets/sets the ID of the <see cref="HorizontalStackedSeriesBase"/>'s <see cref="XAxis"/>
    /// when serializing to/from XML to avoid issues with convolutated relationships.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public System.Guid XAxisId
    {
        get
        {
            // A live axis's id overrides any stored id.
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
        // An empty id means no axis to serialise or resolve.
        return this.XAxisId != Guid.Empty;
    }

    /// <summary>
    /// Gets/sets the ID of the <see cref="HorizontalStackedSeriesBase"/>'s <see cref="YAxis"/>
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
    #endregion //Public Properties

    #region Methods
    /// <summary>
    /// Rebuilds the axis references from the stored ids after loading; ids that do not resolve give
    /// null axes.
    /// </summary>
    internal override void FixupAxisReferences(AxesCollection axes)
    {
        Axis axis = null;
        if (this.ShouldSerializeXAxisId())
        {
            axis = Infragistics.Win.DataVisualization.Series.AxisFromId(axes, this.XAxisId);
            // The cast yields null when the id names an axis that is not a category axis.
            this.XAxis = axis as CategoryAxisBase;
        }
        if (this.ShouldSerializeYAxisId())
        {
            axis = Infragistics.Win.DataVisualization.Series.AxisFromId(axes, this.YAxisId);
            this.YAxis = axis as NumericYAxis;
        }
    }

    /// <summary>
    /// Assigns an axis by property name; names other than XAxis and YAxis do nothing.
    /// </summary>
    internal override void SetAxisProperty(string propName, Axis result, bool setId = true)
    {
        if (propName == "XAxis")
        {
            this.XAxis = result as CategoryAxisBase;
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

    #region Private Methods
    /// <summary>
    /// Clears both axes; the base class ResetInternal is private and is not reached from here.
    /// </summary>
    private void ResetInternal()
    {
        ResetXAxis();
        ResetYAxis();
    }
    #endregion //Private Methods
    #endregion //Methods
}
}
