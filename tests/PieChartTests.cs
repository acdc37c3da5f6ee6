/*
 * Checks that a pie chart wrapper records each changed setting for the designer, forwards values
 * to its engine and restores defaults on Reset. It also checks that the slices the engine exports
 * follow the bound list as insert, set, remove and clear notifications arrive. Slices are read
 * back through ExportVisualData as "label value" strings.
 */
using System.Collections.Generic;
using System.Linq;
using Infragistics.Portable.Components.UI;
using Infragistics.Portable.Graphics.Media;
using Infragistics.Win.DataVisualization;
using Xunit;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class PieChartTests
    {
        /// <summary>
        /// Bound item: Amount feeds ValueMemberPath and Name feeds LabelMemberPath in the second
        /// test.
        /// </summary>
        public class Slice
        {
            public Slice(double amount, string name) { Amount = amount; Name = name; }
            public double Amount { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// The 21 settings that Reset must return to unserialized; LeaderLineStyle is left out
        /// because it stays serialized after Reset.
        /// </summary>
        private static readonly string[] ResetSettings =
        {
            "ItemsSource", "InnerExtent", "ValueMemberPath", "LabelMemberPath", "LabelsPosition", "LeaderLineVisibility",
            "LeaderLineType", "LeaderLineMargin", "ToolTip", "OthersCategoryThreshold", "OthersCategoryType",
            "OthersCategoryText", "ExplodedRadius", "RadiusFactor", "AllowSliceSelection", "AllowSliceExplosion",
            "LabelExtent", "StartAngle", "SweepDirection", "OthersCategoryStyle", "IsSurfaceInteractionDisabled",
        };

        [Fact]
        public void SettingsSerializeWhenChangedAndResetToTheirDefaults()
        {
            var pie = new PieChartBase(new Engine.PieChartBase());
            // A fresh wrapper starts with nothing to serialize.
            Assert.Empty(Designer.Serialized(pie));

            pie.ItemsSource = new List<Slice>();
            pie.InnerExtent = 0.5;
            pie.ValueMemberPath = "Amount";
            pie.LabelMemberPath = "Name";
            pie.LabelsPosition = (LabelsPosition)1;
            pie.LeaderLineVisibility = Visibility.Hidden;
            pie.LeaderLineType = (LeaderLineType)1;
            pie.LeaderLineMargin = 1;
            pie.ToolTip = "tip";
            pie.OthersCategoryThreshold = 1;
            pie.OthersCategoryType = (OthersCategoryType)1;
            // Null differs from the default text, so it still counts as a change; after Reset the
            // engine reads "Others" again.
            pie.OthersCategoryText = null;
            pie.ExplodedRadius = 0.5;
            pie.RadiusFactor = 0.5;
            pie.AllowSliceSelection = false;
            pie.AllowSliceExplosion = false;
            pie.LabelExtent = 1;
            pie.StartAngle = 360;
            pie.SweepDirection = (SweepDirection)1;
            pie.OthersCategoryStyle = new Style();
            pie.IsSurfaceInteractionDisabled = true;
            pie.LeaderLineStyle = new Style();
            // The wrapper enum is cast to the engine enum by value, so 1 stays 1 on the engine
            // side.
            Assert.Equal((Engine.LabelsPosition)1, pie.Implementation.LabelsPosition);
            // Both sides are sorted, so the order in which the designer reports names does not
            // matter.
            Assert.Equal(ResetSettings.Concat(new[] { "LeaderLineStyle" }).OrderBy(n => n), Designer.Serialized(pie).OrderBy(n => n));

            pie.Reset();
            Assert.Equal(new[] { "LeaderLineStyle" }, Designer.Serialized(pie));
            Assert.Equal("Others", pie.Implementation.OthersCategoryText);
        }

        [Fact]
        public void SlicesFollowTheItemsAndTheirNotifications()
        {
            var items = new List<Slice> { new Slice(1, "a"), new Slice(2, "b") };
            var pie = new PieChartBase(new Engine.PieChartBase()) { ValueMemberPath = "Amount", LabelMemberPath = "Name", ItemsSource = items };
            Assert.Equal(new[] { "a 1", "b 2" }, Slices(pie));

            var c = new Slice(3, "c");
            items.Insert(1, c);
            // The list is changed first and then the wrapper is notified, so the engine sees the
            // list's new state at index 1.
            pie.NotifyInsertItem(items, 1, c);
            Assert.Equal(new[] { "a 1", "c 3", "b 2" }, Slices(pie));

            var d = new Slice(4, "d");
            items[0] = d;
            // items[0] already holds d here, so the old and new item passed are the same object.
            pie.NotifySetItem(items, 0, items[0], d);
            Assert.Equal(new[] { "d 4", "c 3", "b 2" }, Slices(pie));

            items.RemoveAt(2);
            // Null is passed as the removed item, yet the slice still goes, matching the list's
            // new contents.
            pie.NotifyRemoveItem(items, 2, null);
            Assert.Equal(new[] { "d 4", "c 3" }, Slices(pie));

            items.Clear();
            pie.NotifyClearItems(items);
            Assert.Empty(Slices(pie));
        }

        private static string[] Slices(PieChartBase pie)
        {
            // Builds labels such as "a 1" by joining the label and the value with one space.
            return pie.ExportVisualData().Slices.Select(s => s.Label + " " + s.Value).ToArray();
        }
    }
}
