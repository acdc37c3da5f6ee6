using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

using System.ComponentModel;
using System.Drawing;
using Infragistics.Controls.Charts;
using Infragistics.Win.DataVisualization.Design;

namespace Infragistics.Win.DataVisualization
{
	/// <summary>
	/// Represents an price data series with open/high/low/close(OHLC) values.
	/// </summary>
	/// 
	public class FinancialSeries : Series
	{
        #region Members

        /// <summary>
        /// The wrapped chart series. The base class is built on the same object, so state set
        /// through this class and through the base reaches one underlying series.
        /// </summary>
        private Infragistics.Controls.Charts.FinancialSeries _FinancialSeriesImplementation;

        /// <summary>
        /// These hold axis ids read back from designer serialization. They are only used while no
        /// axis instance is assigned (see XAxisId and YAxisId).
        /// </summary>
        private System.Guid _xAxisId = System.Guid.Empty;
		private System.Guid _yAxisId = System.Guid.Empty;

        /// <summary>
        /// This keeps the Windows Forms brush that was assigned, because the chart series only
        /// stores a converted brush. The getter hands back this instance, not a conversion of the
        /// chart's brush.
        /// </summary>
        private Brush _NegativeBrush;
		/// <summary>
		/// This is the axis wrapper the user assigned. FixupAxisReferences links the chart series
		/// to an axis without setting this field.
		/// </summary>
		private CategoryAxisBase _xAxis;
		private NumericYAxis _yAxis;
		/// <summary>
		/// These are the subscribers to AssigningCategoryStyle. The chart series event is forwarded
		/// to them only while this delegate is non-null.
		/// </summary>
		private AssigningCategoryStyleEventHandler _seriesAssigningCategoryStyle;

        #endregion // Members

        #region Properties

        /// <summary>
        /// Subclasses declare their own internal Implementation that hides this one. Inside this
        /// class the name always means the FinancialSeries-typed object.
        /// </summary>
        internal Infragistics.Controls.Charts.FinancialSeries Implementation
        {
            get
            {
                return _FinancialSeriesImplementation;
            }
        }

        #endregion //Properties

        #region Constructor

        /// <summary>
        /// The caller supplies the chart series, so its lifetime and settings belong to whoever
        /// built it.
        /// </summary>
        internal FinancialSeries(Infragistics.Controls.Charts.FinancialSeries FinancialSeriesImpl)
            : base(FinancialSeriesImpl)
        {
            this._FinancialSeriesImplementation =
                FinancialSeriesImpl;
        }

        #endregion // Constructor

        #region Methods
        #region Public Methods
        /// <summary>
        /// Restores the default property values for the FinancialSeries.
        /// </summary>		
        public void Reset()
        {
            // Reset is not virtual, and the subclasses declare their own Reset. Which set of
            // resets runs depends on the static type of the reference it is called through.
            this.ResetNegativeBrush();

            this.ResetOpenMemberPath();
            this.ResetHighMemberPath();
            this.ResetLowMemberPath();
            this.ResetCloseMemberPath();
            this.ResetVolumeMemberPath();

            this.ResetIsCustomCategoryStyleAllowed();

            this.ResetTransitionInMode();
            this.ResetIsTransitionInEnabled();

            // The axes are cleared last, through the private helper that is shared with nothing
            // else.
            this.ResetInternal();
        }

        #endregion // Public Methods
        #endregion // Methods

        #region Properties
        #region Public Properties
        #region IsFinancial
        /// <summary>
        /// Gets a value indicating what serie is financial series.
        /// </summary>
        /// <remarks>
        /// <p class="body">The property will return <b>True</b> if a series is a FinancialSeries or a serie that extends FinancialSeries.</p>
        /// </remarks>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsFinancial
        {
            get
            {
                // This is read straight from the chart series, so subclasses report what the
                // underlying object says rather than their wrapper type.
                return this._FinancialSeriesImplementation.IsFinancial;
            }
        }
        #endregion IsFinancial

        #region NegativeBrush

        /// <summary>
        /// Gets or sets the brush to be used for series interior if financial bar is negative
        /// </summary>
        /// <remarks>
        /// <p class="body">The brush to be used when OpenValue is less than CloseValue or High value is less than Close value. OpenValue is higher than CloseValue by default.</p>
        /// </remarks>
        [LocalizedDescription("FinancialSeries_NegativeBrush_Property")]
        [LocalizedCategory("LC_Behavior")]
        [Editor("Infragistics.Win.DataVisualization.Design.BrushEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.Design.BrushConverter))]
        public Brush NegativeBrush
        {
            get
            {
                return this._NegativeBrush;
            }
            set
            {
                // Assigning the same instance again skips the conversion and the push to the chart
                // series.
                if (value != this._NegativeBrush)
                {
                    this._NegativeBrush = value;
                    // Null goes through as null rather than being converted, so clearing the brush
                    // lets the chart fall back to its own default.
                    this.Implementation.NegativeBrush = this._NegativeBrush == null ? null : Brush.ToBrush(this._NegativeBrush);
                }
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the NegativeBrush property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeNegativeBrush()
        {
            // The default is null, so any assigned brush, even a transparent one, is serialized.
            return this.NegativeBrush != null;
        }

        /// <summary>
        /// Resets the NegativeBrush property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetNegativeBrush()
        {
            this.NegativeBrush = null;
        }

        #endregion NegativeBrush

        #region OpenMemberPath

        /// <summary>
        /// Gets or sets member path to the value in the source collection.
        /// </summary>
        /// <remarks>
        /// <p class="body">The OpenMemberPath property is used to map data properties to the <b>FinancialSeries</b>. E.g to get open value from data item.</p>
        /// </remarks>
        [LocalizedDescription("FinancialSeries_OpenMemberPath_Property")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(null)]
        public string OpenMemberPath
        {
            get
            {
                // Member paths are not cached here. The chart series is the only store, so values
                // set directly on it show up through this property.
                return this._FinancialSeriesImplementation.OpenMemberPath;
            }
            set
            {
                this._FinancialSeriesImplementation.OpenMemberPath = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the OpenMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeOpenMemberPath()
        {
            // Both null and empty count as unset, so an empty path is never written to designer
            // code and reads back as null after reload.
            return !string.IsNullOrEmpty(this.OpenMemberPath);
        }

        /// <summary>
        /// Resets the OpenMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetOpenMemberPath()
        {
            this.OpenMemberPath = null;
        }

        #endregion OpenMemberPath

        #region HighMemberPath

        /// <summary>
        /// Gets or sets member path to the value in the source collection.
        /// </summary>
        /// <remarks>
        /// <p class="body">The HighMemberPath property is used to map data properties to the <b>FinancialSeries</b>. E.g to get high value from data item.</p>
        /// </remarks>
        [LocalizedDescription("FinancialSeries_HighMemberPath_Property")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(null)]
        public string HighMemberPath
        {
            get
            {
                return this._FinancialSeriesImplementation.HighMemberPath;
            }
            set
            {
                this._FinancialSeriesImplementation.HighMemberPath = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the HighMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeHighMemberPath()
        {
            // Both null and empty count as unset, as with OpenMemberPath.
            return !string.IsNullOrEmpty(this.HighMemberPath);
        }

        /// <summary>
        /// Resets the HighMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetHighMemberPath()
        {
            this.HighMemberPath = null;
        }

        #endregion HighMemberPath

        #region LowMemberPath

        /// <summary>
        /// Gets or sets member path to the value in the source collection.
        /// </summary>
        /// <remarks>
        /// <p class="body">The LowMemberPath property is used to map data properties to the <b>FinancialSeries</b>. E.g to get low value from data item.</p>
        /// </remarks>
        [LocalizedDescription("FinancialSeries_LowMemberPath_Property")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(null)]
        public string LowMemberPath
        {
            get
            {
                return this._FinancialSeriesImplementation.LowMemberPath;
            }
            set
            {
                this._FinancialSeriesImplementation.LowMemberPath = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the LowMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLowMemberPath()
        {
            // Both null and empty count as unset, as with OpenMemberPath.
            return !string.IsNullOrEmpty(this.LowMemberPath);
        }

        /// <summary>
        /// Resets the LowMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLowMemberPath()
        {
            this.LowMemberPath = null;
        }

        #endregion LowMemberPath

        #region CloseMemberPath

        /// <summary>
        /// Gets or sets member path to the value in the source collection.
        /// </summary>
        /// <remarks>
        /// <p class="body">The CloseMemberPath property is used to map data properties to the <b>FinancialSeries</b>. E.g to get close value from data item.</p>
        /// </remarks>
        [LocalizedDescription("FinancialSeries_CloseMemberPath_Property")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(null)]
        public string CloseMemberPath
        {
            get
            {
                return this._FinancialSeriesImplementation.CloseMemberPath;
            }
            set
            {
                this._FinancialSeriesImplementation.CloseMemberPath = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the CloseMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeCloseMemberPath()
        {
            // Both null and empty count as unset, as with OpenMemberPath.
            return !string.IsNullOrEmpty(this.CloseMemberPath);
        }

        /// <summary>
        /// Resets the CloseMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetCloseMemberPath()
        {
            this.CloseMemberPath = null;
        }

        #endregion CloseMemberPath

        #region VolumeMemberPath

        /// <summary>
        /// Gets or sets member path to the value in the source collection.
        /// </summary>
        /// <remarks>
        /// <p class="body">The VolumeMemberPath property is used to map data properties to the <b>FinancialSeries</b>. E.g to get volume value from data item.</p>
        /// </remarks>
        [LocalizedDescription("FinancialSeries_VolumeMemberPath_Property")]
        [LocalizedCategory("LC_Behavior")]
        [DefaultValue(null)]
        public string VolumeMemberPath
        {
            get
            {
                return this._FinancialSeriesImplementation.VolumeMemberPath;
            }
            set
            {
                this._FinancialSeriesImplementation.VolumeMemberPath = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the VolumeMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeVolumeMemberPath()
        {
            // Both null and empty count as unset, as with OpenMemberPath.
            return !string.IsNullOrEmpty(this.VolumeMemberPath);
        }

        /// <summary>
        /// Resets the VolumeMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetVolumeMemberPath()
        {
            this.VolumeMemberPath = null;
        }

        #endregion VolumeMemberPath        

        #region IsCustomCategoryStyleAllowed

        /// <summary>
        /// Determines whether the ranged style can be applied to the series.
        /// </summary>
        /// <remarks>
        /// <p class="body">When is set to <b>True</b> CategoryStyleAssigning event is raised when style should be applied to the series.</p>
        /// </remarks>
        [LocalizedCategory("LC_Behavior")]
        [LocalizedDescription("FinancialSeries_IsCustomCategoryStyleAllowed_Property")]
        public bool IsCustomCategoryStyleAllowed
        {
            get
            {
                return this._FinancialSeriesImplementation.IsCustomCategoryStyleAllowed;
            }
            set
            {
                this._FinancialSeriesImplementation.IsCustomCategoryStyleAllowed = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the IsCustomCategoryStyleAllowed property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeIsCustomCategoryStyleAllowed()
        {
            // The default is false, so only true is serialized. This must stay in line with the
            // value ResetIsCustomCategoryStyleAllowed assigns.
            return this.IsCustomCategoryStyleAllowed;
        }

        /// <summary>
        /// Resets the IsCustomCategoryStyleAllowed property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetIsCustomCategoryStyleAllowed()
        {
            this.IsCustomCategoryStyleAllowed = false;
        }

        #endregion IsCustomCategoryStyleAllowed

        #region TransitionInMode

        /// <summary>
        /// Determines the appearance transition mode.
        /// </summary>
        /// <remarks>
        /// <p class="body">
        /// The property controls the animation that is used when changing data.
        /// </p>
        /// </remarks>
        /// <seealso cref="Infragistics.Win.DataVisualization.CategoryTransitionInMode"/>
        [LocalizedCategory("LC_Behavior")]
        [LocalizedDescription("FinancialSeries_TransitionInMode_Property")]
        public CategoryTransitionInMode TransitionInMode
        {
            get
            {
                // The wrapper enum and the chart enum are converted by numeric value. Both must
                // keep the same underlying values for every member, or a mode will map to a
                // different one.
                return (CategoryTransitionInMode)this._FinancialSeriesImplementation.TransitionInMode;
            }
            set
            {
                // This is the same value cast in the other direction as the getter, so a wrapper
                // value with no chart counterpart is passed through as its raw number.
                this._FinancialSeriesImplementation.TransitionInMode = (Infragistics.Controls.Charts.CategoryTransitionInMode)value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the TransitionInMode property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeTransitionInMode()
        {
            // Auto is treated as the default here and in ResetTransitionInMode. Change both
            // together.
            return this.TransitionInMode != CategoryTransitionInMode.Auto;
        }

        /// <summary>
        /// Resets the TransitionInMode property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetTransitionInMode()
        {
            this.TransitionInMode = CategoryTransitionInMode.Auto;
        }

        #endregion //TransitionInMode

        #region IsTransitionInEnabled

        /// <summary>
        /// Determines whether the animation is enabled when new data arrives.
        /// </summary>
        /// <remarks>
        /// <p class="body">
        /// The property controls whether the animation is used when the data source changes.
        /// </p>
        /// </remarks>
        [LocalizedCategory("LC_Behavior")]
        [LocalizedDescription("FinancialSeries_IsTransitionInEnabled_Property")]
        public bool IsTransitionInEnabled
        {
            get
            {
                return this._FinancialSeriesImplementation.IsTransitionInEnabled;
            }
            set
            {
                this._FinancialSeriesImplementation.IsTransitionInEnabled = value;
            }
        }

        /// <summary>
        /// Returns a value that indicates whether serialization processes should serialize the value for the IsTransitionInEnabled property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeIsTransitionInEnabled()
        {
            // The default is false, so only true is serialized, matching
            // ResetIsTransitionInEnabled.
            return this.IsTransitionInEnabled;
        }

        /// <summary>
        /// Resets the IsTransitionInEnabled property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetIsTransitionInEnabled()
        {
            this.IsTransitionInEnabled = false;
        }

        #endregion IsTransitionInEnabled

        #endregion //Public Properties
        #endregion //Properties
        #region Methods
        #region Public Methods

        #region GetExactItemIndex
        /// <summary>
        /// Gets the precise (non-rounded) item index for the specified point in the world, or null if that data point is not logically associated with this series.
        /// </summary>
        /// <param name="world">The <b>Point</b> value for which to obtain the index.</param>
        /// <returns>A <b>Double</b> value containing a non-ruonded value of the item index or a null if an invalid parameter is passed in.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments to interface methods", Justification = "No chance that implementation is null")]
        public double GetExactItemIndex(Point world)
        {
            // Every query method below forwards unchanged to the chart series. Point and Rectangle
            // are the types this file imports, so any coordinate meaning comes from the chart
            // series.
            return this._FinancialSeriesImplementation.GetExactItemIndex(world);
        }

        #endregion // GetExactItemIndex

        #region GetItemIndex
        /// <summary>
        /// Gets the integer item index for the specified point in the world, or null if that data point is not logically associated with this series.
        /// </summary>
        /// <param name="world">The <b>Point</b> value for which to obtain the index.</param>
        /// <returns>An <b>Int32</b> value containing the integer index of the item which represents the supplied world point.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments to interface methods", Justification = "No chance that implementation is null")]
        public int GetItemIndex(Point world)
        {
            return this._FinancialSeriesImplementation.GetItemIndex(world);
        }

        #endregion // GetItemIndex

        #region GetItem
        /// <summary>
        /// Gets the data item for the specified point in the world.
        /// </summary>
        /// <param name="world">The <b>Point</b> value for which to obtain the data item.</param>
        /// <returns>A <b>Object</b> of the data item that is represented by the world point.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments to interface methods", Justification = "No chance that implementation is null")]
        public object GetItem(Point world)
        {
            return this._FinancialSeriesImplementation.GetItem(world);
        }

        #endregion // GetItem

        #region GetOffset
        /// <summary>
        /// Gets the offset for a series in the current scrolling window.
        /// </summary>
        /// <param name="windowRect"></param>
        /// <param name="viewportRect"></param>
        /// <returns>A <b>Double</b> value containing the series offest value.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments to interface methods", Justification = "No chance that implementation is null")]
        public double GetOffset(Rectangle windowRect, Rectangle viewportRect)
        {
            return this._FinancialSeriesImplementation.GetOffset(windowRect, viewportRect);
        }
        #endregion // GetOffset

        #region GetPreviousOrExactIndex
        /// <summary>
        /// Gets the index of the last non-null value on or before a point index.
        /// </summary>
        /// <param name="world"></param>
        /// <param name="skipUnknowns"></param>
        /// <returns>Number or null.</returns>
        public int GetPreviousOrExactIndex(Point world, bool skipUnknowns)
        {
            // This forwards to the FinancialSeries-typed object. FinancialIndicator declares a
            // method with the same signature that hides this one.
            return this._FinancialSeriesImplementation.GetPreviousOrExactIndex(world, skipUnknowns);
        }
        #endregion //GetPreviousOrExactIndex

        #region GetNextOrExactIndex
        /// <summary>
        /// Gets the index of the last non-null value on or before a point index.
        /// </summary>
        /// <param name="world"></param>
        /// <param name="skipUnknowns"></param>
        /// <returns>Number or null.</returns>
        public int GetNextOrExactIndex(Point world, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetNextOrExactIndex(world, skipUnknowns);
        }
        #endregion //GetNextOrExactIndex

        #region GetOffsetValue
        /// <summary>
        /// Gets the value representing the series offset.
        /// </summary>
        /// <returns></returns>
        public double GetOffsetValue()
        {
            return this._FinancialSeriesImplementation.GetOffsetValue();
        }
        #endregion //GetOffsetValue

        #region GetCategoryWidth
        /// <summary>
        /// Gets the width of the series from the axis.
        /// </summary>
        /// <returns></returns>
        public double GetCategoryWidth()
        {
            return this._FinancialSeriesImplementation.GetCategoryWidth();
        }
        #endregion //GetCategoryWidth

        #region GetSeriesValuePosition
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public Point GetSeriesValuePosition(Point world, bool useInterpolation, bool skipUnknowns)
        {
            // The useInterpolation flag is passed through as given. This wrapper does not check or
            // change it.
            return this._FinancialSeriesImplementation.GetSeriesValuePosition(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesValuePosition

        #region GetSeriesValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            // FinancialIndicator hides this method with its own GetSeriesValue, so the result
            // depends on the static type of the caller's reference.
            return this._FinancialSeriesImplementation.GetSeriesValue(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesValue

        #region GetSeriesHighValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesHighValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesHighValue(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesHighValue

        #region GetSeriesLowValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesLowValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesLowValue(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesLowValue

        #region GetSeriesCloseValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesCloseValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesCloseValue(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesCloseValue

        #region GetSeriesOpenValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesOpenValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesOpenValue(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesOpenValue

        #region GetSeriesVolumeValue
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public double GetSeriesVolumeValue(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesVolumeValue(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesVolumeValue

        #region GetSeriesHighValuePosition
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public Point GetSeriesHighValuePosition(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesHighValuePosition(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesHighValuePosition

        #region GetSeriesLowValuePosition
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public Point GetSeriesLowValuePosition(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesLowValuePosition(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesLowValuePosition

        #region GetSeriesOpenValuePosition
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public Point GetSeriesOpenValuePosition(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesOpenValuePosition(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesOpenValuePosition

        #region GetSeriesCloseValuePosition
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public Point GetSeriesCloseValuePosition(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesCloseValuePosition(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesCloseValuePosition

        #region GetSeriesVolumeValuePosition
        /// <summary>
        /// Gets value if provided coordinates fall into a series.
        /// </summary>
        /// <param name="world">Point approximated to the series in Point.X and the value to compare with the series value in Point.Y.</param>
        /// <param name="useInterpolation">Use interpolation. nt used anymore.</param>
        /// <param name="skipUnknowns">Should the search be limitted only to the valid values.</param>
        /// <returns></returns>
        public Point GetSeriesVolumeValuePosition(Point world, bool useInterpolation, bool skipUnknowns)
        {
            return this._FinancialSeriesImplementation.GetSeriesVolumeValuePosition(world, useInterpolation, skipUnknowns);
        }
        #endregion //GetSeriesVolumeValuePosition

        #region GetCategoryItems
        /// <summary>
        /// Gets the list of category items that are related to this series from the passed in starting and ending indices.
        /// </summary>
        /// <param name="orderedStartIndex">Starting index inclusive.</param>
        /// <param name="orderedEndIndex">Ending index exclusive.</param>
        /// <returns>An array of category items in the range specified.</returns>
        public object[] GetCategoryItems(int orderedStartIndex, int orderedEndIndex)
        {
            // The indices are handed over unchecked. Range handling for reversed or out-of-range
            // bounds is left to the chart series.
            return this._FinancialSeriesImplementation.GetCategoryItems(orderedStartIndex, orderedEndIndex);
        }
        #endregion //GetCategoryItems
        #endregion // Public Methods
        #endregion // Methods

        #region Properties
        #region Public Properties
        #region XAxis

        /// <summary>
		/// Gets or sets the X-axis to be associated with the series and maps to the X-axis in the <see cref="UltraDataChart"/>.
		/// </summary>
		/// <remarks>
        /// <p class="body">Use this property to get or set the instance of an axis to associate with a series as the XAxis. </p>
        /// This property is deprecated and replaced with <see cref="XAxisId"/>.
		/// </remarks>
        /// <seealso cref="XAxisId"/>
        /// <seealso cref="Axis"/>
        [LocalizedDescription("FinancialSeries_XAxis_Property")]
		[LocalizedCategory("LC_Behavior")]
		[Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]        
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
		public CategoryAxisBase XAxis
		{
			get
			{
				// This returns only the wrapper that was assigned. After FixupAxisReferences links
				// an axis by id, this can still be null while the chart series has an axis.
				return this._xAxis;
			}
			set
			{
				// The wrapper field is stored before the chart series is updated, so a null
				// assignment clears both.
				this._xAxis = value;

				if(this._xAxis == null)
				{
                    this.Implementation.XAxis = null;
					return;
				}

                // The chart series gets the wrapped axis object, not the wrapper, so the two must
                // refer to the same axis pair.
                this.Implementation.XAxis = this._xAxis.Implementation;
			}
		}

		/// <summary>
		/// Returns a value that indicates whether serialization processes should serialize the value for the XAxis property.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeXAxis()
		{
			// The property is hidden from designer serialization, so this only affects reset state
			// in the property grid. The link itself is persisted through XAxisId.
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

		#endregion // XAxis
		#region YAxis

		/// <summary>
		/// Gets or sets the Y-axis to be associated with the series and maps to the Y-axis in the <see cref="UltraDataChart"/>.
		/// </summary>
		/// <remarks>
        /// <p class="body">Use this property to get or set the instance of an axis to associate with a series as the YAxis. </p>
		/// This property is deprecated and replaced with <see cref="YAxisId"/>.
		/// </remarks>
        /// <seealso cref="YAxisId"/>	
        /// <seealso cref="Axis"/>
        [LocalizedDescription("FinancialSeries_YAxis_Property")]
		[LocalizedCategory("LC_Behavior")]
		[Editor("Infragistics.Win.DataVisualization.Design.AxisEditor, Fensarix.Win.v15.1.Design, Version=15.1.20151.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(Infragistics.Win.DataVisualization.UltraWinDataChart.Design.AxisConverter))]
		public NumericYAxis YAxis
		{
			get
			{
				// This returns only the wrapper that was assigned. It can be null while the chart
				// series holds an axis linked by id.
				return this._yAxis;
			}
			set
			{
				// The wrapper field is stored first, so a null assignment clears both the field
				// and the chart series axis.
				this._yAxis = value;

				if (this._yAxis == null)
				{

                    this.Implementation.YAxis = null;
					return;
				}

                // The chart series gets the wrapped axis object, not the wrapper.
                this.Implementation.YAxis = this._yAxis.Implementation;
			}
		}

		/// <summary>
		/// Returns a value that indicates whether serialization processes should serialize the value for the YAxis property.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeYAxis()
		{
			// The property is hidden from serialization. The link is persisted through YAxisId.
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

		#endregion // YAxis
		#region XAxisId
		/// <summary>
		/// Gets or sets the identifier of the axis to be associated with the series and correspond to the id in <see cref="AxesCollection"/>.
		/// </summary>
		/// <remarks>
		/// <p class="body">Use this property to assign unique identifiers for a given axis and for
		/// a series to assoiate each axis with a matching id in the axes collection.</p>
        /// This property replaces <see cref="XAxis"/>.
		/// </remarks>
        /// <seealso cref="Axis"/>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public System.Guid XAxisId
		{
			get
			{
				// A live axis always wins: while XAxis is set, this returns that axis's Id and
				// ignores the stored value. A stored id only surfaces once XAxis is null.
				if (this.XAxis != null)
				{
					return this.XAxis.Id;
				}
				else
				{
					return this._xAxisId;
				}
			}
			set
			{
				// Setting the id alone does not link any axis. The link happens later in
				// FixupAxisReferences.
				this._xAxisId = value;
			}
		}

		/// <summary>
		/// Returns a value indicating whether or not the XAxisId property should be serialized.
		/// </summary>
		/// <returns>True if the axisId for x is non-empty.</returns>
		protected internal bool ShouldSerializeXAxisId()
		{
			// Guid.Empty means no axis link, so a series with no axis writes no id.
			return !object.Equals(this.XAxisId, Guid.Empty);
		}
		#endregion // XAxisId
		#region YAxisId
		/// <summary>
		/// Gets or sets the identifier of the axis to be associated with the series and correspond to the id in <see cref="AxesCollection"/>.
		/// </summary>
		/// <remarks>
		/// <p class="body">Use this property to assign unique identifiers for a given axis and for
		/// a series to assoiate each axis with a matching id in the axes collection.</p>
        /// This property replaces <see cref="YAxis"/>.
		/// </remarks>
        /// <seealso cref="Axis"/>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public System.Guid YAxisId
		{
			get
			{
				// A live axis always wins over the stored id, as with XAxisId.
				if (this.YAxis != null)
				{
					return this.YAxis.Id;
				}
				else
				{
					return this._yAxisId;
				}
			}
			set
			{
				// Setting the id alone does not link any axis, as with XAxisId.
				this._yAxisId = value;
			}
		}

		/// <summary>
		/// Returns a value indicating whether or not the YAxisId property should be serialized.
		/// </summary>
		/// <returns>True if the axisId for y is non-empty.</returns>
		protected internal bool ShouldSerializeYAxisId()
		{
			// Guid.Empty means no axis link.
			return !object.Equals(this.YAxisId, Guid.Empty);
		}
		#endregion // YAxisId
        #endregion // Public Properties
        #endregion // Properties

        #region Methods
        #region Private Methods
        #region ResetInternal
        /// <summary>
        /// This is private, so FinancialIndicator's own ResetInternal does not replace it. Only
        /// FinancialSeries.Reset reaches this one.
        /// </summary>
        private void ResetInternal()
		{
			this.ResetXAxis();
			this.ResetYAxis();
		}
		#endregion // ResetInternal
		#endregion // Private Methods

        #region Internal Methods

        #region FixupAxisReferences
		/// <summary>
		/// This runs after the axes collection is loaded, and turns serialized ids back into axis
		/// links on the chart series. Only the chart series is linked; the XAxis and YAxis wrapper
		/// fields are left as they were.
		/// </summary>
		internal override void FixupAxisReferences(AxesCollection axes)
		{
			Axis a = null;

            // An empty id means no link was saved, so the lookup is skipped and the current chart
            // axis is kept.
            if ( this.ShouldSerializeXAxisId( ) )
            {
                a = Series.AxisFromId( axes, this.XAxisId );
                // The as cast gives null when the axis found is not a category axis, which leaves
                // the series with no X axis.
                this.Implementation.XAxis = a != null ? a.Implementation as Infragistics.Controls.Charts.CategoryAxisBase : null;
            }
            if ( this.ShouldSerializeYAxisId( ) )
            {
                a = Series.AxisFromId( axes, this.YAxisId );
                // The as cast gives null when the axis found is not a NumericYAxis, which leaves
                // the series with no Y axis.
                this.Implementation.YAxis = a != null ? a.Implementation as Infragistics.Controls.Charts.NumericYAxis : null;
            }
		}
		#endregion // FixupAxisReferences

		#region SetAxisProperty
		/// <summary>
		/// The propName must match the property name exactly. Any other name is ignored without
		/// error.
		/// </summary>
		internal override void SetAxisProperty( string propName, Axis result, bool setId = true )
		{
			if ( propName == "XAxis" )
			{
                // A result of the wrong axis type becomes null through the as cast. With setId
                // true, its Id is still stored.
                this.XAxis = result as CategoryAxisBase;
				// With setId false the stored id is left alone. The XAxisId getter still reports
				// the new axis's Id while XAxis is non-null.
				if ( setId ) this.XAxisId = result != null ? result.Id : Guid.Empty;
			}
			else if ( propName == "YAxis" )
			{
                this.YAxis = result as NumericYAxis;
				// With setId false the stored id is left alone. YAxisId still reports the live
				// axis's Id while YAxis is non-null.
				if ( setId ) this.YAxisId = result != null ? result.Id : Guid.Empty;
			}
		}
		#endregion // SetAxisProperty
        #endregion //Internal Methods
        #region Event Handlers

        #region RaiseSeriesAssigningCategoryStyle
        private void RaiseSeriesAssigningCategoryStyle(object sender, Infragistics.Controls.Charts.AssigningCategoryStyleEventArgs args)
        {
            // The chart arguments are wrapped once per raise, so handlers see the wrapper type and
            // never the chart type.
            AssigningCategoryStyleEventArgs wrappedArgs = new AssigningCategoryStyleEventArgs(args);

            if (this._seriesAssigningCategoryStyle != null)
            {
                // The sender is this wrapper, not the chart series that raised the event.
                this._seriesAssigningCategoryStyle(this, wrappedArgs);
            }
        }
        #endregion // RaiseSeriesAssigningCategoryStyle
        #endregion // Event Handlers

        #region CategoryStyleAssigning Events
        /// <summary>
        /// Occurs when the series is being styled with InterpolatedValues property.
        /// </summary>
        public event AssigningCategoryStyleEventHandler AssigningCategoryStyle
		{
			add
			{
				// The chart series event is forwarded only while at least one handler is attached,
				// so a series without handlers pays no forwarding cost.
				this._seriesAssigningCategoryStyle += value;

				if (this._seriesAssigningCategoryStyle != null)
				{
					// Taken out before it is made again, so the chart event is forwarded once.
					this.Implementation.AssigningCategoryStyle -= new Infragistics.Controls.Charts.AssigningCategoryStyleEventHandler(this.RaiseSeriesAssigningCategoryStyle);
					this.Implementation.AssigningCategoryStyle += new Infragistics.Controls.Charts.AssigningCategoryStyleEventHandler(this.RaiseSeriesAssigningCategoryStyle);
				}
			}
			remove
			{
				this._seriesAssigningCategoryStyle -= value;

				// The forwarding is detached only when the last handler is gone.
				if (this._seriesAssigningCategoryStyle == null)
				{
					this.Implementation.AssigningCategoryStyle -= new Infragistics.Controls.Charts.AssigningCategoryStyleEventHandler(this.RaiseSeriesAssigningCategoryStyle);
				}
			}
		}
        #endregion // CategoryStyleAssigning Events
        #endregion // Methods
	}
}
