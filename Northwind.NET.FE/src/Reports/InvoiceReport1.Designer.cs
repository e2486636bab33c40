namespace Northwind.NET.FE.Reports
{
    partial class InvoiceReport1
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.invoiceReportDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simpleReportsDataSet = new Northwind.NET.FE.Datasets.SimpleReportsDataSet();
            this.InvoiceReportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.invoiceReportTableAdapter = new Northwind.NET.FE.Datasets.SimpleReportsDataSetTableAdapters.InvoiceReportTableAdapter();
            this.OrderIDTextBox = new System.Windows.Forms.TextBox();
            this.PreviewButton = new System.Windows.Forms.Button();
            this.PreviewLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceReportDataTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleReportsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // invoiceReportDataTableBindingSource
            // 
            this.invoiceReportDataTableBindingSource.DataMember = "InvoiceReportDataTable";
            this.invoiceReportDataTableBindingSource.DataSource = this.simpleReportsDataSet;
            // 
            // simpleReportsDataSet
            // 
            this.simpleReportsDataSet.DataSetName = "SimpleReportsDataSet";
            this.simpleReportsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceReportViewer1
            // 
            reportDataSource1.Name = "SimpleReportsDataSet_InvoicesReport";
            reportDataSource1.Value = this.invoiceReportDataTableBindingSource;
            reportDataSource2.Name = "SimpleReportsDataSet_InvoiceReportDataTable";
            reportDataSource2.Value = this.invoiceReportDataTableBindingSource;
            this.InvoiceReportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.InvoiceReportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.InvoiceReportViewer1.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.zzzSamples.Invoice1.rdlc";
            this.InvoiceReportViewer1.Location = new System.Drawing.Point(0, 31);
            this.InvoiceReportViewer1.Name = "InvoiceReportViewer1";
            this.InvoiceReportViewer1.Size = new System.Drawing.Size(838, 911);
            this.InvoiceReportViewer1.TabIndex = 0;
            this.InvoiceReportViewer1.Load += new System.EventHandler(this.InvoiceReportViewer1_Load);
            // 
            // invoiceReportTableAdapter
            // 
            this.invoiceReportTableAdapter.ClearBeforeFill = true;
            // 
            // OrderIDTextBox
            // 
            this.OrderIDTextBox.Location = new System.Drawing.Point(172, 5);
            this.OrderIDTextBox.Name = "OrderIDTextBox";
            this.OrderIDTextBox.Size = new System.Drawing.Size(85, 20);
            this.OrderIDTextBox.TabIndex = 1;
            this.OrderIDTextBox.Text = "10368";
            this.OrderIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OrderIDTextBox.TextChanged += new System.EventHandler(this.OrderIDTextBox_TextChanged);
            // 
            // PreviewButton
            // 
            this.PreviewButton.Location = new System.Drawing.Point(263, 5);
            this.PreviewButton.Name = "PreviewButton";
            this.PreviewButton.Size = new System.Drawing.Size(85, 20);
            this.PreviewButton.TabIndex = 2;
            this.PreviewButton.Text = "Preview";
            this.PreviewButton.UseVisualStyleBackColor = true;
            this.PreviewButton.Click += new System.EventHandler(this.PreviewButton_Click);
            // 
            // PreviewLabel
            // 
            this.PreviewLabel.AutoSize = true;
            this.PreviewLabel.Location = new System.Drawing.Point(92, 8);
            this.PreviewLabel.Name = "PreviewLabel";
            this.PreviewLabel.Size = new System.Drawing.Size(77, 13);
            this.PreviewLabel.TabIndex = 3;
            this.PreviewLabel.Text = "Type Order ID:";
            // 
            // InvoiceReport1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 944);
            this.Controls.Add(this.PreviewLabel);
            this.Controls.Add(this.PreviewButton);
            this.Controls.Add(this.OrderIDTextBox);
            this.Controls.Add(this.InvoiceReportViewer1);
            this.Name = "InvoiceReport1";
            this.Text = "InvoiceReport";
            this.Load += new System.EventHandler(this.InvoiceReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceReportDataTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleReportsDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Microsoft.Reporting.WinForms.ReportViewer InvoiceReportViewer1;
        private System.Windows.Forms.BindingSource invoiceReportDataTableBindingSource;
        private Northwind.NET.FE.Datasets.SimpleReportsDataSet simpleReportsDataSet;
        private Northwind.NET.FE.Datasets.SimpleReportsDataSetTableAdapters.InvoiceReportTableAdapter invoiceReportTableAdapter;
        private System.Windows.Forms.TextBox OrderIDTextBox;
        private System.Windows.Forms.Button PreviewButton;
        private System.Windows.Forms.Label PreviewLabel;
    }
}
