using Northwind.NET.FE.Reports;

namespace Northwind.NET.FE.Forms
{
    /// <summary>The customers' names, contacts and phone numbers (read only).</summary>
    public partial class CustomerPhoneList : ReportForm
    {
        public CustomerPhoneList()
        {
            InitializeComponent();
        }

        protected override object LoadRows()
        {
            return BLL.Reports.CustomerPhoneList();
        }
    }
}
