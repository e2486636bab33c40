namespace Northwind.NET.FE.Forms
{
    partial class CustomerPhoneList
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportDataSource.Name = "CustomerPhoneList";
            // 
            // CustomerPhoneList
            // 
            this.Name = "CustomerPhoneList";
            this.Text = "Customer Phone List";
            this.ResumeLayout(false);
        }
    }
}
