using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters;

namespace Northwind.NET.FE.Datasets
{
    /// <summary>DataSet of the simple reports: InvoiceReportDataTable holds the rows of the Invoices view.</summary>
    [DesignerCategory("code")]
    public class SimpleReportsDataSet : DataSet
    {
        public SimpleReportsDataSet()
        {
            DataSetName = "SimpleReportsDataSet";
            Tables.Add("InvoiceReportDataTable");
        }

        public DataTable InvoiceReportDataTable => Tables["InvoiceReportDataTable"];
    }
}

namespace Northwind.NET.FE.Datasets.SimpleReportsDataSetTableAdapters
{
    [DesignerCategory("code")]
    public class InvoiceReportTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; }

        /// <summary>Fills the invoice lines of one order, or of every order when orderId is null.</summary>
        public virtual int Fill(DataTable dataTable, int? orderId)
        {
            if (ClearBeforeFill) dataTable.Clear();
            using (SQLiteConnection connection = TableAdapterBase.OpenConnection())
            using (var adapter = new SQLiteDataAdapter("SELECT * FROM Invoices WHERE @OrderID IS NULL OR OrderID = @OrderID ORDER BY OrderID, ProductName", connection))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@OrderID", (object)orderId ?? System.DBNull.Value);
                return adapter.Fill(dataTable);
            }
        }
    }
}
