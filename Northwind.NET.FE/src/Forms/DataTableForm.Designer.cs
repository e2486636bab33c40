namespace Northwind.NET.FE.Forms
{
    partial class DataTableForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataModelDataSet = new Northwind.NET.FE.Datasets.DataModelDataSet();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapterManager = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.TableAdapterManager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.saveItem = new System.Windows.Forms.ToolStripButton();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // dataModelDataSet
            // 
            this.dataModelDataSet.DataSetName = "DataModelDataSet";
            this.dataModelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = this.dataModelDataSet;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem.Click += new System.EventHandler(this.addNewItem_Click);
            this.bindingNavigator.BindingSource = this.bindingSource;
            this.bindingNavigator.Items.Add(this.saveItem);
            this.bindingNavigator.Name = "bindingNavigator";
            // 
            // saveItem
            // 
            this.saveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveItem.Name = "saveItem";
            this.saveItem.Text = "Save Data";
            this.saveItem.Click += new System.EventHandler(this.saveItem_Click);
            // 
            // dataGridView
            // 
            // rows are added through the navigator (Mono's grid would hold a pending new row across the fill)
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.DataSource = this.bindingSource;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.TabIndex = 1;
            // 
            // DataTableForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "DataTableForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.DataTableForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected Northwind.NET.FE.Datasets.DataModelDataSet dataModelDataSet;
        protected System.Windows.Forms.BindingSource bindingSource;
        protected Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        protected System.Windows.Forms.BindingNavigator bindingNavigator;
        protected System.Windows.Forms.ToolStripButton saveItem;
        protected System.Windows.Forms.DataGridView dataGridView;
    }
}
