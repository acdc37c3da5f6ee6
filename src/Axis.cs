using System;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for all axes.
    /// </summary>
    public class Axis
    {
        #region Members

        /// <summary>
        /// The wrapped chart axis. Series hand this object to their chart series.
        /// </summary>
        private Infragistics.Controls.Charts.Axis _AxisImplementation;

        /// <summary>
        /// Each axis starts with an id of its own; designer code stores and restores it.
        /// </summary>
        private Guid _id = Guid.NewGuid();

        #endregion // Members

        #region Properties

        /// <summary>
        /// Subclasses declare their own internal Implementation that hides this one.
        /// </summary>
        internal Infragistics.Controls.Charts.Axis Implementation
        {
            get
            {
                return this._AxisImplementation;
            }
        }

        /// <summary>
        /// Gets or sets the identifier that series store in their axis id properties and look up
        /// in an <see cref="AxesCollection"/>.
        /// </summary>
        public Guid Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The caller supplies the chart axis.
        /// </summary>
        internal Axis(Infragistics.Controls.Charts.Axis AxisImpl)
        {
            this._AxisImplementation = AxisImpl;
        }

        #endregion // Constructor
    }
}
