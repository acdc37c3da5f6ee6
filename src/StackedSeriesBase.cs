using Infragistics.Controls.Charts;
using Infragistics.Framework;

using System.Windows;



using System.Collections.Specialized;

using System.ComponentModel;

namespace Infragistics.Win.DataVisualization
{
/// <summary>
/// Stacked series wrapper that owns the fragment collection and relays the engine's SeriesCreated
/// event to wrapper handlers.
/// </summary>
public class StackedSeriesBase : CategorySeries
{
 #region Private Members
    /// <summary>
    /// Wrapper-side handlers; the engine holds one subscription to RaiseStackedSeriesCreated.
    /// </summary>
    private StackedSeriesCreatedEventHandler _stackedSeriesCreated = null;
 #endregion //Private Members

    #region Construction

    private Infragistics.Controls.Charts.StackedSeriesBase _StackedSeriesBaseImplementation = null;
    internal Infragistics.Controls.Charts.StackedSeriesBase Implementation
    {
        get
        {
            return this._StackedSeriesBaseImplementation;
        }
    }

    /// <summary>
    /// Creates an instance of <see cref="StackedSeriesBase"/> class that wraps the supplied StackedSeriesBase implementation.
    /// </summary>
    /// <param name="StackedSeriesBaseImpl">The StackedSeriesBase implementation instance to use for initialization.</param>
    internal StackedSeriesBase(Infragistics.Controls.Charts.StackedSeriesBase StackedSeriesBaseImpl)
        : base(StackedSeriesBaseImpl)
    {
        this._StackedSeriesBaseImplementation = StackedSeriesBaseImpl;
        // Creates the Series collection, so Series is non-null for every constructed instance.
        OnCreateStackedSeriesBase();
    }

    /// <summary>
    /// Reverts all behaviors, visual aspects and data properties to their default values.
    /// </summary>
    public void Reset()
    {
        // Resetting also clears every fragment series through ResetInternal.
        ResetAutoGenerateSeries();
        ResetReverseLegendOrder();
        ResetInternal();
    }

    #endregion //Construction
    #region Public Properties
    #region Behavior

    /// <summary>
    /// Gets/sets whether to automatically create series based on multiple value fields.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// When this is set to true, a series will automatically be created for every column
    /// in the DataSourceTable for every value field that has not been already specified in
    /// the ValueMemberPaths.
    /// </para>
    [LocalizedDescription("StackedSeriesBase_AutoGenerateSeries_Property")]
    [LocalizedCategory("LC_Behavior")]
	public bool AutoGenerateSeries {
		get
		{
			return _StackedSeriesBaseImplementation.AutoGenerateSeries;
		}
		set
		{
			_StackedSeriesBaseImplementation.AutoGenerateSeries = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="AutoGenerateSeries"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeAutoGenerateSeries()
    {
        return this.AutoGenerateSeries != false;
    }

    /// <summary>
    /// Resets the state of the AutoGenerateSeries property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetAutoGenerateSeries() 
    {
        this.AutoGenerateSeries = false;
    }

    /// <summary>
    /// Gets/sets whether to reverse the order of series in the legend or not.
    /// </summary>
    /// <para class="body">
    /// When ReverseLegendOrder is set to true, the legend shows the StackedSeries in reverse order.
    /// </para>
    [LocalizedDescription("StackedSeriesBase_ReverseLegendOrder_Property")]
    [LocalizedCategory("LC_Behavior")]
	public bool ReverseLegendOrder {
		get
		{
			return _StackedSeriesBaseImplementation.ReverseLegendOrder;
		}
		set
		{
			_StackedSeriesBaseImplementation.ReverseLegendOrder = value;
		}
	}
    /// <summary>
    /// Indicates if the <see cref="ReverseLegendOrder"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeReverseLegendOrder()
    {
        return this.ReverseLegendOrder != false;
    }

    /// <summary>
    /// Resets the state of the ReverseLegendOrder property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetReverseLegendOrder() 
    {
        this.ReverseLegendOrder = false;
    }

    #endregion //Behavior
    #region Data

    /// <summary>
    /// Gets whether the series represents stacked chart availability.
    /// </summary>
    /// <para class="body">
    /// Inherited from Series
    /// </para>
    /// <para class="body"> 
    /// For every series derived from this class, IsStacked always returns true.
    /// </para>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]       // this is for the old CLR serializer
	public bool IsStacked {
		get
		{
			return _StackedSeriesBaseImplementation.IsStacked;
		}
	}
    #endregion //Data
    #endregion //Public Properties

    #region Methods
    #region Public Methods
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
        return _StackedSeriesBaseImplementation.ScrollIntoView(item);
    }
    #endregion //SeriesViewer/DataChart Methods
    #region ExportVisualData


    /// <summary>
    /// Returns a summary of the visual data as shown in the chart.
    /// </summary>
    /// <para class="body">
    /// This method returns a SeriesVisualData containing a summary of the visual data as shown on the chart.
    /// </para>
    ///<returns>A SeriesVisualData containing a summary of the visual data as shown on the chart.</returns>
    public Infragistics.Portable.Charts.VisualData.SeriesVisualData ExportVisualData()
    {
        return _StackedSeriesBaseImplementation.ExportVisualData();
    }
    #endregion //ExportVisualData

    #endregion //Public Methods    
    #region Public Events
    #region SeriesCreated

    /// <summary>
    /// This event is raised when each series is created.
    /// </summary>
    [LocalizedDescription("StackedSeriesBase_SeriesCreated_Event")]
    public event StackedSeriesCreatedEventHandler SeriesCreated
    {
        add
        {
            _stackedSeriesCreated += value;
            // The engine subscription is taken out before it is made again, so however many
            // handlers are added, one engine event reaches each of them once.
            if (_stackedSeriesCreated != null)
            {
                Implementation.SeriesCreated -= new Infragistics.Controls.Charts.StackedSeriesCreatedEventHandler(this.RaiseStackedSeriesCreated);
                Implementation.SeriesCreated += new Infragistics.Controls.Charts.StackedSeriesCreatedEventHandler(this.RaiseStackedSeriesCreated);
            }
        }
        remove
        {
            _stackedSeriesCreated -= value;
            // The engine subscription is removed only when no wrapper handlers remain.
            if (_stackedSeriesCreated == null)
            {
                // A new delegate on the same instance method is equal to the one added, so removal
                // finds it.
                Implementation.SeriesCreated -= new Infragistics.Controls.Charts.StackedSeriesCreatedEventHandler(this.RaiseStackedSeriesCreated);
            }
        }
    }


    #endregion //SeriesCreated
    #endregion //Public Events

    #region Public Properties
    #region Data

    /// <summary>
    /// Gets/Sets the collection of series for this series.
    /// </summary>
    /// <para class="body">
    /// This is the collection of series to draw using the stacked data.
    /// </para>
    /// <para class="body">
    /// Each series in this collection represents stack fragments of each stack column.
    /// </para>
    [LocalizedDescription("StackedSeriesBase_Series_Property")]
    [LocalizedCategory("LC_Collection")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public StackedSeriesCollection Series {
		// Assigned in OnCreateStackedSeriesBase and hidden from the designer serialiser, so the
		// collection is not written out.
		get; internal set;
		}
    /// <summary>
    /// Indicates if the <see cref="Series"/> property has a non-default value.
    /// </summary>
    protected bool ShouldSerializeSeries()
    {
        // An empty collection counts as default.
        return (Series != null && Series.Count > 0);
    }

    /// <summary>
    /// Resets the state of the Series property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public void ResetSeries() 
    {
        if (Series != null)
        {
            Series.Clear();
        }
    }
    #endregion //Data
    #endregion //Public Properties

    #region Methods
    #region Private Methods
    private void OnCreateStackedSeriesBase()
    {
        // The collection is built on the engine object and must exist before the handler is
        // attached.
        this.Series = new StackedSeriesCollection(this.Implementation);
		this.Series.CollectionChanged += new NotifyCollectionChangedEventHandler(this.Series_CollectionChanged);
        this.Implementation.ExternalObject = this;
	}

    private void Series_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // Removals and resets carry no new items, so only additions are handled.
        if (e.NewItems == null)
        {
            return;
        }
        // Every added item must be a StackedFragmentSeries; any other type throws an invalid cast.
        foreach (StackedFragmentSeries FragmentSeries in e.NewItems)
        {
            // New fragments share the parent's legend content factory so their legend entries
            // match.
            FragmentSeries.Implementation.CreateLegendItemContent = this.Implementation.CreateLegendItemContent;
        }
    }

    private void ResetInternal()
    {
        ResetSeries();
    }
    #endregion //Private Methods
    #region Event Trampolines

    private void RaiseStackedSeriesCreated(object sender, Infragistics.Controls.Charts.StackedSeriesCreatedEventArgs args)
    {
        // The engine arguments are wrapped even when no handler is attached.
        StackedSeriesCreatedEventArgs newArgs = new StackedSeriesCreatedEventArgs(args);
        if (_stackedSeriesCreated != null)
        {
            _stackedSeriesCreated(this, newArgs);
        }
    }
    #endregion //Event Trampolines
    #endregion //Methods
    #endregion //Methods
}
}
