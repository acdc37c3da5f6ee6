/*
 * Theory tests that run one body over a table of series kinds and their axis properties. Each row
 * names a property such as XAxis, and the helpers reach that property, its Guid companion
 * (XAxisId) and the same-named property on the series' engine object through reflection. The first
 * test follows an axis through assignment, clearing, restoring by Id alone and resolution by
 * FixupAxisReferences, including an Id that names an axis of the wrong kind. The second test
 * covers SetAxisProperty, its flag that leaves the stored Id alone, clearing with null and an
 * unknown property name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Infragistics.Win.DataVisualization;
using Xunit;
using Engine = Infragistics.Controls.Charts;

namespace ChartSeries.Tests
{
    public class AxisTests
    {
        /// <summary>
        /// Each axis property of each kind of series: the series, the property, an axis it takes
        /// and an axis of another kind.
        /// </summary>
        public static IEnumerable<object[]> AxisProperties()
        {
            // Factories rather than instances, so every theory run and every second series within
            // a run starts from new, unshared objects.
            Func<Series> financial = () => new WilliamsPercentRIndicator();
            Func<Series> stacked = () => new StackedLineSeries();
            Func<Series> range = () => new HorizontalRangeCategorySeries(new Engine.HorizontalRangeCategorySeries());
            Func<Series> scatter = () => new BubbleSeries();
            Func<Series> polar = () => new PolarBase(new Engine.PolarBase());
            Func<Series> radial = () => new RadialBase(new Engine.RadialBase());
            Func<Axis> category = () => new CategoryAxisBase();
            Func<Axis> numericX = () => new NumericXAxis();
            Func<Axis> numericY = () => new NumericYAxis();
            Func<Axis> angle = () => new NumericAngleAxis();
            Func<Axis> categoryAngle = () => new CategoryAngleAxis();
            Func<Axis> radius = () => new NumericRadiusAxis();
            // Each row is series factory, property name, factory for an axis the property takes,
            // and factory for an axis of another kind; in both stacked rows and the polar rows the
            // other kind is an axis the series also uses elsewhere or a numeric X axis, so
            // resolution must check the kind and not just the Id.
            return new[]
            {
                new object[] { financial, "XAxis", category, numericY },
                new object[] { financial, "YAxis", numericY, category },
                new object[] { stacked, "XAxis", category, numericX },
                new object[] { stacked, "YAxis", numericY, numericX },
                new object[] { range, "XAxis", category, numericY },
                new object[] { range, "YAxis", numericY, category },
                new object[] { scatter, "XAxis", numericX, numericY },
                new object[] { scatter, "YAxis", numericY, numericX },
                new object[] { polar, "AngleAxis", angle, radius },
                new object[] { polar, "RadiusAxis", radius, angle },
                new object[] { radial, "AngleAxis", categoryAngle, angle },
                new object[] { radial, "ValueAxis", radius, categoryAngle },
            };
        }

        /// <summary>
        /// Reads the property of the same name on the engine series; if the engine type has no such
        /// property, GetProperty gives null and the call throws NullReferenceException.
        /// </summary>
        private static object EngineAxis(Series series, string property)
        {
            Engine.Series engine = series.Implementation;
            return engine.GetType().GetProperty(property).GetValue(engine);
        }

        private static Guid AxisId(Series series, string property)
        {
            // The Id property is found by appending "Id", so "RadiusAxis" reads "RadiusAxisId";
            // the cast needs that property to be a Guid.
            return (Guid)series.GetType().GetProperty(property + "Id").GetValue(series);
        }

        private static void SetAxisId(Series series, string property, Guid id)
        {
            series.GetType().GetProperty(property + "Id").SetValue(series, id);
        }

        [Theory]
        [MemberData(nameof(AxisProperties))]
        public void AxisIsAssignedSerializedByIdAndRestored(Func<Series> create, string property, Func<Axis> make, Func<Axis> makeOther)
        {
            Series series = create();
            PropertyInfo axisProperty = series.GetType().GetProperty(property);
            Axis axis = make();
            axisProperty.SetValue(series, axis);
            // The engine must hold the axis's own engine object, not a copy.
            Assert.Same(axis.Implementation, EngineAxis(series, property));
            Assert.Equal(axis.Id, AxisId(series, property));
            Assert.True(Designer.ShouldSerialize(series, property + "Id"));

            // Clearing the axis must clear the engine side and stop the Id from being written.
            axisProperty.SetValue(series, null);
            Assert.Null(EngineAxis(series, property));
            Assert.False(Designer.ShouldSerialize(series, property + "Id"));
            // Only the Id is set back, so the series now names the axis without holding it until
            // fixup runs.
            SetAxisId(series, property, axis.Id);
            Assert.Equal(axis.Id, AxisId(series, property));

            Axis other = makeOther();
            // The matching axis is listed second, so fixup has to find it by Id and not by
            // position.
            series.FixupAxisReferences(new AxesCollection { other, axis });
            Assert.Same(axis.Implementation, EngineAxis(series, property));

            // A fresh series holding the Id of an axis of the wrong kind must stay unresolved
            // whether that axis is present in the collection or not.
            Series wrongKind = create();
            SetAxisId(wrongKind, property, other.Id);
            wrongKind.FixupAxisReferences(new AxesCollection { axis, other });
            Assert.Null(EngineAxis(wrongKind, property));
            wrongKind.FixupAxisReferences(new AxesCollection { axis });
            Assert.Null(EngineAxis(wrongKind, property));
        }

        [Theory]
        [MemberData(nameof(AxisProperties))]
        public void SetAxisPropertyStoresTheIdUnlessToldNotTo(Func<Series> create, string property, Func<Axis> make, Func<Axis> makeOther)
        {
            Series series = create();
            Axis first = make();
            // With the third argument left out, the axis is assigned on both the wrapper property
            // and the engine.
            series.SetAxisProperty(property, first);
            Assert.Same(first, series.GetType().GetProperty(property).GetValue(series));
            Assert.Same(first.Implementation, EngineAxis(series, property));

            Axis second = make();
            // With false, the Id reads as the second axis while it is assigned, but clearing the
            // property below shows the stored Id still belongs to the first axis.
            series.SetAxisProperty(property, second, false);
            Assert.Equal(second.Id, AxisId(series, property));
            series.GetType().GetProperty(property).SetValue(series, null);
            Assert.Equal(first.Id, AxisId(series, property));
            series.SetAxisProperty(property, first);
            // Passing null through SetAxisProperty clears the engine axis and brings the stored Id
            // to Guid.Empty.
            series.SetAxisProperty(property, null);
            Assert.Null(EngineAxis(series, property));
            Assert.Equal(Guid.Empty, AxisId(series, property));

            // An unknown property name is expected to change nothing and not throw; the engine
            // axis stays null from the step above.
            series.SetAxisProperty("NoSuchAxis", makeOther());
            Assert.Null(EngineAxis(series, property));
        }
    }
}
