namespace Northwind.NET.FE.Forms
{
    partial class MasterDetailForm
    {
        private void InitializeComponent()
        {
            this.detailBindingSource = new System.Windows.Forms.BindingSource();
            this.detailDataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // detailBindingSource
            // 
            this.detailBindingSource.DataSource = this.bindingSource;
            // 
            // detailDataGridView
            // 
            this.detailDataGridView.AllowUserToAddRows = false;
            this.detailDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.detailDataGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.detailDataGridView.Height = 250;
            this.detailDataGridView.Name = "detailDataGridView";
            this.detailDataGridView.TabIndex = 2;
            // 
            // MasterDetailForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.detailDataGridView);
            this.Name = "MasterDetailForm";
            ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.BindingSource detailBindingSource;
        protected System.Windows.Forms.DataGridView detailDataGridView;
    }
}
