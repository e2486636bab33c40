/*
 * On load, fills the data set's shipper table, refreshes the report viewer bound to it and
 * maximizes the window, which the viewer follows because it is anchored on all sides.
 */
using System;
using System.Windows.Forms;

namespace Northwind.NET.FE.zzzSamples
{
    public partial class ShippersReportForm : Form
    {
        public ShippersReportForm()
        {
            InitializeComponent();
        }

        private void ShippersReportForm_Load(object sender, EventArgs e)
        {
            shipperTableAdapter.Fill(dataModelDataSet.Shipper);

            this.reportViewer1.RefreshReport();
            WindowState = FormWindowState.Maximized;
        }
    }
}
