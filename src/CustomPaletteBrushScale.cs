using Infragistics.Controls.Charts;
using Infragistics.Framework;
using System;
using System.ComponentModel;

using System.Windows;

namespace Infragistics.Win.DataVisualization
{
/// <summary>
/// Wraps an engine palette brush scale; BrushSelectionMode is converted between the wrapper and
/// engine enums by a cast.
/// </summary>
public class CustomPaletteBrushScale : BrushScale
{
    #region Construction

    /// <summary>
    /// Set once by the constructor; all members read it without a null check.
    /// </summary>
    private Infragistics.Controls.Charts.CustomPaletteBrushScale _CustomPaletteBrushScaleImplementation = null;
    internal Infragistics.Controls.Charts.CustomPaletteBrushScale Implementation
    {
        get
        {
            return this._CustomPaletteBrushScaleImplementation;
        }
    }

    /// <summary>
    /// Creates an instance of <see cref="CustomPaletteBrushScale"/> class.
    /// </summary>
    public CustomPaletteBrushScale() : this(new Infragistics.Controls.Charts.CustomPaletteBrushScale())
    {}

    /// <summary>
    /// Creates an instance of <see cref="CustomPaletteBrushScale"/> class that wraps the supplied CustomPaletteBrushScale implementation.
    /// </summary>
    /// <param name="CustomPaletteBrushScaleImpl">The CustomPaletteBrushScale implementation instance to use for initialization.</param>
    internal CustomPaletteBrushScale(Infragistics.Controls.Charts.CustomPaletteBrushScale CustomPaletteBrushScaleImpl)
        : base(CustomPaletteBrushScaleImpl)
    {
        this._CustomPaletteBrushScaleImplementation = CustomPaletteBrushScaleImpl;
    }

    /// <summary>
    /// Reverts all behaviors, visual aspects and data properties to their default values.
    /// </summary>
    public void Reset()
    {
        ResetBrushSelectionMode();
    }

    #endregion //Construction
    #region Public Properties
    #region Behavior

    /// <summary>
    /// Gets/sets a value that determines which brush to use for a given index.
    /// </summary>
    /// <para class="body"> 
    /// If this property is set to Repeat, the brush at index (index % brushes.Count)
    /// is used if index is greater than the highest index in brushes. Otherwise the
    /// brush at brushes.Count - 1 is used. If the property value is CustomRepeat, then 
    /// index (index % brushes.Count) is used.
    /// </para>
    [LocalizedDescription("CustomPaletteBrushScale_BrushSelectionMode_Property")]
    [LocalizedCategory("LC_Appearance")]
	public BrushSelectionMode BrushSelectionMode {
		get
		{
			// The cast relies on the two enums having matching underlying values.
			return (BrushSelectionMode)_CustomPaletteBrushScaleImplementation.BrushSelectionMode;
		}
		set
		{
			_CustomPaletteBrushScaleImplementation.BrushSelectionMode = (Infragistics.Controls.Charts.BrushSelectionMode)value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="BrushSelectionMode"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeBrushSelectionMode()
    {
        // Select is the default that ResetBrushSelectionMode restores.
        return this.BrushSelectionMode != BrushSelectionMode.Select;
    }

    /// <summary>
    /// Resets the state of the BrushSelectionMode property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetBrushSelectionMode() 
    {
        this.BrushSelectionMode = BrushSelectionMode.Select;
    }
    #endregion //Behavior

    #region Data

    /// <summary>
    /// Gets whether the brush scale is ready to call the 
    /// GetBrush method.
    /// </summary>
    /// <para class="body"> 
    /// This will return false normally if there are no brushes in the brushes
    /// collection.
    /// </para>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
	public bool IsReady {
		get
		{
			// Reads engine readiness directly; GetBrush may not give a usable brush while this is
			// false.
			return _CustomPaletteBrushScaleImplementation.IsReady;
		}
	}
    #endregion //Data
    #endregion //Public Properties

    #region Methods
    #region Public Methods
    #region GetBrush

    /// <summary>
    /// Gets the appropriate brush that is suitable when brushes are applied to the <paramref name="index"/> parameter of 
    /// the <paramref name="total"/> parameter.
    /// </summary>
    /// <para class="body"> 
    /// Applications can use this method to determine the brush that would be applied to the 
    /// corresponding chart elements such as markers or columns.  Applications may use this 
    /// method in adorning the chart area with labels or shapes that may require manual 
    /// adjustments to their visual properites.  
    /// </para> 
    ///<param name="total">The total number of entries in the palette that may be candidates for 
    /// future calls to this method.  This parameter is most relevant when the method is being 
    /// used with the SelectSmooth value 
    /// for the <see cref="BrushSelectionMode"/> property.
    /// </param>
    ///<param name="index">The index in the palette of the brush that would be returned 
    /// by a call to this method. 
    /// </param>
    ///<returns>A brush value.
    /// </returns>
    public Brush GetBrush(int index, int total)
    {
        // Index and total are passed unchanged to the engine, and the result is wrapped anew on
        // each call.
        return Infragistics.Win.DataVisualization.Brush.FromBrush(_CustomPaletteBrushScaleImplementation.GetBrush(index, total));
    }
    #endregion //GetBrush
    #endregion //Public Methods    
    #endregion //Methods
}
}
