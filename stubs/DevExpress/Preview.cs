// A stand-in for DevExpress (XtraPrinting print tools, XtraBars), written from this project's
// calls. The preview is a plain WinForms window that shows the document page by page: the texts
// and pictures that each page lists.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraBars
{
    public class BarItem
    {
        public string Caption { get; set; }
    }

    public class BarManager
    {
        private readonly Collection<BarItem> items = new Collection<BarItem>();

        public Collection<BarItem> Items
        {
            get { return items; }
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public class PrintPreviewFormEx : Form
    {
        private readonly BarManager printBarManager = new BarManager();

        public BarManager PrintBarManager
        {
            get { return printBarManager; }
        }
    }

    public class PrintTool : System.IDisposable
    {
        private PrintPreviewFormEx previewForm;

        protected PrintTool(PageList pages)
        {
            Pages = pages;
        }

        protected PageList Pages { get; private set; }

        public PrintPreviewFormEx PreviewForm
        {
            get { return previewForm ?? (previewForm = new PrintPreviewFormEx { Text = "Предварительный просмотр", Width = 900, Height = 700 }); }
        }

        public void ShowPreview()
        {
            Fill();
            PreviewForm.Show();
        }

        public void ShowPreviewDialog()
        {
            Fill();
            PreviewForm.ShowDialog();
        }

        protected virtual void CreateDocument()
        {
        }

        public void Dispose()
        {
            if (previewForm != null)
            {
                previewForm.Dispose();
            }
        }

        /// <summary>One panel a page, with its texts and pictures in order.</summary>
        private void Fill()
        {
            if (Pages.Count == 0)
            {
                CreateDocument();
            }
            var form = PreviewForm;
            form.Controls.Clear();
            var view = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            for (var i = 0; i < Pages.Count; i++)
            {
                var sheet = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown, BackColor = Color.White, BorderStyle = BorderStyle.FixedSingle, Margin = new Padding(10) };
                sheet.Controls.Add(new Label { Text = "Страница " + (i + 1), AutoSize = true, ForeColor = Color.Gray });
                foreach (var brick in Pages[i].Bricks.Where(b => b.Image != null || !string.IsNullOrEmpty(b.Text)))
                {
                    sheet.Controls.Add(brick.Image != null
                        ? (Control)new PictureBox { Image = brick.Image, SizeMode = PictureBoxSizeMode.AutoSize }
                        : new Label { Text = brick.Text, AutoSize = true, MaximumSize = new Size(800, 0) });
                }
                view.Controls.Add(sheet);
            }
            form.Controls.Add(view);
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : DevExpress.XtraPrinting.PrintTool
    {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report) : base(report.Pages)
        {
            this.report = report;
            report.ReportPrintTool = this;
        }

        protected override void CreateDocument()
        {
            report.CreateDocument();
        }
    }
}
