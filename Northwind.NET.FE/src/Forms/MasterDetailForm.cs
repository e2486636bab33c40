using System;

namespace Northwind.NET.FE.Forms
{
    /// <summary>
    /// A DataTableForm whose second grid shows the current row's children: a form's designer sets
    /// detailBindingSource.DataMember to the relation's name and hands both table adapters to tableAdapterManager.
    /// </summary>
    public partial class MasterDetailForm : DataTableForm
    {
        public MasterDetailForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Bound once the tables are filled: before that, Mono's related list has no row type to take columns from.
            detailDataGridView.DataSource = detailBindingSource;
        }

        protected override void EndEdits()
        {
            base.EndEdits();
            detailDataGridView.EndEdit();
            detailBindingSource.EndEdit();
        }
    }
}
