namespace Infragistics.Win.DataVisualization
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using Infragistics.Controls.Charts;	
	
	using Infragistics;
		using Infragistics.Shared;
	
	
	#region PieChartBase
	/// <summary>
	/// Symbol used to define a pie chart for a pie chart section.
	/// </summary>
	public class PieChartBase
	{	
		#region Members
		/// <summary>
		/// The wrapped chart object that holds all state. This wrapper keeps no copies, so every
		/// property reads and writes through this field. It is set once by the constructor.
		/// </summary>
		private Infragistics.Controls.Charts.PieChartBase _PieChartBaseImplementation = null;
		#endregion //Members	
        #region CommonProperties
        /// <summary>
        /// Style of the leading lines upon brush update.
        /// </summary>
        [LocalizedDescription("PieChartBase_LeaderLineStyle_Property")]
        [LocalizedCategory("LC_Behavior")]
        public Infragistics.Portable.Components.UI.Style LeaderLineStyle
        {
            get
            {
                // The wrapper and the chart use the same style type, so the value passes
                // through unchanged.
                return _PieChartBaseImplementation.LeaderLineStyle;
            }
            set
            {
				_PieChartBaseImplementation.LeaderLineStyle = value;
            }
        }
        #region ShouldSerialize method for LeaderLineStyle

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LeaderLineStyle property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLeaderLineStyle()
        {
            // A null style is the default. Only a style that has been assigned is written into
            // designer code.
            return this.LeaderLineStyle != null;
        }

        /// <summary>
        /// Resets the LeaderLineStyle property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLeaderLineStyle()
        {
            // This must match the check in ShouldSerializeLeaderLineStyle. If they differ, the
            // designer would show a reset value as changed.
            this.LeaderLineStyle = null;
        }
        #endregion ShouldSerialize method for LeaderLineStyle
		
		/// <summary>
        /// Style to be applied to selected slices.
        /// </summary>
        [LocalizedDescription("PieChartBase_SelectedStyle_Property")]
        [LocalizedCategory("LC_Behavior")]
        public Infragistics.Portable.Components.UI.Style SelectedStyle
        {
            get
            {
                return _PieChartBaseImplementation.SelectedStyle;
            }
            set
            {
				_PieChartBaseImplementation.SelectedStyle = value;
            }
        }
        #region ShouldSerialize method for SelectedStyle

        /// <summary>
        /// This method ensures proper serialization/deserialization of the SelectedStyle property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeSelectedStyle()
        {
            // The same rule as LeaderLineStyle applies: only a style that has been assigned is
            // persisted.
            return this.SelectedStyle != null;
        }

        /// <summary>
        /// Resets the SelectedStyle property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetSelectedStyle()
        {
            this.SelectedStyle = null;
        }
        #endregion ShouldSerialize method for SelectedStyle
        
        #endregion //CommonProperties
		#region Internals
		/// <summary>
		/// Gives other wrappers in this assembly the chart object this one forwards to.
		/// </summary>
		internal Infragistics.Controls.Charts.PieChartBase Implementation
		{
			get
			{
				return this._PieChartBaseImplementation;
			}
		}
		#endregion
		#region Constructor
		/// <summary>
		/// The constructor does not check for null. If the caller passes null, every property and
		/// method on this wrapper throws a NullReferenceException.
		/// </summary>
		internal PieChartBase(Infragistics.Controls.Charts.PieChartBase PieChartBaseImpl)
        {
			this._PieChartBaseImplementation = PieChartBaseImpl;
		}
		#endregion //Constructor
        #region PublicMethods
         ///<summary>
         ///Resets all the properties. This method is used by VS design time.
         ///</summary>
         public void Reset()
         {
				// Each Reset call below writes the same default that the matching ShouldSerialize
				// method compares against. After Reset, none of these properties is serialized.
				ResetItemsSource();
				ResetInnerExtent();
				ResetValueMemberPath();
				ResetLabelMemberPath();
				ResetLabelsPosition();
				ResetLeaderLineVisibility();
				ResetLeaderLineType();
				ResetLeaderLineMargin();
				ResetToolTip();
				ResetOthersCategoryThreshold();
				ResetOthersCategoryType();
				ResetOthersCategoryText();
				ResetExplodedRadius();
				ResetRadiusFactor();
				ResetAllowSliceSelection();
				ResetAllowSliceExplosion();
				ResetLabelExtent();
				ResetStartAngle();
				ResetSweepDirection();
				ResetOthersCategoryStyle();
				ResetIsSurfaceInteractionDisabled();
         }
		#endregion //PublicMethods
        #region _PieChartBaseItemsSource

		/// <summary>
		/// When the ItemsSource property is defined and the ValueMemberPath property is not specified, the first property of the item is used, which is presented as a numeric value larger than zero.
		/// </summary>
  		[LocalizedDescription("PieChartBase_ItemsSource_Property")]
		[LocalizedCategory("LC_Behavior")]
		public System.Collections.IEnumerable ItemsSource
		{
			get
            {
				// The value is passed through unchanged. The wrapper does not enumerate or copy
				// the source.
				return this._PieChartBaseImplementation.ItemsSource;
            }
            set
            {
				this._PieChartBaseImplementation.ItemsSource = value;
            }
        }
		
		#region ShouldSerialize method for ItemsSource

        /// <summary>
        /// This method ensures proper serialization/deserialization of the ItemsSource property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeItemsSource()
        {
            return this.ItemsSource != null;
        }

        /// <summary>
        /// Resets the ItemsSource property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetItemsSource()
        {
            this.ItemsSource = null;
        }
		#endregion ShouldSerialize method for ItemsSource		
		
        #endregion //_PieChartBaseItemsSource
        #region _PieChartBaseInnerExtent

		/// <summary>
		/// Gets or sets the inner extent to use for the pie chart when using the doughnut charting. 0 means no inner extent. 
		/// </summary>
  		[LocalizedDescription("PieChartBase_InnerExtent_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double InnerExtent
		{
			get
            {
				return this._PieChartBaseImplementation.InnerExtent;
            }
            set
            {
				this._PieChartBaseImplementation.InnerExtent = value;
            }
        }
		
		#region ShouldSerialize method for InnerExtent

        /// <summary>
        /// This method ensures proper serialization/deserialization of the InnerExtent property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeInnerExtent()
        {
            // An InnerExtent of 0 means a full pie rather than a doughnut, so only a nonzero
            // extent is persisted.
            return  this.InnerExtent != 0;
        }

        /// <summary>
        /// Resets the InnerExtent property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetInnerExtent()
        {
            this.InnerExtent = 0.0;
        }
		#endregion ShouldSerialize method for InnerExtent		
		
        #endregion //_PieChartBaseInnerExtent
        #region _PieChartBaseValueMemberPath

		/// <summary>
		/// Gets or sets the member path for values of the data source for the pie chart.
		/// </summary>
  		[LocalizedDescription("PieChartBase_ValueMemberPath_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DefaultValue(null)]
		public string ValueMemberPath
		{
			get
            {
				return this._PieChartBaseImplementation.ValueMemberPath;
            }
            set
            {
				this._PieChartBaseImplementation.ValueMemberPath = value;
            }
        }
		
		#region ShouldSerialize method for ValueMemberPath

        /// <summary>
        /// This method ensures proper serialization/deserialization of the ValueMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeValueMemberPath()
        {
            // A null path and an empty path are both treated as unset, and neither is written out.
            // Reset stores null.
            return !string.IsNullOrEmpty( this.ValueMemberPath );
        }

        /// <summary>
        /// Resets the ValueMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetValueMemberPath()
        {
            this.ValueMemberPath = null;
        }
		#endregion ShouldSerialize method for ValueMemberPath		
		
        #endregion //_PieChartBaseValueMemberPath
        #region _PieChartBaseLabelMemberPath

		/// <summary>
		/// Gets or sets the property or path used for the labels of the data source for the pie chart.
		/// </summary>
  		[LocalizedDescription("PieChartBase_LabelMemberPath_Property")]
		[LocalizedCategory("LC_Behavior")]
		[DefaultValue(null)]
		public string LabelMemberPath
		{
			get
            {
				return this._PieChartBaseImplementation.LabelMemberPath;
            }
            set
            {
				this._PieChartBaseImplementation.LabelMemberPath = value;
            }
        }
		
		#region ShouldSerialize method for LabelMemberPath

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LabelMemberPath property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLabelMemberPath()
        {
            // Null and empty both count as the default here, the same as for ValueMemberPath.
            return !string.IsNullOrEmpty( this.LabelMemberPath );
        }

        /// <summary>
        /// Resets the LabelMemberPath property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLabelMemberPath()
        {
            this.LabelMemberPath = null;
        }
		#endregion ShouldSerialize method for LabelMemberPath		
		
        #endregion //_PieChartBaseLabelMemberPath
        #region _PieChartBaseLabelsPosition

		/// <summary>
		/// Indicates where to put the pie chart labels relative to the pie in space.
		/// </summary>
  		[LocalizedDescription("PieChartBase_LabelsPosition_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Infragistics.Win.DataVisualization.LabelsPosition LabelsPosition
		{
			get
            {
				// The two LabelsPosition enums are converted by their numeric value. The members
				// of the two enums must stay numbered alike, or a value will map to the wrong
				// position.
				return (Infragistics.Win.DataVisualization.LabelsPosition)this._PieChartBaseImplementation.LabelsPosition;
            }
            set
            {
				this._PieChartBaseImplementation.LabelsPosition = (Infragistics.Controls.Charts.LabelsPosition)value;
            }
        }
		
		#region ShouldSerialize method for LabelsPosition

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LabelsPosition property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLabelsPosition()
        {
            // Center is the default. This value and the one in ResetLabelsPosition must be changed
            // together.
            return  this.LabelsPosition != Infragistics.Win.DataVisualization.LabelsPosition.Center;
        }

        /// <summary>
        /// Resets the LabelsPosition property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLabelsPosition()
        {
            this.LabelsPosition = Infragistics.Win.DataVisualization.LabelsPosition.Center;
        }
		#endregion ShouldSerialize method for LabelsPosition		
		
        #endregion //_PieChartBaseLabelsPosition
        #region _PieChartBaseLeaderLineVisibility

		/// <summary>
		/// Gets or sets the visibility of the leader lines.
		/// </summary>
  		[LocalizedDescription("PieChartBase_LeaderLineVisibility_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Infragistics.Portable.Components.UI.Visibility LeaderLineVisibility
		{
			get
            {
				return this._PieChartBaseImplementation.LeaderLineVisibility;
            }
            set
            {
				this._PieChartBaseImplementation.LeaderLineVisibility = value;
            }
        }
		
		#region ShouldSerialize method for LeaderLineVisibility

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LeaderLineVisibility property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLeaderLineVisibility()
        {
            // Visible is the default. Hidden and any other value are persisted.
            return this.LeaderLineVisibility != Infragistics.Portable.Components.UI.Visibility.Visible;
        }

        /// <summary>
        /// Resets the LeaderLineVisibility property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLeaderLineVisibility()
        {
            this.LeaderLineVisibility = Infragistics.Portable.Components.UI.Visibility.Visible;
        }
		#endregion ShouldSerialize method for LeaderLineVisibility		
		
        #endregion //_PieChartBaseLeaderLineVisibility
        #region _PieChartBaseLeaderLineType

		/// <summary>
		/// Gets or sets the leader line type.
		/// </summary>
  		[LocalizedDescription("PieChartBase_LeaderLineType_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Infragistics.Win.DataVisualization.LeaderLineType LeaderLineType
		{
			get
            {
				return (Infragistics.Win.DataVisualization.LeaderLineType)this._PieChartBaseImplementation.LeaderLineType;
            }
            set
            {
				// The conversion goes by numeric value, so both LeaderLineType enums must keep the
				// same numbering.
				this._PieChartBaseImplementation.LeaderLineType = (Infragistics.Controls.Charts.LeaderLineType)value;
            }
        }
		
		#region ShouldSerialize method for LeaderLineType

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LeaderLineType property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLeaderLineType()
        {
            return  this.LeaderLineType != Infragistics.Win.DataVisualization.LeaderLineType.Straight;
        }

        /// <summary>
        /// Resets the LeaderLineType property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLeaderLineType()
        {
            this.LeaderLineType = Infragistics.Win.DataVisualization.LeaderLineType.Straight;
        }
		#endregion ShouldSerialize method for LeaderLineType		
		
        #endregion //_PieChartBaseLeaderLineType
        #region _PieChartBaseLeaderLineMargin

		/// <summary>
		/// Gets or sets how much margin to use for the leader lines.
		/// </summary>
  		[LocalizedDescription("PieChartBase_LeaderLineMargin_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double LeaderLineMargin
		{
			get
            {
				return this._PieChartBaseImplementation.LeaderLineMargin;
            }
            set
            {
				this._PieChartBaseImplementation.LeaderLineMargin = value;
            }
        }
		
		#region ShouldSerialize method for LeaderLineMargin

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LeaderLineMargin property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLeaderLineMargin()
        {
            // The default margin is 6, the same value that ResetLeaderLineMargin writes. This is
            // an exact double comparison. A value that differs only by rounding, such as
            // 6.0000001, is still persisted.
            return  this.LeaderLineMargin != 6;
        }

        /// <summary>
        /// Resets the LeaderLineMargin property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLeaderLineMargin()
        {
            this.LeaderLineMargin = 6.0;
        }
		#endregion ShouldSerialize method for LeaderLineMargin		
		
        #endregion //_PieChartBaseLeaderLineMargin
        #region _PieChartBaseToolTip

		/// <summary>
		/// Gets or sets ToolTip to use when inspecting the actual data chart area.
		/// </summary>
  		[LocalizedDescription("PieChartBase_ToolTip_Property")]
		[LocalizedCategory("LC_Behavior")]
		public object ToolTip
		{
			get
            {
				return this._PieChartBaseImplementation.ToolTip;
            }
            set
            {
				this._PieChartBaseImplementation.ToolTip = value;
            }
        }
		
		#region ShouldSerialize method for ToolTip

        /// <summary>
        /// This method ensures proper serialization/deserialization of the ToolTip property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeToolTip()
        {
            // Any tooltip object that is not null is persisted.
            return this.ToolTip != null;
        }

        /// <summary>
        /// Resets the ToolTip property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetToolTip()
        {
            this.ToolTip = null;
        }
		#endregion ShouldSerialize method for ToolTip	
		
        #endregion //_PieChartBaseToolTip
        #region _PieChartBaseOthersCategoryThreshold

		/// <summary>
		/// Gets or sets the threshold at which the pie slices are grouped into the &quot;Others&quot; category.
		/// </summary>
  		[LocalizedDescription("PieChartBase_OthersCategoryThreshold_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double OthersCategoryThreshold
		{
			get
            {
				return this._PieChartBaseImplementation.OthersCategoryThreshold;
            }
            set
            {
				this._PieChartBaseImplementation.OthersCategoryThreshold = value;
            }
        }
		
		#region ShouldSerialize method for OthersCategoryThreshold

        /// <summary>
        /// This method ensures proper serialization/deserialization of the OthersCategoryThreshold property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeOthersCategoryThreshold()
        {
            // The default threshold is 3.0. OthersCategoryType decides whether this number is read
            // as a percent or as a value.
            return  this.OthersCategoryThreshold != 3.0;
        }

        /// <summary>
        /// Resets the OthersCategoryThreshold property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetOthersCategoryThreshold()
        {
            this.OthersCategoryThreshold = 3.0;
        }
		#endregion ShouldSerialize method for OthersCategoryThreshold		
		
        #endregion //_PieChartBaseOthersCategoryThreshold
        #region _PieChartBaseOthersCategoryType

		/// <summary>
		/// Gets or sets the &quot;Others&quot; category type.
		/// </summary>
  		[LocalizedDescription("PieChartBase_OthersCategoryType_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Infragistics.Win.DataVisualization.OthersCategoryType OthersCategoryType
		{
			get
            {
				return (Infragistics.Win.DataVisualization.OthersCategoryType)this._PieChartBaseImplementation.OthersCategoryType;
            }
            set
            {
				// The conversion goes by numeric value, so both OthersCategoryType enums must keep
				// the same numbering.
				this._PieChartBaseImplementation.OthersCategoryType = (Infragistics.Controls.Charts.OthersCategoryType)value;
            }
        }
		
		#region ShouldSerialize method for OthersCategoryType

        /// <summary>
        /// This method ensures proper serialization/deserialization of the OthersCategoryType property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeOthersCategoryType()
        {
            // Percent is the default, so a threshold of 3.0 with this default means slices under
            // three percent.
            return  this.OthersCategoryType != Infragistics.Win.DataVisualization.OthersCategoryType.Percent;
        }

        /// <summary>
        /// Resets the OthersCategoryType property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetOthersCategoryType()
        {
            this.OthersCategoryType = Infragistics.Win.DataVisualization.OthersCategoryType.Percent;
        }
		#endregion ShouldSerialize method for OthersCategoryType		
		
        #endregion //_PieChartBaseOthersCategoryType
        #region _PieChartBaseOthersCategoryText

		/// <summary>
		/// Gets or sets the text used to represent the Others category.
		/// </summary>
  		[LocalizedDescription("PieChartBase_OthersCategoryText_Property")]
		[LocalizedCategory("LC_Behavior")]
		public string OthersCategoryText
		{
			get
            {
				return this._PieChartBaseImplementation.OthersCategoryText;
            }
            set
            {
				this._PieChartBaseImplementation.OthersCategoryText = value;
            }
        }
		
		#region ShouldSerialize method for OthersCategoryText

        /// <summary>
        /// This method ensures proper serialization/deserialization of the OthersCategoryText property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeOthersCategoryText()
        {
            // This is an ordinal string comparison. A null text differs from "Others", so a null
            // text is persisted. Changing the case, as in "others", also makes the text persist.
            return  this.OthersCategoryText != "Others";
        }

        /// <summary>
        /// Resets the OthersCategoryText property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetOthersCategoryText()
        {
            this.OthersCategoryText = "Others";
        }
		#endregion ShouldSerialize method for OthersCategoryText		
		
        #endregion //_PieChartBaseOthersCategoryText
        #region _PieChartBaseExplodedRadius

		/// <summary>
		/// Gets or sets the distance to translate the exploded pie slices in worldspace.
		/// </summary>
  		[LocalizedDescription("PieChartBase_ExplodedRadius_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double ExplodedRadius
		{
			get
            {
				return this._PieChartBaseImplementation.ExplodedRadius;
            }
            set
            {
				this._PieChartBaseImplementation.ExplodedRadius = value;
            }
        }
		
		#region ShouldSerialize method for ExplodedRadius

        /// <summary>
        /// This method ensures proper serialization/deserialization of the ExplodedRadius property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeExplodedRadius()
        {
            // This is an exact comparison against the literal 0.2. Reset writes the same literal,
            // so after Reset the value compares equal and is not persisted.
            return  this.ExplodedRadius != 0.2;
        }

        /// <summary>
        /// Resets the ExplodedRadius property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetExplodedRadius()
        {
            this.ExplodedRadius = 0.2;
        }
		#endregion ShouldSerialize method for ExplodedRadius		
		
        #endregion //_PieChartBaseExplodedRadius
        #region _PieChartBaseRadiusFactor

		/// <summary>
		/// Gets or sets the radius factor (between 0 and 1).
		/// </summary>
  		[LocalizedDescription("PieChartBase_RadiusFactor_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double RadiusFactor
		{
			get
            {
				return this._PieChartBaseImplementation.RadiusFactor;
            }
            set
            {
				this._PieChartBaseImplementation.RadiusFactor = value;
            }
        }
		
		#region ShouldSerialize method for RadiusFactor

        /// <summary>
        /// This method ensures proper serialization/deserialization of the RadiusFactor property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeRadiusFactor()
        {
            // The default factor is 0.9. It is compared exactly against the same literal that
            // ResetRadiusFactor writes.
            return  this.RadiusFactor != 0.9;
        }

        /// <summary>
        /// Resets the RadiusFactor property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetRadiusFactor()
        {
            this.RadiusFactor = 0.9;
        }
		#endregion ShouldSerialize method for RadiusFactor		
		
        #endregion //_PieChartBaseRadiusFactor
        #region _PieChartBaseAllowSliceSelection

		/// <summary>
		/// Specifies whether slice selection is allowed.
		/// </summary>
  		[LocalizedDescription("PieChartBase_AllowSliceSelection_Property")]
		[LocalizedCategory("LC_Behavior")]
		public bool AllowSliceSelection
		{
			get
            {
				return this._PieChartBaseImplementation.AllowSliceSelection;
            }
            set
            {
				this._PieChartBaseImplementation.AllowSliceSelection = value;
            }
        }
		
		#region ShouldSerialize method for AllowSliceSelection

        /// <summary>
        /// This method ensures proper serialization/deserialization of the AllowSliceSelection property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeAllowSliceSelection()
        {
            // Selection is on by default, so only false is persisted.
            return  this.AllowSliceSelection != true;
        }

        /// <summary>
        /// Resets the AllowSliceSelection property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetAllowSliceSelection()
        {
            this.AllowSliceSelection = true;
        }
		#endregion ShouldSerialize method for AllowSliceSelection		
		
        #endregion //_PieChartBaseAllowSliceSelection
        #region _PieChartBaseAllowSliceExplosion

		/// <summary>
		/// Specifies whether slice explosion is allowed.
		/// </summary>
  		[LocalizedDescription("PieChartBase_AllowSliceExplosion_Property")]
		[LocalizedCategory("LC_Behavior")]
		public bool AllowSliceExplosion
		{
			get
            {
				return this._PieChartBaseImplementation.AllowSliceExplosion;
            }
            set
            {
				this._PieChartBaseImplementation.AllowSliceExplosion = value;
            }
        }
		
		#region ShouldSerialize method for AllowSliceExplosion

        /// <summary>
        /// This method ensures proper serialization/deserialization of the AllowSliceExplosion property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeAllowSliceExplosion()
        {
            // Explosion is on by default, so only false is persisted.
            return  this.AllowSliceExplosion != true;
        }

        /// <summary>
        /// Resets the AllowSliceExplosion property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetAllowSliceExplosion()
        {
            this.AllowSliceExplosion = true;
        }
		#endregion ShouldSerialize method for AllowSliceExplosion		
		
        #endregion //_PieChartBaseAllowSliceExplosion
        #region _PieChartBaseLabelExtent

		/// <summary>
		/// Gets or sets how far to position the labels in from the outer edge of the pie.
		/// </summary>
  		[LocalizedDescription("PieChartBase_LabelExtent_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double LabelExtent
		{
			get
            {
				return this._PieChartBaseImplementation.LabelExtent;
            }
            set
            {
				this._PieChartBaseImplementation.LabelExtent = value;
            }
        }
		
		#region ShouldSerialize method for LabelExtent

        /// <summary>
        /// This method ensures proper serialization/deserialization of the LabelExtent property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeLabelExtent()
        {
            // The default extent is 10. Only a different value is written out.
            return  this.LabelExtent != 10;
        }

        /// <summary>
        /// Resets the LabelExtent property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetLabelExtent()
        {
            this.LabelExtent = 10.0;
        }
		#endregion ShouldSerialize method for LabelExtent		
		
        #endregion //_PieChartBaseLabelExtent
        #region _PieChartBaseStartAngle

		/// <summary>
		/// Gets or sets the start angle rotation.
		/// </summary>
  		[LocalizedDescription("PieChartBase_StartAngle_Property")]
		[LocalizedCategory("LC_Behavior")]
		public double StartAngle
		{
			get
            {
				return this._PieChartBaseImplementation.StartAngle;
            }
            set
            {
				this._PieChartBaseImplementation.StartAngle = value;
            }
        }
		
		#region ShouldSerialize method for StartAngle

        /// <summary>
        /// This method ensures proper serialization/deserialization of the StartAngle property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeStartAngle()
        {
            // A start angle of 0 is the default. Any other angle, including 360, is persisted.
            return  this.StartAngle != 0;
        }

        /// <summary>
        /// Resets the StartAngle property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetStartAngle()
        {
            this.StartAngle = 0.0;
        }
		#endregion ShouldSerialize method for StartAngle		
		
        #endregion //_PieChartBaseStartAngle
        #region _PieChartBaseSweepDirection

		/// <summary>
		/// Gets or sets the sweeping direction of the slices.
		/// </summary>
  		[LocalizedDescription("PieChartBase_SweepDirection_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Infragistics.Portable.Graphics.Media.SweepDirection SweepDirection
		{
			get
            {
				return this._PieChartBaseImplementation.SweepDirection;
            }
            set
            {
				this._PieChartBaseImplementation.SweepDirection = value;
            }
        }
		
		#region ShouldSerialize method for SweepDirection

        /// <summary>
        /// This method ensures proper serialization/deserialization of the SweepDirection property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeSweepDirection()
        {
            // Clockwise is the default. The value is passed through without conversion because
            // both sides use the same enum.
            return  this.SweepDirection != Infragistics.Portable.Graphics.Media.SweepDirection.Clockwise;
        }

        /// <summary>
        /// Resets the SweepDirection property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetSweepDirection()
        {
            this.SweepDirection = Infragistics.Portable.Graphics.Media.SweepDirection.Clockwise;
        }
		#endregion ShouldSerialize method for SweepDirection		
		
        #endregion //_PieChartBaseSweepDirection
        #region _PieChartBaseOthersCategoryStyle

		/// <summary>
		/// Gets or sets the style to use for the &quot;Others&quot; slice.
		/// </summary>
  		[LocalizedDescription("PieChartBase_OthersCategoryStyle_Property")]
		[LocalizedCategory("LC_Behavior")]
		public Infragistics.Portable.Components.UI.Style OthersCategoryStyle
		{
			get
            {
				return this._PieChartBaseImplementation.OthersCategoryStyle;
            }
            set
            {
				this._PieChartBaseImplementation.OthersCategoryStyle = value;
            }
        }
		
		#region ShouldSerialize method for OthersCategoryStyle

        /// <summary>
        /// This method ensures proper serialization/deserialization of the OthersCategoryStyle property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeOthersCategoryStyle()
        {
            // Only an Others style that has been assigned is persisted.
            return this.OthersCategoryStyle != null;
        }

        /// <summary>
        /// Resets the OthersCategoryStyle property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetOthersCategoryStyle()
        {
            this.OthersCategoryStyle = null;
        }
		#endregion ShouldSerialize method for OthersCategoryStyle			
		
        #endregion //_PieChartBaseOthersCategoryStyle
        #region _PieChartBaseIsSurfaceInteractionDisabled

		/// <summary>
		/// Indicates when default interactions with the plot area are disabled
		/// </summary>
  		[LocalizedDescription("PieChartBase_IsSurfaceInteractionDisabled_Property")]
		[LocalizedCategory("LC_Behavior")]
		public bool IsSurfaceInteractionDisabled
		{
			get
            {
				return this._PieChartBaseImplementation.IsSurfaceInteractionDisabled;
            }
            set
            {
				this._PieChartBaseImplementation.IsSurfaceInteractionDisabled = value;
            }
        }
		
		#region ShouldSerialize method for IsSurfaceInteractionDisabled

        /// <summary>
        /// This method ensures proper serialization/deserialization of the IsSurfaceInteractionDisabled property.
        /// </summary>
        /// <returns></returns>
        protected bool ShouldSerializeIsSurfaceInteractionDisabled()
        {
            // Interactions are enabled by default, so only true is persisted.
            return  this.IsSurfaceInteractionDisabled != false;
        }

        /// <summary>
        /// Resets the IsSurfaceInteractionDisabled property to its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void ResetIsSurfaceInteractionDisabled()
        {
            this.IsSurfaceInteractionDisabled = false;
        }
		#endregion ShouldSerialize method for IsSurfaceInteractionDisabled		
		
        #endregion //_PieChartBaseIsSurfaceInteractionDisabled
        #region PublicMethods
        /// <summary>
        /// Returns whatever the chart object exports. No conversion to wrapper types is done here.
        /// </summary>
        public Infragistics.Portable.Charts.VisualData.PieChartVisualData ExportVisualData() {
				return _PieChartBaseImplementation.ExportVisualData( );
		}
        public void NotifyContainerResized() {
				this._PieChartBaseImplementation.NotifyContainerResized();
		}
        public Infragistics.Win.DataVisualization.Rectangle GetContainerRect() {
				// The chart's rectangle is converted to the wrapper rectangle type implicitly.
				return this._PieChartBaseImplementation.GetContainerRect();
		}
        public Infragistics.Portable.Size GetContainerOffsets() {
				return this._PieChartBaseImplementation.GetContainerOffsets();
		}
        public void Flush() {
				this._PieChartBaseImplementation.Flush();
		}
        /// <summary>
        /// Forwards the change notification to the chart object unchanged. The arguments must
        /// describe the change to ItemsSource that has already happened.
        /// </summary>
        public void NotifySetItem( System.Object source_, System.Int32 index, System.Object oldItem, System.Object newItem) {
				this._PieChartBaseImplementation.NotifySetItem(source_, index, oldItem, newItem);
		}
        public void NotifyClearItems( System.Object source_) {
				this._PieChartBaseImplementation.NotifyClearItems(source_);
		}
        public void NotifyInsertItem( System.Object source_, System.Int32 index, System.Object newItem) {
				this._PieChartBaseImplementation.NotifyInsertItem(source_, index, newItem);
		}
        public void NotifyRemoveItem( System.Object source_, System.Int32 index, System.Object oldItem) {
				this._PieChartBaseImplementation.NotifyRemoveItem(source_, index, oldItem);
		}
        public void StyleUpdated() {
				this._PieChartBaseImplementation.StyleUpdated();
		}
		#endregion //PublicMethods	
	}	
	#endregion //PieChartBase
}
