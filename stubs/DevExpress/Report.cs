// A stand-in for DevExpress (XtraReports bands and reports), written from this project's calls.
// CreateDocument walks the bands in the order a report engine prints them; see ReportPrinter.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum PageBreak { None, BeforeBand }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    public enum GroupUnion { None, WholePage, WithFirstDetail }

    public class BandCollection : XRCollection<Band>
    {
        public BandCollection(XRControl owner) : base(owner)
        {
        }
    }

    public class Band : XRControl
    {
        private float height = 100F;

        public override float HeightF
        {
            get { return height; }
            set { height = value; }
        }

        public PageBreak PageBreak { get; set; }
        public bool Expanded { get; set; }
    }

    public class DetailBand : Band
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class GroupField
    {
        public GroupField(string fieldName)
        {
            FieldName = fieldName;
        }

        public string FieldName { get; private set; }
    }

    public class GroupFieldCollection : ItemCollection<GroupField>
    {
    }

    public class XRGroupSortingSummary
    {
        public string FieldName { get; set; }
    }

    /// <summary>Level 0 is the group nearest to the detail rows.</summary>
    public class GroupBand : Band
    {
        public int Level { get; set; }
        public GroupUnion GroupUnion { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupHeaderBand : GroupBand
    {
        private readonly GroupFieldCollection groupFields = new GroupFieldCollection();
        private readonly XRGroupSortingSummary sortingSummary = new XRGroupSortingSummary();

        public GroupFieldCollection GroupFields
        {
            get { return groupFields; }
        }

        public XRGroupSortingSummary SortingSummary
        {
            get { return sortingSummary; }
        }
    }

    public class GroupFooterBand : GroupBand
    {
    }

    public class ReportPrintOptions
    {
        public ReportPrintOptions()
        {
            PrintOnEmptyDataSource = true;
            DetailCountOnEmptyDataSource = 1;
        }

        public bool PrintOnEmptyDataSource { get; set; }
        public int DetailCountOnEmptyDataSource { get; set; }
    }

    /// <summary>A report or a detail report: bands over rows of its own data source.</summary>
    public class XtraReportBase : Band, ISupportInitialize
    {
        private readonly BandCollection bands;
        private readonly ReportPrintOptions reportPrintOptions = new ReportPrintOptions();

        public XtraReportBase()
        {
            bands = new BandCollection(this);
        }

        public BandCollection Bands
        {
            get { return bands; }
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; }

        public ReportPrintOptions ReportPrintOptions
        {
            get { return reportPrintOptions; }
        }

        /// <summary>The row being printed; null outside printing or without data.</summary>
        internal object CurrentRow { get; set; }

        public object GetCurrentColumnValue(string columnName)
        {
            return CurrentRow == null ? null : ReportPrinter.GetValue(CurrentRow, columnName);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The rows of the data source, or null when there is none.</summary>
        internal IList<object> GetRows()
        {
            return ReportPrinter.GetRows(DataSource, DataMember);
        }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class PrinterSettingsUsing
    {
        public bool UseLandscape { get; set; }
    }

    public class XtraReportDesignerOptions
    {
        public bool ShowDesignerHints { get; set; }
        public bool ShowExportWarnings { get; set; }
        public bool ShowPrintingWarnings { get; set; }
    }

    public class XtraReport : XtraReportBase
    {
        private readonly PageList pages = new PageList();
        private readonly PrintingSystem printingSystem = new PrintingSystem();
        private readonly PrinterSettingsUsing defaultPrinterSettingsUsing = new PrinterSettingsUsing();
        private readonly XtraReportDesignerOptions designerOptions = new XtraReportDesignerOptions();
        private readonly ItemCollection<FormattingRule> formattingRuleSheet = new ItemCollection<FormattingRule>();
        private readonly ItemCollection<XRControlStyle> styleSheet = new ItemCollection<XRControlStyle>();

        public XtraReport()
        {
            Margins = new Margins(100, 100, 100, 100);
            PageWidth = 850;
            PageHeight = 1100;
            PaperKind = PaperKind.Letter;
        }

        public Margins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public PaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool Landscape { get; set; }
        public string PrinterName { get; set; }
        public string Version { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
        }

        public PrinterSettingsUsing DefaultPrinterSettingsUsing
        {
            get { return defaultPrinterSettingsUsing; }
        }

        public XtraReportDesignerOptions DesignerOptions
        {
            get { return designerOptions; }
        }

        public ItemCollection<FormattingRule> FormattingRuleSheet
        {
            get { return formattingRuleSheet; }
        }

        public ItemCollection<XRControlStyle> StyleSheet
        {
            get { return styleSheet; }
        }

        /// <summary>The print tool made for this report, or null before one is.</summary>
        public ReportPrintTool ReportPrintTool { get; internal set; }

        /// <summary>The pages of the document; empty until CreateDocument.</summary>
        public PageList Pages
        {
            get { return pages; }
        }

        public void CreateDocument()
        {
            pages.Clear();
            new ReportPrinter(this).Print();
        }
    }
}
