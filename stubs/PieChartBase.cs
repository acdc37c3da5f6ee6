// Plain stand-in for the chart engine that the wrappers in src/ forward to: the pie chart base.
// It keeps its own copy of the items of ItemsSource, kept current by the Notify... calls, and
// exports one slice per item. Nothing is laid out or drawn.
using System.Collections;
using System.Collections.Generic;
using Infragistics.Portable;
using Infragistics.Portable.Charts.VisualData;
using Infragistics.Portable.Components.UI;
using Infragistics.Portable.Graphics.Media;

namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Copies the items of ItemsSource into a private list when the source is set. Each Notify call
    /// then edits that copy by index, so the copy matches the source only if every change is
    /// reported. ExportVisualData makes one slice per copied item.
    /// </summary>
    public class PieChartBase
    {
        private readonly List<object> _items = new List<object>();
        private IEnumerable _itemsSource;

        public Style LeaderLineStyle { get; set; }
        public Style SelectedStyle { get; set; }
        public string ValueMemberPath { get; set; }
        public string LabelMemberPath { get; set; }
        public double InnerExtent { get; set; }
        public LabelsPosition LabelsPosition { get; set; }
        public Visibility LeaderLineVisibility { get; set; }
        public LeaderLineType LeaderLineType { get; set; }
        public double LeaderLineMargin { get; set; } = 6.0;
        public object ToolTip { get; set; }
        public double OthersCategoryThreshold { get; set; } = 3.0;
        public OthersCategoryType OthersCategoryType { get; set; }
        public string OthersCategoryText { get; set; } = "Others";
        public double ExplodedRadius { get; set; } = 0.2;
        public double RadiusFactor { get; set; } = 0.9;
        public bool AllowSliceSelection { get; set; } = true;
        public bool AllowSliceExplosion { get; set; } = true;
        public double LabelExtent { get; set; } = 10.0;
        public double StartAngle { get; set; }
        public SweepDirection SweepDirection { get; set; }
        public Style OthersCategoryStyle { get; set; }
        public bool IsSurfaceInteractionDisabled { get; set; }

        public IEnumerable ItemsSource
        {
            get { return _itemsSource; }
            set
            {
                _itemsSource = value;
                _items.Clear();
                if (value != null)
                {
                    foreach (object item in value)
                    {
                        _items.Add(item);
                    }
                }
            }
        }

        public void NotifySetItem(object source, int index, object oldItem, object newItem) { _items[index] = newItem; }
        public void NotifyClearItems(object source) { _items.Clear(); }
        public void NotifyInsertItem(object source, int index, object newItem) { _items.Insert(index, newItem); }
        public void NotifyRemoveItem(object source, int index, object oldItem) { _items.RemoveAt(index); }

        public PieChartVisualData ExportVisualData()
        {
            PieChartVisualData data = new PieChartVisualData();
            foreach (object item in _items)
            {
                object value = Read(item, ValueMemberPath);
                data.Slices.Add(new PieSliceVisualData
                {
                    Value = value == null ? double.NaN : System.Convert.ToDouble(value),
                    Label = Read(item, LabelMemberPath)
                });
            }
            return data;
        }

        public Rect GetContainerRect() { return new Rect(); }
        public Size GetContainerOffsets() { return new Size(); }

        // Render triggers: there is nothing to draw.
        public void NotifyContainerResized() { }
        public void Flush() { }
        public void StyleUpdated() { }

        private static object Read(object item, string path)
        {
            // An empty path, a null item or a missing property gives null, and ExportVisualData
            // turns a null value into NaN.
            if (string.IsNullOrEmpty(path) || item == null)
            {
                return null;
            }
            System.Reflection.PropertyInfo property = item.GetType().GetProperty(path);
            return property == null ? null : property.GetValue(item, null);
        }
    }
}
