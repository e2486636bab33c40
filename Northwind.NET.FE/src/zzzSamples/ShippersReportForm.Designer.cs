namespace Northwind.NET.FE.zzzSamples
{
    partial class ShippersReportForm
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
            this.shipperBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataModelDataSet = new Northwind.NET.FE.Datasets.DataModelDataSet();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.shipperTableAdapter = new Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ShipperTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.shipperBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // shipperBindingSource
            // 
            this.shipperBindingSource.DataMember = "Shipper";
            this.shipperBindingSource.DataSource = this.dataModelDataSet;
            // 
            // dataModelDataSet
            // 
            this.dataModelDataSet.DataSetName = "DataModelDataSet";
            this.dataModelDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            reportDataSource1.Name = "DataModelDataSet_Shipper";
            reportDataSource1.Value = this.shipperBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Northwind.NET.FE.zzzSamples.ShippersReport.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(13, 13);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(490, 456);
            this.reportViewer1.TabIndex = 0;
            // 
            // shipperTableAdapter
            // 
            this.shipperTableAdapter.ClearBeforeFill = true;
            // 
            // ShippersReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 481);
            this.Controls.Add(this.reportViewer1);
            this.Name = "ShippersReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Shippers Report Form - Quick & Dirty";
            this.Load += new System.EventHandler(this.ShippersReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.shipperBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataModelDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Northwind.NET.FE.Datasets.DataModelDataSet dataModelDataSet;
        private System.Windows.Forms.BindingSource shipperBindingSource;
        private Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters.ShipperTableAdapter shipperTableAdapter;
    }
}
