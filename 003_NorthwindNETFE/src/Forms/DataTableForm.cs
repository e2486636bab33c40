using System;
using System.Windows.Forms;

namespace Northwind.NET.FE.Forms
{
    /// <summary>
    /// Base of the forms that browse and edit one table of the DataModelDataSet in a grid. A form's designer
    /// sets bindingSource.DataMember and hands its table adapter to tableAdapterManager; FillTables fills it.
    /// </summary>
    public partial class DataTableForm : Form
    {
        public DataTableForm()
        {
            InitializeComponent();
        }

        /// <summary>Fills the tables the form shows.</summary>
        protected virtual void FillTables()
        {
        }

        private void DataTableForm_Load(object sender, EventArgs e)
        {
            FillTables();
        }

        private void saveItem_Click(object sender, EventArgs e)
        {
            // Commit pending edits to the current row first, or UpdateAll misses the last change.
            Validate();
            bindingSource.EndEdit();
            tableAdapterManager.UpdateAll(dataModelDataSet);
        }
    }
}
