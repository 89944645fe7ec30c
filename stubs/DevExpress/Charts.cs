// A stand-in for DevExpress (XtraCharts), written from this project's calls. It does not draw: a
// series takes its points from its data source, argument member and first value member, keeping
// the rows that pass its data filters, and a chart prints as its series with their points.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// This stub's ViewType offers only Bar and Line, far fewer kinds than DevExpress has.
    /// </summary>
    public enum ViewType { Bar, Line }

    public enum ScaleType { Numerical }

    public enum ConjunctionTypes { And, Or }

    public enum DataFilterCondition { Equal }

    public enum NumericFormat { Fixed }

    public enum ChartImageType { Bitmap }

    public enum BarSeriesLabelPosition { BottomInside }

    public enum ResolveOverlappingMode { JustifyAllAroundPoint }

    public enum LegendAlignmentHorizontal { Left }

    public enum LegendAlignmentVertical { BottomOutside }

    public enum LegendDirection { LeftToRight }

    /// <summary>A condition on one column of a row: the row passes when its value, taken as the
    /// filter's data type, meets the condition against the filter's value.</summary>
    public class DataFilter
    {
        public DataFilter(string columnName, string dataType, DataFilterCondition condition, object value)
        {
            ColumnName = columnName;
            DataType = dataType;
            Condition = condition;
            Value = value;
        }

        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public DataFilterCondition Condition { get; set; }
        public object Value { get; set; }

        /// <summary>
        /// Condition is ignored here: every filter tests equality after converting both values to
        /// the type named by DataType. DevExpress also has conditions such as NotEqual and Greater,
        /// which this stub's enum lacks.
        /// </summary>
        internal bool Passes(object row)
        {
            var value = XtraReports.UI.ReportPrinter.GetValue(row, ColumnName);
            if (value == null || value == DBNull.Value || Value == null)
            {
                return (value == null || value == DBNull.Value) == (Value == null);
            }
            var type = Type.GetType(DataType, true);
            return Equals(Convert.ChangeType(value, type, CultureInfo.InvariantCulture),
                Convert.ChangeType(Value, type, CultureInfo.InvariantCulture));
        }
    }

    public class DataFilterCollection : XtraReports.UI.ItemCollection<DataFilter>
    {
        public void ClearAndAddRange(DataFilter[] filters)
        {
            Clear();
            AddRange(filters);
        }
    }

    /// <summary>The value members of a series: one slot, as its views have one value a point.</summary>
    public class ValueDataMemberCollection
    {
        /// <summary>
        /// There is one value member slot, so AddRange with more than one value throws here.
        /// DevExpress sizes this collection by the view, with two members for range views.
        /// </summary>
        private readonly string[] members = new string[1];

        public string this[int index]
        {
            get { return members[index]; }
            set { members[index] = value; }
        }

        /// <summary>Fills the slots from the first.</summary>
        public void AddRange(string[] values)
        {
            Array.Copy(values, members, values.Length);
        }
    }

    /// <summary>A point: its argument, as text, and its value (NaN when the row has none).</summary>
    public class SeriesPoint
    {
        internal SeriesPoint(string argument, double[] values)
        {
            Argument = argument;
            Values = values;
        }

        public string Argument { get; private set; }
        public double[] Values { get; private set; }
    }

    public class NumericOptions
    {
        public NumericFormat Format { get; set; }
    }

    public class PointOptions
    {
        private readonly NumericOptions valueNumericOptions = new NumericOptions();

        public NumericOptions ValueNumericOptions
        {
            get { return valueNumericOptions; }
        }
    }

    public class SeriesLabelBase : ISupportInitialize
    {
        public bool LineVisible { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
        public BarSeriesLabelPosition Position { get; set; }
    }

    public class PointSeriesLabel : SeriesLabelBase
    {
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }

    /// <summary>How a series is drawn; ChangeView and the constructors make the view of a ViewType.</summary>
    public class SeriesViewBase : ISupportInitialize
    {
        internal SeriesViewBase(ViewType viewType)
        {
            ViewType = viewType;
        }

        internal ViewType ViewType { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LineSeriesView : SeriesViewBase
    {
        public LineSeriesView() : base(ViewType.Line)
        {
        }

        public string AxisYName { get; set; }
    }

    public class Series : ISupportInitialize
    {
        private readonly ValueDataMemberCollection valueDataMembers = new ValueDataMemberCollection();
        private readonly DataFilterCollection dataFilters = new DataFilterCollection();
        private readonly PointOptions pointOptions = new PointOptions();

        public Series() : this(null, ViewType.Bar)
        {
        }

        public Series(string name, ViewType viewType)
        {
            Name = name;
            ChangeView(viewType);
        }

        public string Name { get; set; }
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; set; }
        public PointOptions LegendPointOptions { get; set; }
        public bool SynchronizePointOptions { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public ScaleType ArgumentScaleType { get; set; }
        public ScaleType ValueScaleType { get; set; }
        public ConjunctionTypes DataFiltersConjunctionMode { get; set; }

        public ValueDataMemberCollection ValueDataMembers
        {
            get { return valueDataMembers; }
        }

        public DataFilterCollection DataFilters
        {
            get { return dataFilters; }
        }

        public PointOptions PointOptions
        {
            get { return pointOptions; }
        }

        /// <summary>The points of the rows of DataSource that pass the filters, in row order.</summary>
        public IList<SeriesPoint> Points
        {
            get
            {
                var rows = XtraReports.UI.ReportPrinter.GetRows(DataSource, null) ?? new object[0];
                return rows.Where(Passes).Select(row => new SeriesPoint(
                    Text(XtraReports.UI.ReportPrinter.GetValue(row, ArgumentDataMember)),
                    new[] { Number(XtraReports.UI.ReportPrinter.GetValue(row, valueDataMembers[0])) })).ToList();
            }
        }

        public void ChangeView(ViewType viewType)
        {
            View = viewType == ViewType.Line ? new LineSeriesView() : new SeriesViewBase(viewType);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>No filters pass every row; else all of them (And) or any of them (Or).</summary>
        private bool Passes(object row)
        {
            if (dataFilters.Count == 0)
            {
                return true;
            }
            return DataFiltersConjunctionMode == ConjunctionTypes.Or
                ? dataFilters.Any(f => f.Passes(row))
                : dataFilters.All(f => f.Passes(row));
        }

        private static string Text(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static double Number(object value)
        {
            return value == null || value == DBNull.Value ? double.NaN : Convert.ToDouble(value, CultureInfo.CurrentCulture);
        }

        /// <summary>"name (View): argument=value; ..."; a point without a value shows none.</summary>
        public override string ToString()
        {
            var points = Points.Select(p => p.Argument + "=" +
                (double.IsNaN(p.Values[0]) ? string.Empty : p.Values[0].ToString(CultureInfo.CurrentCulture)));
            return Name + " (" + View.ViewType + "): " + string.Join("; ", points);
        }
    }

    public class SeriesCollection : XtraReports.UI.ItemCollection<Series>
    {
        /// <summary>The series of that name, or null.</summary>
        public Series this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }
    }

    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; }
        public object MaxValue { get; set; }
    }

    public class AxisTitle
    {
        public Font Font { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisLabel
    {
        public string EndText { get; set; }
    }

    public class Axis
    {
        private readonly AxisRange range = new AxisRange();
        private readonly AxisTitle title = new AxisTitle();
        private readonly AxisLabel label = new AxisLabel();
        private readonly NumericOptions numericOptions = new NumericOptions();

        public Axis()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
        public string VisibleInPanesSerializable { get; set; }

        public AxisRange Range
        {
            get { return range; }
        }

        public AxisTitle Title
        {
            get { return title; }
        }

        public AxisLabel Label
        {
            get { return label; }
        }

        public NumericOptions NumericOptions
        {
            get { return numericOptions; }
        }
    }

    public class SecondaryAxisY : Axis, ISupportInitialize
    {
        public int AxisID { get; set; }
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XYDiagram : ISupportInitialize
    {
        private readonly Axis axisX = new Axis();
        private readonly Axis axisY = new Axis();
        private readonly XtraReports.UI.ItemCollection<SecondaryAxisY> secondaryAxesY = new XtraReports.UI.ItemCollection<SecondaryAxisY>();

        public Axis AxisX
        {
            get { return axisX; }
        }

        public Axis AxisY
        {
            get { return axisY; }
        }

        public XtraReports.UI.ItemCollection<SecondaryAxisY> SecondaryAxesY
        {
            get { return secondaryAxesY; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Legend
    {
        public Legend()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public LegendDirection Direction { get; set; }
    }

    public class ChartTitle
    {
        public Font Font { get; set; }
        public string Text { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XRChart : XRControl, ISupportInitialize
    {
        private readonly SeriesCollection series = new SeriesCollection();
        /// <summary>
        /// The template is kept but never used. DevExpress builds series from SeriesTemplate and
        /// SeriesDataMember, while this stub has no SeriesDataMember and makes no series from the
        /// template.
        /// </summary>
        private readonly Series seriesTemplate = new Series();
        private readonly Legend legend = new Legend();
        private readonly ItemCollection<ChartTitle> titles = new ItemCollection<ChartTitle>();

        public XYDiagram Diagram { get; set; }
        public string PaletteName { get; set; }
        public ChartImageType ImageType { get; set; }

        public SeriesCollection Series
        {
            get { return series; }
        }

        /// <summary>The designer's series: setting it replaces Series.</summary>
        public Series[] SeriesSerializable
        {
            get { return series.ToArray(); }
            set
            {
                series.Clear();
                series.AddRange(value);
            }
        }

        public Series SeriesTemplate
        {
            get { return seriesTemplate; }
        }

        public Legend Legend
        {
            get { return legend; }
        }

        public ItemCollection<ChartTitle> Titles
        {
            get { return titles; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The chart as text: its titles, then one line a series with its points.</summary>
        internal override Brick CreateBrick(ReportPrinter printer)
        {
            var lines = titles.Select(t => t.Text).Concat(series.Select(s => s.ToString()));
            return new Brick { Control = this, Text = string.Join("\n", lines) };
        }
    }
}
