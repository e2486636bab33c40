namespace Northwind.NET.FE.Forms
{
    partial class SalesReportsDialog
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
            this.reportGroupBox = new System.Windows.Forms.GroupBox();
            this.employeeSalesRadioButton = new System.Windows.Forms.RadioButton();
            this.salesByCategoryRadioButton = new System.Windows.Forms.RadioButton();
            this.salesTotalsRadioButton = new System.Windows.Forms.RadioButton();
            this.allCategoriesCheckBox = new System.Windows.Forms.CheckBox();
            this.categoriesListBox = new System.Windows.Forms.ListBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataModelDataSet = new Northwind.NET.FE.Datasets.DataModelDataSet();
            this.categoryTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CategoryTableAdapter();
            this.previewButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.reportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // reportGroupBox
            // 
            this.reportGroupBox.Controls.Add(this.employeeSalesRadioButton);
            this.reportGroupBox.Controls.Add(this.salesByCategoryRadioButton);
            this.reportGroupBox.Controls.Add(this.salesTotalsRadioButton);
            this.reportGroupBox.Location = new System.Drawing.Point(13, 13);
            this.reportGroupBox.Name = "reportGroupBox";
            this.reportGroupBox.Size = new System.Drawing.Size(200, 95);
            this.reportGroupBox.TabIndex = 0;
            this.reportGroupBox.TabStop = false;
            this.reportGroupBox.Text = "Report to Print";
            // 
            // employeeSalesRadioButton
            // 
            this.employeeSalesRadioButton.AutoSize = true;
            this.employeeSalesRadioButton.Checked = true;
            this.employeeSalesRadioButton.Location = new System.Drawing.Point(7, 20);
            this.employeeSalesRadioButton.Name = "employeeSalesRadioButton";
            this.employeeSalesRadioButton.TabIndex = 0;
            this.employeeSalesRadioButton.TabStop = true;
            this.employeeSalesRadioButton.Text = "&Employee Sales by Country";
            this.employeeSalesRadioButton.CheckedChanged += new System.EventHandler(this.reportRadioButton_CheckedChanged);
            // 
            // salesByCategoryRadioButton
            // 
            this.salesByCategoryRadioButton.AutoSize = true;
            this.salesByCategoryRadioButton.Location = new System.Drawing.Point(7, 44);
            this.salesByCategoryRadioButton.Name = "salesByCategoryRadioButton";
            this.salesByCategoryRadioButton.TabIndex = 1;
            this.salesByCategoryRadioButton.Text = "Sales by &Category";
            this.salesByCategoryRadioButton.CheckedChanged += new System.EventHandler(this.reportRadioButton_CheckedChanged);
            // 
            // salesTotalsRadioButton
            // 
            this.salesTotalsRadioButton.AutoSize = true;
            this.salesTotalsRadioButton.Location = new System.Drawing.Point(7, 68);
            this.salesTotalsRadioButton.Name = "salesTotalsRadioButton";
            this.salesTotalsRadioButton.TabIndex = 2;
            this.salesTotalsRadioButton.Text = "Sales &Totals by Amount";
            this.salesTotalsRadioButton.CheckedChanged += new System.EventHandler(this.reportRadioButton_CheckedChanged);
            // 
            // allCategoriesCheckBox
            // 
            this.allCategoriesCheckBox.AutoSize = true;
            this.allCategoriesCheckBox.Checked = true;
            this.allCategoriesCheckBox.Enabled = false;
            this.allCategoriesCheckBox.Location = new System.Drawing.Point(20, 118);
            this.allCategoriesCheckBox.Name = "allCategoriesCheckBox";
            this.allCategoriesCheckBox.TabIndex = 1;
            this.allCategoriesCheckBox.Text = "&All Categories";
            this.allCategoriesCheckBox.CheckedChanged += new System.EventHandler(this.reportRadioButton_CheckedChanged);
            // 
            // categoriesListBox
            // 
            this.categoriesListBox.DataSource = this.categoryBindingSource;
            this.categoriesListBox.DisplayMember = "Name";
            this.categoriesListBox.Enabled = false;
            this.categoriesListBox.Location = new System.Drawing.Point(20, 142);
            this.categoriesListBox.Name = "categoriesListBox";
            this.categoriesListBox.Size = new System.Drawing.Size(193, 108);
            this.categoriesListBox.TabIndex = 2;
            this.categoriesListBox.ValueMember = "ID";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.dataModelDataSet;
            // 
            // dataModelDataSet
            // 
            this.dataModelDataSet.DataSetName = "DataModelDataSet";
            this.dataModelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // previewButton
            // 
            this.previewButton.Location = new System.Drawing.Point(231, 23);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(96, 27);
            this.previewButton.TabIndex = 3;
            this.previewButton.Text = "&Preview";
            this.previewButton.UseVisualStyleBackColor = true;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(231, 57);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(96, 27);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // SalesReportsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(339, 265);
            this.Controls.Add(this.reportGroupBox);
            this.Controls.Add(this.allCategoriesCheckBox);
            this.Controls.Add(this.categoriesListBox);
            this.Controls.Add(this.previewButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SalesReportsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales Reports";
            this.Load += new System.EventHandler(this.SalesReportsDialog_Load);
            this.reportGroupBox.ResumeLayout(false);
            this.reportGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox reportGroupBox;
        private System.Windows.Forms.RadioButton employeeSalesRadioButton;
        private System.Windows.Forms.RadioButton salesByCategoryRadioButton;
        private System.Windows.Forms.RadioButton salesTotalsRadioButton;
        private System.Windows.Forms.CheckBox allCategoriesCheckBox;
        private System.Windows.Forms.ListBox categoriesListBox;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private Northwind.NET.FE.Datasets.DataModelDataSet dataModelDataSet;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.Button previewButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
