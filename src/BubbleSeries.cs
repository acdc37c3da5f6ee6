using Infragistics.Controls.Charts;
using Infragistics.Framework;
using System.ComponentModel;
using System.Windows;

namespace Infragistics.Win.DataVisualization
{
/// <summary>
/// Bubble series wrapper that adds radius, label and fill mapping, and wrapper-held radius and fill
/// scales.
/// </summary>
public class BubbleSeries : ScatterBase
{
 #region Private Members
    private SizeScale _radiusScale = null;
    private BrushScale _fillScale = null;
 #endregion //Private Members

    #region Construction
    /// <summary>
    /// Typed engine reference, set once by the constructor before OnCreateBubbleSeries runs.
    /// </summary>
    private Infragistics.Controls.Charts.BubbleSeries _BubbleSeriesImplementation = null;
    internal Infragistics.Controls.Charts.BubbleSeries Implementation
    {
        get
        {
            return this._BubbleSeriesImplementation;
        }
    }

    /// <summary>
    /// Creates an instance of <see cref="BubbleSeries"/> class.
    /// </summary>
    public BubbleSeries() : this(new Infragistics.Controls.Charts.BubbleSeries())
    {}

    /// <summary>
    /// Creates an instance of <see cref="BubbleSeries"/> class that wraps the supplied BubbleSeries implementation.
    /// </summary>
    /// <param name="BubbleSeriesImpl">The BubbleSeries implementation instance to use for initialization.</param>
    internal BubbleSeries(Infragistics.Controls.Charts.BubbleSeries BubbleSeriesImpl)
        : base(BubbleSeriesImpl)
    {
        this._BubbleSeriesImplementation = BubbleSeriesImpl;
        // Runs after the field is set, because OnCreateBubbleSeries reads Implementation.
        OnCreateBubbleSeries();
    }

    /// <summary>
    /// Reverts all behaviors, visual aspects and data properties to their default values.
    /// </summary>
    public void Reset()
    {
        // These reset only bubble-specific settings; the scatter settings need ScatterBase.Reset,
        // which this method hides.
        ResetRadiusMemberPath();
        ResetLabelMemberPath();
        ResetFillMemberPath();
        ResetInternal();
    }

    #endregion //Construction
    #region Public Properties
    #region Data

    /// <summary>
    /// Gets/sets the name of a property to retrieve the radius for each bubble.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// If this is set to the name of a valid property of the data item, the property 
    /// is used for bubble's radius.
    /// </para>
    [LocalizedDescription("BubbleSeries_RadiusMemberPath_Property")]
    [DefaultValue(null)]
    [LocalizedCategory("LC_Behavior")]
    public string RadiusMemberPath {
		get
		{
			return _BubbleSeriesImplementation.RadiusMemberPath;
		}
		set
		{
			_BubbleSeriesImplementation.RadiusMemberPath = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="RadiusMemberPath"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeRadiusMemberPath()
    {
        return !string.IsNullOrEmpty(this.RadiusMemberPath);
    }

    /// <summary>
    /// Resets the state of the RadiusMemberPath property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetRadiusMemberPath() 
    {
        this.RadiusMemberPath = null;
    }

    #endregion //Data
    #region Appearance

    /// <summary>
    /// Gets/sets the name of a property to retrieve the label for each bubble.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// If this is set to the name of a valid property of the data item, the property 
    /// is used for generating a tooltip for a bubble.
    /// </para>
    [LocalizedDescription("BubbleSeries_LabelMemberPath_Property")]
    [DefaultValue(null)]
    [LocalizedCategory("LC_Behavior")]
    public string LabelMemberPath {
		get
		{
			return _BubbleSeriesImplementation.LabelMemberPath;
		}
		set
		{
			_BubbleSeriesImplementation.LabelMemberPath = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="LabelMemberPath"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeLabelMemberPath()
    {
        return !string.IsNullOrEmpty(this.LabelMemberPath);
    }

    /// <summary>
    /// Resets the state of the LabelMemberPath property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetLabelMemberPath() 
    {
        this.LabelMemberPath = null;
    }

    /// <summary>
    /// Gets/sets the name of a property to retrieve the fill for each bubble.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// If this is set to the name of a valid property of the data item, the property 
    /// is used for bubble's fill.
    /// </para>
    [LocalizedDescription("BubbleSeries_FillMemberPath_Property")]
    [DefaultValue(null)]
    [LocalizedCategory("LC_Behavior")]
    public string FillMemberPath {
		get
		{
			return _BubbleSeriesImplementation.FillMemberPath;
		}
		set
		{
			_BubbleSeriesImplementation.FillMemberPath = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="FillMemberPath"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeFillMemberPath()
    {
        return !string.IsNullOrEmpty(this.FillMemberPath);
    }

    /// <summary>
    /// Resets the state of the FillMemberPath property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetFillMemberPath() 
    {
        this.FillMemberPath = null;
    }

    /// <summary>
    /// Gets/sets ScaleBase to calculate bubble's radius from the specified value.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// radius value is extracted from the data item and a Property name
    /// value that is set to RadiusMemberPath. This Radius value is used with RadiusScale
    /// to calculate a bubble's radius. If it is not set, then a default scaler
    /// is used which does a straight multiplication of Multiplier with the input radius value.
    /// If Multipler is not set, it uses the input value.
    /// </para>
    [LocalizedDescription("BubbleSeries_RadiusScale_Property")]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
    [LocalizedCategory("LC_Behavior")]
	public SizeScale RadiusScale {
		get
		{
			return _radiusScale;
		}
		set
		{
			// The wrapper scale is kept for the getter; the engine gets only its Implementation.
			_radiusScale = value;
			
			// Null clears the engine scale, since a null wrapper has no Implementation.
			if (_radiusScale == null)
			{
				this.Implementation.RadiusScale = null;
			}
			else
			{
				this.Implementation.RadiusScale = _radiusScale.Implementation;
			}
		}
	}
    /// <summary>
    /// Indicates if the <see cref="RadiusScale"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeRadiusScale()
    {
        return (this.RadiusScale != null);
    }

    /// <summary>
    /// Resets the state of the RadiusScale property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetRadiusScale() 
    {
        this.RadiusScale = null;
    }

    /// <summary>
    /// Gets/sets ScaleBase to calculate bubble's fill.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// If this property is set, the bubble's fill gets calculated by passing the
    /// value of it's fill member to this property. If this property is not set,
    /// but the FillMemberPath is set, then values are obtained from the FillMemberPath
    /// member of the underlying data item, and assigned to the bubble as its fill color
    /// with ColorScale is used. If Palette is not set, resolveColor will be called to ensure 
    /// the color string is a valid color. If FillMemberPath is not set, the Brush property
    /// will be used.
    /// </para>
    [LocalizedDescription("BubbleSeries_FillScale_Property")]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
    [LocalizedCategory("LC_Behavior")]
	public BrushScale FillScale {
		get
		{
			return _fillScale;
		}
		set
		{
			// Same pattern as RadiusScale: the wrapper is stored first, then the engine is
			// updated.
			_fillScale = value;
			
			if (_fillScale == null)
			{
				this.Implementation.FillScale = null;
			}
			else
			{
				this.Implementation.FillScale = _fillScale.Implementation;
			}
		}
	}
    /// <summary>
    /// Indicates if the <see cref="FillScale"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeFillScale()
    {
        return (this.FillScale != null);
    }

    /// <summary>
    /// Resets the state of the FillScale property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetFillScale() 
    {
        this.FillScale = null;
    }

    #endregion //Appearance
    #endregion //Public Properties

    #region Methods
    #region Public Methods
    #region Private Methods
    private void OnCreateBubbleSeries()
    {
        // Gives the engine a back reference to this wrapper.
        this.Implementation.ExternalObject = this;
	}

    /// <summary>
    /// Clears both scales; the hidden base ResetInternal is not called from here.
    /// </summary>
    private void ResetInternal()
    {
        ResetRadiusScale();
        ResetFillScale();
    }
    #endregion //Private Methods
    #endregion //Public Methods    
    #endregion //Methods
}
}
