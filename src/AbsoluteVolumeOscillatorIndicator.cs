using System.ComponentModel;

using Infragistics.Controls.Charts;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Indicator for absolute volume oscillator.
    /// </summary>
    public class AbsoluteVolumeOscillatorIndicator : StrategyBasedIndicator
    {
		/// <summary>
		/// Cached under a derived type so the period properties reach the implementation without a
		/// cast.
		/// </summary>
		private Infragistics.Controls.Charts.AbsoluteVolumeOscillatorIndicator _AbsoluteVolumeOscillatorIndicatorImplementation;

		/// <summary>
		/// Internal constructor for PublicAPI usage.
		/// </summary>
		/// <param name="AbsoluteVolumeOscillatorIndicatorImpl">The underlying indicator implementation.</param>
		internal AbsoluteVolumeOscillatorIndicator(
				Infragistics.Controls.Charts.AbsoluteVolumeOscillatorIndicator AbsoluteVolumeOscillatorIndicatorImpl) :
			base( AbsoluteVolumeOscillatorIndicatorImpl )
		{
			_AbsoluteVolumeOscillatorIndicatorImplementation = AbsoluteVolumeOscillatorIndicatorImpl;
		}

		/// <summary>
		/// Resets all properties on the AbsoluteVolumeOscillatorIndicator to their defaults.
		/// </summary>
		public void Reset()
		{
			// Restores both periods to the values their ShouldSerialize methods treat as the
			// defaults.
			ResetShortPeriod();
			ResetLongPeriod();
		}

		/// <summary>
		/// Gets or sets the short period for the AbsoluteVolumeOscillatorIndicator.
		/// </summary>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("AbsoluteVolumeOscillatorIndicator_ShortPeriod_Property")]
		public int ShortPeriod
		{
			get
			{
				return _AbsoluteVolumeOscillatorIndicatorImplementation.ShortPeriod;
			}
			set
			{
				_AbsoluteVolumeOscillatorIndicatorImplementation.ShortPeriod = value;
			}
		}

		/// <summary>
		/// Determines if serialization of Property is needed
		/// </summary>
		protected bool ShouldSerializeShortPeriod()
		{
			// 10 is the default short period; it must match ResetShortPeriod.
			return ShortPeriod != 10;
		}

		/// <summary>
		/// Resets Property to its orginal value
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void ResetShortPeriod()
		{
			ShortPeriod = 10;
		}
		
		/// <summary>
		/// Gets or sets the long period for the AbsoluteVolumeOscillatorIndicator.
		/// </summary>
		[LocalizedCategory("LC_Behavior")]
		[LocalizedDescription("AbsoluteVolumeOscillatorIndicator_LongPeriod_Property")]
		public int LongPeriod
		{
			get
			{
				return _AbsoluteVolumeOscillatorIndicatorImplementation.LongPeriod;
			}
			set
			{
				_AbsoluteVolumeOscillatorIndicatorImplementation.LongPeriod = value;
			}
		}

		/// <summary>
		/// Determines if serialization of Property is needed
		/// </summary>
		protected bool ShouldSerializeLongPeriod()
		{
			// 30 is the default long period; it must match ResetLongPeriod.
			return LongPeriod != 30;
		}

		/// <summary>
		/// Resets Property to its orginal value
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void ResetLongPeriod()
		{
			LongPeriod = 30;
		}
		
		/// <summary>
		/// Gets the AbsoluteVolumeOscillatorIndicator implementation.
		/// </summary>
		internal Infragistics.Controls.Charts.AbsoluteVolumeOscillatorIndicator Implementation
		{
			get
			{
				return _AbsoluteVolumeOscillatorIndicatorImplementation;
			}
		}

        /// <summary>
        /// Creates a new instance of AbsoluteVolumeOscillatorIndicator.
        /// </summary>
        public AbsoluteVolumeOscillatorIndicator()
            : this(new Infragistics.Controls.Charts.AbsoluteVolumeOscillatorIndicator())
        {

        }
    }
}
