/*
 * Shows an invoice report for one order. The table adapter fills the data set's invoice table for
 * an order ID, and the report viewer bound to that table is refreshed. Form load uses a fixed ID,
 * while Preview and typing in the box use the typed one.
 */
using Northwind.NET.FE.Datasets;
using Northwind.NET.FE.Datasets.SimpleReportsDataSetTableAdapters;

using System;
using System.Windows.Forms;

namespace Northwind.NET.FE.Reports
{
    public partial class InvoiceReport1 : Form
    {
        public InvoiceReport1()
        {
            InitializeComponent();
        }

        private void InvoiceReport_Load(object sender, EventArgs e)
        {
            int? lOrderID = 10368;

            // Turned off once here and left off for every later fill on the same data set, so rows
            // that break the table's constraints still load instead of throwing.
            simpleReportsDataSet.EnforceConstraints = false;
            invoiceReportTableAdapter.Fill(simpleReportsDataSet.InvoiceReportDataTable, lOrderID);

            InvoiceReportViewer1.RefreshReport();
        }

        private void InvoiceReportViewer1_Load(object sender, EventArgs e)
        {
        }

        private void PreviewButton_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(OrderIDTextBox.Text)) return;
            int lOrderID;
            if (!int.TryParse(OrderIDTextBox.Text, out lOrderID)) return;

            // ClearBeforeFill, set in the designer, makes each fill replace the previous order's
            // rows rather than add to them.
            invoiceReportTableAdapter.Fill(simpleReportsDataSet.InvoiceReportDataTable, lOrderID);
            InvoiceReportViewer1.RefreshReport();
        }

        private void OrderIDTextBox_TextChanged(object sender, EventArgs e)
        {
            int lOrderID;

            if (string.IsNullOrEmpty(OrderIDTextBox.Text)) return;
            // Shorter texts are skipped, so typing 10368 reloads the report at "1036" and again at
            // "10368".
            if (OrderIDTextBox.Text.Length < 4) return;

            if (!int.TryParse(OrderIDTextBox.Text, out lOrderID)) return;
            invoiceReportTableAdapter.Fill(simpleReportsDataSet.InvoiceReportDataTable, lOrderID);

            InvoiceReportViewer1.RefreshReport();
        }
    }
}
