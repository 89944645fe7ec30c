// A stand-in for DevExpress (XtraReports controls), written from this project's calls. Controls
// keep what the designer code sets; the report engine in Report.cs prints them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum VerticalAnchorStyles { None, Top, Bottom, Both }

    public enum SummaryFunc { Sum, RecordNumber, Custom }

    public enum SummaryRunning { None, Group, Page, Report }

    public class StylePriority
    {
        public bool UseTextAlignment { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorders { get; set; }
        public bool UsePadding { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorderDashStyle { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class ItemCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }

    /// <summary>A collection whose items know the control that holds them.</summary>
    public class XRCollection<T> : ItemCollection<T> where T : XRControl
    {
        private readonly XRControl owner;

        public XRCollection(XRControl owner)
        {
            this.owner = owner;
        }

        /// <summary>Adds the item and returns its index.</summary>
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRControlCollection : XRCollection<XRControl>
    {
        public XRControlCollection(XRControl owner) : base(owner)
        {
        }
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; set; }

        /// <summary>The value as the control shows it: formatted, with DBNull as empty.</summary>
        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            return string.IsNullOrEmpty(FormatString)
                ? Convert.ToString(value, CultureInfo.CurrentCulture)
                : string.Format(CultureInfo.CurrentCulture, FormatString, value);
        }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            return Add(propertyName, dataSource, dataMember, null);
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            var binding = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(binding);
            return binding;
        }

        public XRBinding this[string propertyName]
        {
            get { return this.FirstOrDefault(b => b.PropertyName == propertyName); }
        }
    }

    public class XRSummary
    {
        public XRSummary()
        {
        }

        public XRSummary(SummaryRunning running)
        {
            Running = running;
        }

        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }

        internal readonly List<object> Values = new List<object>();
    }

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void SummaryGetResultHandler(object sender, SummaryGetResultEventArgs e);

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public class Formatting
    {
        public TextAlignment TextAlignment { get; set; }
    }

    public class FormattingRule : Component
    {
        private readonly Formatting formatting = new Formatting();

        public string Name { get; set; }

        public Formatting Formatting
        {
            get { return formatting; }
        }
    }

    public class XRControl : Component
    {
        private readonly XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();
        private PointFloat location;
        private SizeF size = new SizeF(100F, 23F);

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Visible = true;
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool Visible { get; set; }
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get { return controls; } }
        public XRBindingCollection DataBindings { get { return dataBindings; } }
        public StylePriority StylePriority { get { return stylePriority; } }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public bool CanGrow { get; set; }
        public bool AutoWidth { get; set; }
        public bool KeepTogether { get; set; }
        public float Dpi { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }

        public virtual PointFloat LocationFloat
        {
            get { return location; }
            set { location = value; }
        }

        public virtual SizeF SizeF
        {
            get { return size; }
            set { size = value; }
        }

        public float LeftF
        {
            get { return LocationFloat.X; }
            set { LocationFloat = new PointFloat(value, LocationFloat.Y); }
        }

        public float TopF
        {
            get { return LocationFloat.Y; }
            set { LocationFloat = new PointFloat(LocationFloat.X, value); }
        }

        public float WidthF
        {
            get { return SizeF.Width; }
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        public virtual float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public Point Location
        {
            get { return new Point((int)LeftF, (int)TopF); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }

        public Size Size
        {
            get { return new Size((int)WidthF, (int)HeightF); }
            set { SizeF = new SizeF(value.Width, value.Height); }
        }

        public int Width
        {
            get { return (int)WidthF; }
            set { WidthF = value; }
        }

        public int Height
        {
            get { return (int)HeightF; }
            set { HeightF = value; }
        }

        public int Right
        {
            get { return (int)(LeftF + WidthF); }
        }

        /// <summary>The nearest report or detail report that holds this control.</summary>
        public XtraReportBase Report
        {
            get
            {
                var parent = Parent;
                while (parent != null && !(parent is XtraReportBase))
                {
                    parent = parent.Parent;
                }
                return (XtraReportBase)parent;
            }
        }

        public event PrintEventHandler BeforePrint;

        /// <summary>Raises BeforePrint; false when a handler cancels the printing.</summary>
        internal bool RaiseBeforePrint()
        {
            var e = new PrintEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }

        protected virtual void OnBeforePrint(PrintEventArgs e)
        {
            if (BeforePrint != null)
            {
                BeforePrint(this, e);
            }
        }

        /// <summary>The printed form of the control, after its bindings and BeforePrint.</summary>
        internal virtual Brick CreateBrick(ReportPrinter printer)
        {
            return new Brick { Control = this, Text = Text };
        }

        /// <summary>The controls printed inside this one, in order.</summary>
        internal virtual IEnumerable<XRControl> PrintedChildren
        {
            get { return controls; }
        }
    }

    public class XRLabel : XRControl
    {
        private XRSummary summary = new XRSummary();

        public XRSummary Summary
        {
            get { return summary; }
            set { summary = value ?? new XRSummary(); }
        }

        public event EventHandler SummaryReset;
        public event EventHandler SummaryRowChanged;
        public event SummaryGetResultHandler SummaryGetResult;

        internal bool HasSummary
        {
            get { return summary.Running != SummaryRunning.None; }
        }

        internal void ResetSummary()
        {
            summary.Values.Clear();
            if (summary.Func == SummaryFunc.Custom && SummaryReset != null)
            {
                SummaryReset(this, EventArgs.Empty);
            }
        }

        internal void AddSummaryRow(object value)
        {
            summary.Values.Add(value);
            if (summary.Func == SummaryFunc.Custom && SummaryRowChanged != null)
            {
                SummaryRowChanged(this, EventArgs.Empty);
            }
        }

        internal string GetSummaryText(XRBinding binding)
        {
            object result;
            var values = summary.Values.Where(v => v != null && v != DBNull.Value);
            switch (summary.Func)
            {
                case SummaryFunc.Custom:
                    var e = new SummaryGetResultEventArgs();
                    if (SummaryGetResult != null)
                    {
                        SummaryGetResult(this, e);
                    }
                    result = e.Handled ? e.Result : null;
                    break;
                case SummaryFunc.RecordNumber:
                    result = summary.Values.Count;
                    break;
                default:
                    result = values.Sum(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
                    break;
            }
            return new XRBinding("Text", null, null, binding != null ? binding.FormatString : null).Format(result);
        }
    }

    public class XRTableCell : XRLabel
    {
        private float weight = 1F;
        private float? width;

        public double Weight
        {
            get { return weight; }
            set { weight = (float)value; }
        }

        public XRTableRow Row
        {
            get { return Parent as XRTableRow; }
        }

        /// <summary>A cell sits after the cells before it in its row; its width is set, or its
        /// share of the table's width by weight.</summary>
        public override PointFloat LocationFloat
        {
            get
            {
                if (Row == null)
                {
                    return base.LocationFloat;
                }
                float left = 0;
                foreach (var cell in Row.Cells)
                {
                    if (cell == this)
                    {
                        break;
                    }
                    left += cell.SizeF.Width;
                }
                return new PointFloat(left, 0);
            }
            set { base.LocationFloat = value; }
        }

        public override SizeF SizeF
        {
            get
            {
                if (width.HasValue || Row == null || Row.Table == null)
                {
                    return new SizeF(width ?? base.SizeF.Width, base.SizeF.Height);
                }
                var weights = Row.Cells.Sum(c => c.weight);
                return new SizeF(weights == 0 ? 0 : Row.Table.WidthF * weight / weights, base.SizeF.Height);
            }
            set
            {
                width = value.Width;
                base.SizeF = value;
            }
        }
    }

    public class XRTableRow : XRControl
    {
        private readonly XRCollection<XRTableCell> cells;

        public XRTableRow()
        {
            cells = new XRCollection<XRTableCell>(this);
        }

        public XRCollection<XRTableCell> Cells
        {
            get { return cells; }
        }

        public double Weight { get; set; }

        public XRTable Table
        {
            get { return Parent as XRTable; }
        }

        internal override IEnumerable<XRControl> PrintedChildren
        {
            get { return cells; }
        }

        internal override Brick CreateBrick(ReportPrinter printer)
        {
            return null;
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        private readonly XRCollection<XRTableRow> rows;

        public XRTable()
        {
            rows = new XRCollection<XRTableRow>(this);
        }

        public XRCollection<XRTableRow> Rows
        {
            get { return rows; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal override IEnumerable<XRControl> PrintedChildren
        {
            get { return rows; }
        }

        internal override Brick CreateBrick(ReportPrinter printer)
        {
            return null;
        }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }

        internal override Brick CreateBrick(ReportPrinter printer)
        {
            return new Brick { Control = this, Image = Image };
        }
    }

    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; }
        public string Format { get; set; }

        internal override Brick CreateBrick(ReportPrinter printer)
        {
            return new Brick { Control = this, Text = string.Format(CultureInfo.CurrentCulture, Format ?? "{0}", printer.PageNumber) };
        }
    }

    /// <summary>Rich text: it keeps the RTF that the designer loads and prints its Text.</summary>
    public class XRRichText : XRLabel, ISupportInitialize
    {
        public string Rtf { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public string SerializableRtfString
        {
            get { return Rtf; }
            set { Rtf = value; }
        }
    }
}
