// Stand-in for the Crystal Reports viewer control (CrystalDecisions.Windows.Forms). It keeps the
// properties the program's forms set and shows the rows a report selects in a grid.
namespace CrystalDecisions.Windows.Forms
{
    using System;
    using System.Configuration;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView();
        private object report_source;

        public CrystalReportViewer()
        {
            this.grid.Dock = DockStyle.Fill;
            this.grid.ReadOnly = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.Name = "grid";
            this.Controls.Add(this.grid);
        }

        public int ActiveViewIndex { get; set; }

        public bool DisplayGroupTree { get; set; }

        public string SelectionFormula { get; set; }

        public bool ShowCloseButton { get; set; }

        public bool ShowGroupTreeButton { get; set; }

        public bool ShowTextSearchButton { get; set; }

        public bool ShowZoomButton { get; set; }

        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>Setting a report runs it through the program's cnstring and shows its rows.</summary>
        public object ReportSource
        {
            get
            {
                return this.report_source;
            }
            set
            {
                this.report_source = value;
                this.grid.DataSource = null;
                try
                {
                    this.grid.DataSource = ((ReportDocument)value).Run(ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString);
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Crystal Report Viewer");
                }
            }
        }
    }
}
