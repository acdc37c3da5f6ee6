using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

using Infragistics.Controls.Charts;


namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents a series with one line showing computed result stock or commodity data
    /// inside the custom indicator algorithm.
    /// </summary>
    public class CustomIndicator : StrategyBasedIndicator
    {
        #region Members

        /// <summary>
        /// This is the same object held by every base level, typed here to reach the Indicator and
        /// BasedOnColumns callbacks.
        /// </summary>
        private Infragistics.Controls.Charts.CustomIndicator _CustomIndicatorImplementation;

        #endregion // Members

        #region Events

        /// <summary>
        /// Subscribers to Indicator. The chart indicator is given one callback that calls all of
        /// them, not one callback per handler.
        /// </summary>
        private FinancialEventHandler _indicator;
        /// <summary>
        /// Occurs when the indicator calculation is being triggered.
        /// </summary>
        [LocalizedDescription("CustomIndicator_Indicator_Event")]
        public event FinancialEventHandler Indicator
        {
            add
            {
                _indicator += value;

                if (this._indicator != null) {
                    // This is assigned, not added, so each subscription replaces the previous
                    // callback. The lambda reads _indicator when invoked, so every current handler
                    // still runs.
                    this.Implementation.Indicator = (object sender, Infragistics.Controls.Charts.FinancialEventArgs args)  =>
                    {
                        // The chart arguments are wrapped afresh on each call. The sender passed
                        // on is the chart's sender, not this wrapper.
                        this._indicator(sender, new FinancialEventArgs(args));
                    };
                }
            }
            remove
            {
                _indicator -= value;

                if (this._indicator == null) {
                    // This is cleared only when the last handler is gone. Without this, the chart
                    // would keep calling into a null delegate.
                    this.Implementation.Indicator = null;
                }
            }
        }

        /// <summary>
        /// Subscribers to BasedOnColumns, forwarded through a single callback in the same way as
        /// Indicator.
        /// </summary>
        private FinancialEventHandler _basedOnColumns;
        /// <summary>
        /// Occurs when the indicator is being computed on a number base.
        /// </summary>
        /// <remarks>
        /// <p class="body"> For example:
        /// <br/> If indicator is computed on a current data strip and fifteen previous data strips,
        /// <br/> then 16 properties are to be returned. <br/>
        /// 
        /// <br/> If Python is used then the function range can be used to obtain number of data record to compute the indicator: <br/>
        /// 
        /// <br/> <code>for i in range (0, 16):</code> <br/>
        /// <br/> ...
        /// </p>
        /// </remarks>
        [LocalizedDescription("CustomIndicator_BasedOnColumns_Event")]
        public event FinancialEventHandler BasedOnColumns
        {
            add
            {
                _basedOnColumns += value;

                if (this._basedOnColumns != null)
                {
                    // This is assigned, not added, so the callback is replaced on each
                    // subscription. It reads _basedOnColumns at call time, so all current handlers
                    // run.
                    this.Implementation.BasedOnColumns = (object sender, Infragistics.Controls.Charts.FinancialEventArgs args) =>
                    {
                        this._basedOnColumns(sender, new FinancialEventArgs(args));
                    };
                }
            }
            remove
            {
                _basedOnColumns -= value;

                if (this._basedOnColumns == null)
                {
                    // The chart callback is cleared only when no handlers remain.
                    this.Implementation.BasedOnColumns = null;
                }
            }
        }

        #endregion //Events

        #region Properties

        #region Internal Properties

        /// <summary>
        /// This hides StrategyBasedIndicator.Implementation, so the callbacks above reach the
        /// CustomIndicator-typed object.
        /// </summary>
        internal Infragistics.Controls.Charts.CustomIndicator Implementation
        {
            get
            {
                return this._CustomIndicatorImplementation;
            }
        }

        #endregion // Internal Properties

        #endregion // Properties       

        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomIndicator"/> class.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments to interface methods", Justification = "No chance that implementation is null")]
        public CustomIndicator()
            : this(new Infragistics.Controls.Charts.CustomIndicator())
        {
        }

        /// <summary>
        /// The public constructor creates a fresh chart indicator and comes here, so this instance
        /// owns that object from the start.
        /// </summary>
        internal CustomIndicator( Infragistics.Controls.Charts.CustomIndicator CustomIndicatorImpl )
            : base( CustomIndicatorImpl )
        {
            this._CustomIndicatorImplementation = CustomIndicatorImpl;
        }
        #endregion // Construction

        #region Methods

        #region Public Methods

        /// <summary>
        /// Restores the default property values for the CustomIndicator.
        /// </summary>		
        public void Reset()
        {
           
        }

        #endregion // Public Methods  
        #endregion // Methods
    }
}
