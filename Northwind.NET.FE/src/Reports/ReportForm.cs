using System;
using System.Windows.Forms;

namespace Northwind.NET.FE.Reports
{
    /// <summary>
    /// Base of the report forms: a report viewer showing the rows LoadRows gives. A report form's designer names
    /// its data source (reportDataSource.Name) and report definition (reportViewer.LocalReport.ReportEmbeddedResource).
    /// </summary>
    public partial class ReportForm : Form
    {
        public ReportForm()
        {
            InitializeComponent();
        }

        /// <summary>The report's rows, a list; each report form gives its own.</summary>
        protected virtual object LoadRows()
        {
            return null;
        }

        /// <summary>Reads the rows again and shows them.</summary>
        protected void RefreshRows()
        {
            reportBindingSource.DataSource = LoadRows();
            reportViewer.RefreshReport();
        }

        private void ReportForm_Load(object sender, EventArgs e)
        {
            RefreshRows();
        }
    }
}
