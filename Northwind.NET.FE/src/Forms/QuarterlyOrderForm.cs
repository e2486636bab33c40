using System;
using Northwind.NET.FE.Reports;

namespace Northwind.NET.FE.Forms
{
    /// <summary>The chosen customer's order totals by quarter, one row per product (read only).</summary>
    public partial class QuarterlyOrderForm : ReportForm
    {
        public QuarterlyOrderForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // The customers first, so the first report shows the first customer's orders.
            customerTableAdapter.Fill(dataModelDataSet.Customer);
            // Mono's combo box does not select the current customer by itself.
            customerComboBox.SelectedIndex = customerBindingSource.Position;
            base.OnLoad(e);
        }

        protected override object LoadRows()
        {
            if (customerComboBox.SelectedValue == null) return null;
            return BLL.CustomersStatistics.QuarterlyOrders((int)customerComboBox.SelectedValue);
        }

        private void customerComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshRows();
        }
    }
}
