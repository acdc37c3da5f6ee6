using System;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for all series.
    /// </summary>
    public class Series
    {
        #region Members

        /// <summary>
        /// The wrapped chart series. Every derived level wraps this same object.
        /// </summary>
        private Infragistics.Controls.Charts.Series _SeriesImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// Subclasses declare their own internal Implementation that hides this one.
        /// </summary>
        internal Infragistics.Controls.Charts.Series Implementation
        {
            get
            {
                return this._SeriesImplementation;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// Makes this wrapper the chart series' ExternalObject, so code that holds only the chart
        /// series (such as <see cref="HighlightingInfo.Series"/>) finds the wrapper.
        /// </summary>
        internal Series(Infragistics.Controls.Charts.Series SeriesImpl)
        {
            this._SeriesImplementation = SeriesImpl;
            this._SeriesImplementation.ExternalObject = this;
        }

        #endregion // Constructor

        #region Methods

        #region Internal Methods

        /// <summary>
        /// Returns the axis in <paramref name="axes"/> whose Id is <paramref name="id"/>, or null.
        /// </summary>
        internal static Axis AxisFromId(AxesCollection axes, Guid id)
        {
            foreach (Axis axis in axes)
            {
                if (axis.Id == id)
                {
                    return axis;
                }
            }
            return null;
        }

        /// <summary>
        /// Turns stored axis ids back into axes after the axes collection is loaded. A series
        /// without axes has nothing to do.
        /// </summary>
        internal virtual void FixupAxisReferences(AxesCollection axes)
        {
        }

        /// <summary>
        /// Assigns an axis by property name. A series without axes ignores every name.
        /// </summary>
        internal virtual void SetAxisProperty(string propName, Axis result, bool setId = true)
        {
        }

        #endregion // Internal Methods

        #endregion // Methods
    }
}
