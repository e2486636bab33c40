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
        }
    }
}
