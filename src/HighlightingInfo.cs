using System;
using System.ComponentModel;
using Infragistics.Controls.Charts;
using Infragistics.Portable.Runtime;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Contains information about highlighting.
    /// </summary>
    [DontObfuscate]
    public class HighlightingInfo
    {
        /// <summary>
        /// All state lives in this object, so changes made here are seen by the chart directly.
        /// </summary>
        private readonly Infragistics.Controls.Charts.HighlightingInfo internalHighlightingInfo;

        internal HighlightingInfo(Infragistics.Controls.Charts.HighlightingInfo internalHighlightingInfo)
        {
            this.internalHighlightingInfo = internalHighlightingInfo;
        }

        /// <summary>
        /// Gets or sets the index of the first plot point.
        /// </summary>
        public int StartIndex
        {
            get { return internalHighlightingInfo.StartIndex; }
            set { internalHighlightingInfo.StartIndex = value; }
        }

        /// <summary>
        /// Gets or sets the index of the last plot point.
        /// </summary>
        public int EndIndex
        {
            get { return internalHighlightingInfo.EndIndex; }
            set { internalHighlightingInfo.EndIndex = value; }
        }

        /// <summary>
        /// Gets or sets the highlighting state.
        /// </summary>
        public HighlightingState State
        {
            get { return (HighlightingState)internalHighlightingInfo.State; }
            set 
            {
                // Casting an int to an enum never fails in C#, so undefined numbers are rejected
                // here before they reach the chart. For example, (HighlightingState)99 throws
                // InvalidEnumArgumentException.
                if ( !Enum.IsDefined( typeof( HighlightingState ), value ) )
                    throw new InvalidEnumArgumentException( "value", (int)value, typeof( HighlightingState ) );

                // The conversion to the chart's enum goes by numeric value, so the two
                // HighlightingState enums must keep the same numbering.
                internalHighlightingInfo.State = (Controls.Charts.HighlightingState)value; 
            }
        }

        /// <summary>
        /// Gets or sets the progress of the highlighting.
        /// </summary>
        /// <remarks>
        /// Value should be in [0,1] range. Value 1 indicates that the highlighting is over.
        /// </remarks>
        public double Progress
        {
            // The documented range is from 0 to 1, but the setter does no range check.
            get { return internalHighlightingInfo.Progress; }
            set { internalHighlightingInfo.Progress = value; }
        }

        /// <summary>
        /// Gets or sets a value that indicatres whether the series is highlighted in the current state
        /// </summary>
        public bool IsMarker
        {
            get { return internalHighlightingInfo.IsMarker; }
            set { internalHighlightingInfo.IsMarker = value; }
        }


        /// <summary>
        /// Gets the <see cref="Series"/> on which the highlight is performed.
        /// </summary>
        public Series Series
        {
            // This relies on the chart series' ExternalObject being its wrapper Series. If that is
            // null or another type, this returns null or throws InvalidCastException.
            get { return (Series)internalHighlightingInfo.Series.ExternalObject; }
        }

        /// <summary>
        /// Gives the unwrapped series to code in this assembly without going through
        /// ExternalObject.
        /// </summary>
        internal Controls.Charts.Series SeriesInternal
        {
            get { return internalHighlightingInfo.Series; }
        }
    }
}
