using System;
using System.Windows.Forms;
using Northwind.NET.FE.Reports;

namespace Northwind.NET.FE.Forms
{
    /// <summary>
    /// Asks for the first and last shipping date, then previews the Sales by Year report for them.
    /// </summary>
    public partial class SalesByYearDialog : Form
    {
        public SalesByYearDialog()
        {
            InitializeComponent();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            new SalesByYearReport(beginDatePicker.Value.Date, endDatePicker.Value.Date).Show();
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
