/*
 * Opens each window reachable from the Sample Forms and Reports switchboard and checks what it
 * shows against SQL on a private copy of northwind.db. SetUp copies the database into a fresh
 * temporary folder, points DataDirectory at it and shows the switchboard. Every test then clicks
 * through from that switchboard, and TearDown disposes all forms and clears the SQLite pools
 * before deleting the folder. Grid cells and query results are both turned into strings, so the
 * comparisons do not depend on which numeric type each side uses.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Northwind.NET.FE.zzzSamples;
using NUnit.Framework;

namespace SampleForms.Tests
{
    // Opens the windows of the Sample Forms & Reports switchboard under Xvfb against a copy of the sample database.
    [TestFixture, Apartment(ApartmentState.STA)]
    public class SampleFormsTests
    {
        /// <summary>
        /// Per-test folder holding the database copy that the forms edit.
        /// </summary>
        private string dir;
        /// <summary>
        /// Shown in SetUp and used as the starting point of every test.
        /// </summary>
        private Form switchboard;

        [SetUp]
        public void Open()
        {
            dir = Path.Combine(Path.GetTempPath(), "sample-forms-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "northwind.db"), Path.Combine(dir, "northwind.db"));
            // The forms and Query both open |DataDirectory|northwind.db, which now resolves to the
            // copy.
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            switchboard = new SampleFormsAndReportsSwitchBoardForm();
            switchboard.Show();
        }

        [TearDown]
        public void Close()
        {
            // Copied to a list first because disposing a form removes it from OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            // Releases pooled connections that would keep the file open and block the delete.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Returns the first column of every row as strings, in query order; a database NULL
        /// becomes an empty string through Convert.ToString.
        /// </summary>
        private static List<string> Query(string sql)
        {
            using (var connection = new SQLiteConnection("Data Source=|DataDirectory|northwind.db"))
            {
                connection.Open();
                using (var reader = new SQLiteCommand(sql, connection).ExecuteReader())
                {
                    var values = new List<string>();
                    while (reader.Read()) values.Add(Convert.ToString(reader.GetValue(0)));
                    return values;
                }
            }
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; Single throws unless exactly one has the name, and the
            // cast throws if that control is of another type.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static Form Click(Control parent, string button, string window)
        {
            Find<Button>(parent, button).PerformClick();
            // Pumps pending messages so the opened window has loaded before it is looked up.
            Application.DoEvents();
            // Returns the newest window with that name, so when a later click reopens a report,
            // the new one is returned.
            return Application.OpenForms.Cast<Form>().Last(f => f.Name == window);
        }

        // The values of one column of the grid named grid on the form.
        private static List<string> Shown(Form form, string grid, string column)
        {
            // Skips the grid's empty row for new entries so that only data rows are compared.
            return Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>
        /// Each sales report that uses this query is expected to show the shipped orders in
        /// ship-date order.
        /// </summary>
        private const string Shipped = "SELECT ID FROM [Order] WHERE ShippedDate IS NOT NULL ORDER BY ShippedDate";

        /// <summary>
        /// Each case names the button, the window it opens, and the grid, column and query whose
        /// values must match; cases with a null grid only check that the window appears.
        /// </summary>
        [TestCase("cmdEmployees", "EmployeesForm", "dataGridView", "ID", "SELECT ID FROM Employee ORDER BY ID")]
        [TestCase("showCustomersButton", "CustomersForm", "dataGridView", "ID", "SELECT ID FROM Customer ORDER BY ID")]
        [TestCase("cmdCategoryProducts", "CategoryProductsForm", "detailDataGridView", "Name", "SELECT Name FROM Product WHERE CategoryID = 1 ORDER BY ID")]
        [TestCase("cmdCustomerOrders", "CustomerOrdersForm", "detailDataGridView", "ID", "SELECT ID FROM [Order] WHERE CustomerId = 1 ORDER BY ID")]
        [TestCase("cmdShippersReport", "ShippersReportForm", "DataModelDataSet_Shipper", "Name", "SELECT Name FROM Shipper ORDER BY ID")]
        [TestCase("shippersOrdersButton", "ShippersOrdersForm", "orderDataGridView", "dataGridViewTextBoxColumn2", "SELECT CustomerId FROM [Order] WHERE ShipperId = 1 ORDER BY ID")]
        [TestCase("customerPhoneListButton", "CustomerPhoneList", "CustomerPhoneList", "Phone", "SELECT Phone FROM Customer ORDER BY Name")]
        [TestCase("quarterlyOrdersButton", "QuarterlyOrderForm", "QuarterlyOrders", "ProductName", "SELECT DISTINCT ProductName FROM Invoices WHERE CustomerID = 'ALPHA' ORDER BY 1")]
        [TestCase("alphabeticalListOfProductsButton", "AlphabeticalListOfProductsReport", "AlphabeticalListOfProducts", "ProductName", "SELECT Name FROM Product WHERE Discontinued = 0 ORDER BY Name")]
        [TestCase("productByCategoryButton", "ProductByCategoryReport", "ProductByCategory", "ProductName", "SELECT p.Name FROM Product p JOIN Category c ON c.ID = p.CategoryID ORDER BY c.Name, p.Name")]
        [TestCase("catalogReportButton", "CatalogReport", "Catalog", "ProductId", "SELECT p.ID FROM Product p JOIN Category c ON c.ID = p.CategoryID ORDER BY c.Name, p.Name")]
        [TestCase("customersLabelsReportButton", "CustomersLabelsReport", "CustomersLabels", "ID", "SELECT ID FROM Customer ORDER BY Country, Name")]
        [TestCase("summaryOfSalesByYearReportButton", "SummaryOfSalesByYearReport", "SummaryOfSalesByYear", "OrderID", Shipped)]
        [TestCase("summaryOfSalesByQuarterReportButton", "SummaryOfSalesByQuarterReport", "SummaryOfSalesByQuarter", "OrderID", Shipped)]
        [TestCase("salesByYearReportButton", "SalesByYearReport", "SalesByYear", "OrderID", Shipped)]
        [TestCase("listOrdersSampleReportButton", "ListOrdersReport", "ListOrders", "CompanyName", "SELECT c.Name FROM [Order] o JOIN Customer c ON c.ID = o.CustomerId ORDER BY o.ID")]
        [TestCase("SalesAnalysisReportButton", "SalesAnalysisReport", "SalesAnalysis", "OrderID", "SELECT o.ID FROM [Order] o JOIN Employee e ON e.ID = o.EmployeeID WHERE o.ShippedDate IS NOT NULL ORDER BY e.Country, o.ShippedDate")]
        [TestCase("invoiceReportButton", "InvoiceReport1", "SimpleReportsDataSet_InvoiceReportDataTable", "ProductName", "SELECT p.Name FROM OrderDetail d JOIN Product p ON p.ID = d.ProductID WHERE d.OrderID = 10368 ORDER BY p.Name")]
        [TestCase("customersLabelsDialogButton", "CustomersLabelsDialog", null, null, null)]
        [TestCase("salesByYearButton", "SalesByYearDialog", null, null, null)]
        [TestCase("salesReportDialogButton", "SalesReportsDialog", null, null, null)]
        [TestCase("salesTotalsByAmountButton", "SalesTotalsByAmountReport", null, null, null)]
        [TestCase("employeeSalesByCountryReportButton", "EmployeeSalesByCountryReport", null, null, null)]
        [TestCase("salesByCategoryReportButton", "SalesByCategoryReport", null, null, null)]
        public void ButtonOpensItsWindowWithTheDatabaseRows(string button, string window, string grid, string column, string sql)
        {
            Form form = Click(switchboard, button, window);
            Assert.That(form.Visible);
            // Not.Empty keeps an empty grid and an empty query result from passing together.
            if (grid != null)
                Assert.That(Shown(form, grid, column), Is.EqualTo(Query(sql)).And.Not.Empty);
        }

        [Test]
        public void InvoiceFollowsTheTypedOrderIdAndIgnoresText()
        {
            Form invoice = Click(switchboard, "invoiceReportButton", "InvoiceReport1");
            var orderId = Find<TextBox>(invoice, "OrderIDTextBox");
            // Distinct order IDs in the invoice grid, read afresh on each call.
            Func<List<string>> shownOrderIds = () => Shown(invoice, "SimpleReportsDataSet_InvoiceReportDataTable", "OrderID").Distinct().ToList();
            // Typing a number refreshes the grid on its own, with no preview click.
            orderId.Text = "10248";
            Assert.That(shownOrderIds(), Is.EqualTo(new[] { "10248" }));
            Assert.That(Shown(invoice, "SimpleReportsDataSet_InvoiceReportDataTable", "ProductName").Count, Is.EqualTo(3));
            // This text is not a number, so previewing keeps the previous order on screen.
            orderId.Text = "10x49";
            Click(invoice, "PreviewButton", "InvoiceReport1");
            Assert.That(shownOrderIds(), Is.EqualTo(new[] { "10248" }));
            orderId.Text = "10300";
            Click(invoice, "PreviewButton", "InvoiceReport1");
            Assert.That(shownOrderIds(), Is.EqualTo(new[] { "10300" }));
        }

        [Test]
        public void SalesByYearDialogOpensTheReportForTheDatesGiven()
        {
            Form dialog = Click(switchboard, "salesByYearButton", "SalesByYearDialog");
            // For this range the report is expected to hold 10300, 10368 and 10400, in that order.
            Find<DateTimePicker>(dialog, "beginDatePicker").Value = new DateTime(1996, 9, 30);
            Find<DateTimePicker>(dialog, "endDatePicker").Value = new DateTime(1997, 1, 16);
            Form report = Click(dialog, "okButton", "SalesByYearReport");
            // OK closes and disposes the dialog once the report is open.
            Assert.That(dialog.IsDisposed);
            Assert.That(Shown(report, "SalesByYear", "OrderID"), Is.EqualTo(new[] { "10300", "10368", "10400" }));
        }

        [Test]
        public void CategoryProductsFormSavesTheCellsBeingTypedIn()
        {
            Form form = Click(switchboard, "cmdCategoryProducts", "CategoryProductsForm");
            var save = Find<BindingNavigator>(form, "bindingNavigator").Items["saveItem"];
            // Runs on the master grid and then the detail grid, each with its new name and a query
            // that reads it back.
            foreach (var (grid, name, sql) in new[] { ("dataGridView", "Drinks", "SELECT Name FROM Category WHERE ID = 1"),
                ("detailDataGridView", "Mountain Tea", "SELECT Name FROM Product WHERE ID = 1") })
            {
                var view = Find<DataGridView>(form, grid);
                view.CurrentCell = view.Rows[0].Cells["Name"];
                // The cell stays in edit mode with its typed text not yet committed, so the save
                // button has to end the edit itself for the value to reach the database.
                view.BeginEdit(true);
                view.EditingControl.Text = name;
                save.PerformClick();
                Assert.That(Query(sql), Is.EqualTo(new[] { name }), grid);
            }
        }

        [Test]
        public void CustomersLabelsDialogPreviewsTheChosenCountry()
        {
            Form dialog = Click(switchboard, "customersLabelsDialogButton", "CustomersLabelsDialog");
            // The default choice lists all customers, ordered by country and then name.
            Assert.That(Shown(Click(dialog, "previewButton", "CustomersLabelsReport"), "CustomersLabels", "ID"),
                Is.EqualTo(Query("SELECT ID FROM Customer ORDER BY Country, Name")));
            Find<RadioButton>(dialog, "specificCountryRadioButton").Checked = true;
            // SelectedValue picks the country by value rather than by list position.
            Find<ComboBox>(dialog, "countriesComboBox").SelectedValue = "USA";
            Assert.That(Shown(Click(dialog, "previewButton", "CustomersLabelsReport"), "CustomersLabels", "ID"),
                Is.EqualTo(Query("SELECT ID FROM Customer WHERE Country = 'USA' ORDER BY Name")).And.Count.EqualTo(2));
        }

        [Test]
        public void ShippersOrdersFormSavesAnEditedShipper()
        {
            Form form = Click(switchboard, "shippersOrdersButton", "ShippersOrdersForm");
            var navigator = Find<BindingNavigator>(form, "shipperBindingNavigator");
            // Moves to the second shipper; the order grid follows the current shipper.
            navigator.MoveNextItem.PerformClick();
            // Only the row count is compared with shipper 2's orders.
            Assert.That(Shown(form, "orderDataGridView", "dataGridViewTextBoxColumn4").Count, Is.EqualTo(Query("SELECT ID FROM [Order] WHERE ShipperId = 2").Count));
            Find<TextBox>(form, "nameTextBox").Text = "Harbor Lines";
            // The save item is found by its text rather than its name.
            navigator.Items.Cast<ToolStripItem>().Single(i => i.Text == "Save Data").PerformClick();
            Assert.That(Query("SELECT Name FROM Shipper WHERE ID = 2"), Is.EqualTo(new[] { "Harbor Lines" }));
        }
    }
}
