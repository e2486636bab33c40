namespace Northwind.NET.FE.Forms
{
    partial class QuarterlyOrderForm
    {
        private void InitializeComponent()
        {
            this.dataModelDataSet = new Northwind.NET.FE.Datasets.DataModelDataSet();
            this.customerBindingSource = new System.Windows.Forms.BindingSource();
            this.customerTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter();
            this.customerComboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "QuarterlyOrders";
            // 
            // dataModelDataSet
            // 
            this.dataModelDataSet.DataSetName = "DataModelDataSet";
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataMember = "Customer";
            this.customerBindingSource.DataSource = this.dataModelDataSet;
            // 
            // customerTableAdapter
            // 
            this.customerTableAdapter.ClearBeforeFill = true;
            // 
            // customerComboBox
            // 
            this.customerComboBox.DataSource = this.customerBindingSource;
            this.customerComboBox.DisplayMember = "Name";
            this.customerComboBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.customerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.customerComboBox.Name = "customerComboBox";
            this.customerComboBox.TabIndex = 1;
            this.customerComboBox.ValueMember = "ID";
            this.customerComboBox.SelectedIndexChanged += new System.EventHandler(this.customerComboBox_SelectedIndexChanged);
            // 
            // QuarterlyOrderForm
            // 
            this.Controls.Add(this.customerComboBox);
            this.Name = "QuarterlyOrderForm";
            this.Text = "Quarterly Orders";
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Northwind.NET.FE.Datasets.DataModelDataSet dataModelDataSet;
        private System.Windows.Forms.BindingSource customerBindingSource;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CustomerTableAdapter customerTableAdapter;
        private System.Windows.Forms.ComboBox customerComboBox;
    }
}
