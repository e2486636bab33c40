using System;
using System.Windows.Forms;
using Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters;

namespace Northwind.NET.FE.zzzSamples
{
    public partial class ShippersOrdersForm : Form
    {
        public ShippersOrdersForm()
        {
            InitializeComponent();
        }

        private void shipperBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Commit pending text-box edits to the current row first, or UpdateAll misses the last
            // change.
            Validate();
            // Mono's Validate does nothing: this hands the text boxes' values to the row.
            ValidateChildren();
            shipperBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(dataModelDataSet);
        }

        private void ShippersOrdersForm_Load(object sender, EventArgs e)
        {
            // Customers load first so the grid's customer column can show each CustomerId as a
            // name.
            customerTableAdapter.Fill(dataModelDataSet.Customer);
            orderTableAdapter.Fill(dataModelDataSet.Order);
            shipperTableAdapter.Fill(dataModelDataSet.Shipper);
            // Bound again now that the shippers have rows: Mono maps the grid's columns to the orders' fields
            // only when it is handed a list of order rows.
            orderDataGridView.DataSource = null;
            orderDataGridView.DataSource = orderBindingSource;
        }
    }
}
