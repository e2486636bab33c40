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

        private void addNewItem_Click(object sender, EventArgs e)
        {
            // The navigator has added the row; Mono's BindingSource stays where it was, so go to the new (last) row.
            bindingSource.MoveLast();
        }

        private void saveItem_Click(object sender, EventArgs e)
        {
            // Commit pending edits to the current row first, or UpdateAll misses the last change.
            Validate();
            EndEdits();
            tableAdapterManager.UpdateAll(dataModelDataSet);
        }

        /// <summary>Hands the cell being edited to its row and ends the row's edit (Mono's Validate does neither).</summary>
        protected virtual void EndEdits()
        {
            dataGridView.EndEdit();
            bindingSource.EndEdit();
        }
    }
}
