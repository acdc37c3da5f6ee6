using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Infragistics.Win.DataVisualization
{
    /// <summary>
    /// Represents the base class for scales that pick a brush for each data item.
    /// </summary>
    public class BrushScale
    {
        #region Members

        /// <summary>
        /// The wrapped chart scale. Bubble series hand this object to their chart series.
        /// </summary>
        private Infragistics.Controls.Charts.BrushScale _BrushScaleImplementation;

        #endregion // Members

        #region Properties

        /// <summary>
        /// Subclasses declare their own internal Implementation that hides this one.
        /// </summary>
        internal Infragistics.Controls.Charts.BrushScale Implementation
        {
            get
            {
                return this._BrushScaleImplementation;
            }
        }

        /// <summary>
        /// Gets the brushes of this scale. Every change is copied to the chart scale.
        /// </summary>
        public ObservableCollection<Brush> Brushes { get; private set; }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The caller supplies the chart scale; the brushes collection starts empty.
        /// </summary>
        internal BrushScale(Infragistics.Controls.Charts.BrushScale BrushScaleImpl)
        {
            this._BrushScaleImplementation = BrushScaleImpl;
            this.Brushes = new ObservableCollection<Brush>();
            this.Brushes.CollectionChanged += new NotifyCollectionChangedEventHandler(this.Brushes_CollectionChanged);
        }

        #endregion // Constructor

        #region Methods

        /// <summary>
        /// Refills the chart scale's brushes from this collection, converted, in the same order.
        /// </summary>
        private void Brushes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this._BrushScaleImplementation.Brushes.Clear();
            foreach (Brush brush in this.Brushes)
            {
                this._BrushScaleImplementation.Brushes.Add(Brush.ToBrush(brush));
            }
        }

        #endregion // Methods
    }
}
