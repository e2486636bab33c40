/*
 * Exercises the front end's windows end to end. Each test works on a private copy of northwind.db,
 * opens forms by clicking real buttons, reads the values their grids show and checks them against
 * direct SQL on that same copy. SetUp points the DataDirectory setting at the copy before any form
 * connects. TearDown disposes every open form and empties the SQLite connection pools before
 * deleting the folder. The fixture runs in a single-threaded apartment, which Windows Forms
 * controls need.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Northwind.NET.FE;
using Northwind.NET.FE.Datasets;
using Northwind.NET.FE.Datasets.DataModelDataSetTableAdapters;
using NUnit.Framework;

namespace FrontEnd.Tests
{
    // Drives the front end's windows under Xvfb against a copy of the sample database.
    [TestFixture, Apartment(ApartmentState.STA)]
    public class FrontEndTests
    {
        /// <summary>
        /// Temporary folder holding this test's database copy; each test gets a new one, so edits
        /// made by one test do not reach another.
        /// </summary>
        private string dir;

        [SetUp]
        public void CopyDatabase()
        {
            // The GUID in the name keeps each test's folder distinct.
            dir = Path.Combine(Path.GetTempPath(), "fe-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "northwind.db"), Path.Combine(dir, "northwind.db"));
            // Connection strings written as |DataDirectory|northwind.db, as in Query below,
            // resolve against this value, so the forms and the assertions both open the copy.
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
        }

        [TearDown]
        public void CloseWindows()
        {
            // ToList takes a snapshot first because disposing a form removes it from OpenForms
            // while the collection is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            // Pooled connections keep the database file open; clearing them lets the directory be
            // deleted.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Returns the first column of every row of sql as boxed values, in query order, opening
        /// its own connection on each call.
        /// </summary>
        private static List<object> Query(string sql)
        {
            using (var connection = new SQLiteConnection("Data Source=|DataDirectory|northwind.db"))
            {
                connection.Open();
                using (var reader = new SQLiteCommand(sql, connection).ExecuteReader())
                {
                    var values = new List<object>();
                    while (reader.Read()) values.Add(reader.GetValue(0));
                    return values;
                }
            }
        }

        private static void Click(Control parent, string button)
        {
            ((Button)parent.Controls.Find(button, true).Single()).PerformClick();
            // Processes pending messages so that a window opened by the click has loaded its data
            // before the caller reads it.
            Application.DoEvents();
        }

        private static Form Window(string name)
        {
            // Takes the most recently opened form with that name, because the same report can be
            // opened more than once in a test; Last throws if no such form is open.
            return Application.OpenForms.Cast<Form>().Last(f => f.Name == name);
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged, so the form reacts as if the user had chosen the
        /// option.
        /// </summary>
        private static void Check(Form form, string radioButton)
        {
            ((RadioButton)form.Controls.Find(radioButton, true).Single()).Checked = true;
        }

        // The values of one column of the grid named grid on the form.
        private static List<object> Shown(Form form, string grid, string column)
        {
            // Single throws unless exactly one control with that name exists anywhere under the
            // form.
            var view = (DataGridView)form.Controls.Find(grid, true).Single();
            return view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToList();
        }

        [Test]
        public void MainSwitchboardOpensTheTableFormsWithTheDatabaseRows()
        {
            var main = new MainSwitchboardForm();
            main.Show();
            // Each tuple pairs a switchboard button with the form it opens and the table whose IDs
            // that form's grid must list, in ID order.
            foreach (var (button, form, table) in new[] { ("categoriesButton", "CategoriesForm", "Category"),
                ("suppliersButton", "SuppliersForm", "Supplier"), ("productsButton", "ProductsForm", "Product"), ("ordersButton", "OrdersForm", "Order") })
            {
                Click(main, button);
                // Both sides go through Convert.ToInt64 so that the grid's and SQLite's integer
                // types compare equal. Not.Empty stops two empty lists from passing, and the form
                // name labels a failure.
                Assert.That(Shown(Window(form), "dataGridView", "ID").Select(Convert.ToInt64),
                    Is.EqualTo(Query("SELECT ID FROM \"" + table + "\" ORDER BY ID").Select(Convert.ToInt64)).And.Not.Empty, form);
            }
            // Categories was opened first and stays open, so Window still finds it after the later
            // clicks.
            Assert.That(Shown(Window("CategoriesForm"), "dataGridView", "Name").First(), Is.EqualTo("Beverages"));
            Click(main, "sampleFormsButton");
            Assert.That(Window("SampleFormsAndReportsSwitchBoardForm").Visible);
            // Exit must dispose the switchboard, not merely hide it.
            Click(main, "exitButton");
            Assert.That(main.IsDisposed);
        }

        [Test]
        public void SalesReportsDialogPreviewsEachReportWithTheDatabaseRows()
        {
            var main = new MainSwitchboardForm();
            main.Show();
            Click(main, "salesReportsButton");
            Form dialog = Window("SalesReportsDialog");
            // Read before previewing, because each report of this dialog is expected to list
            // exactly the shipped orders, in any order.
            List<object> shipped = Query("SELECT ID FROM [Order] WHERE ShippedDate IS NOT NULL");
            Click(dialog, "previewButton");
            Form employeeSales = Window("EmployeeSalesByCountryReport");
            Assert.That(Shown(employeeSales, "EmployeeSalesByCountry", "OrderID"), Is.EquivalentTo(shipped));
            Assert.That(Shown(employeeSales, "EmployeeSalesByCountry", "Country").First(), Is.EqualTo("UK"));

            // The checked radio button decides which report the same preview button opens.
            Check(dialog, "salesTotalsRadioButton");
            Click(dialog, "previewButton");
            Form totals = Window("SalesTotalsByAmountReport");
            Assert.That(Shown(totals, "SalesTotalsByAmount", "OrderID"), Is.EquivalentTo(shipped));
            // The rows must already be sorted by SaleAmount, largest first.
            Assert.That(Shown(totals, "SalesTotalsByAmount", "SaleAmount"), Is.Ordered.Descending);

            Check(dialog, "salesByCategoryRadioButton");
            Click(dialog, "previewButton");
            // While the all-categories box is still checked, every category from 1 to 4 appears.
            Assert.That(Shown(Window("SalesByCategoryReport"), "SalesByCategory", "CategoryID").Distinct(), Is.EquivalentTo(new[] { 1, 2, 3, 4 }));
            // one category: OpenSalesByCategoryReport(categoryId), then RefreshForCategory
            ((CheckBox)dialog.Controls.Find("allCategoriesCheckBox", true).Single()).Checked = false;
            ((ListBox)dialog.Controls.Find("categoriesListBox", true).Single()).SelectedIndex = 1;
            Click(dialog, "previewButton");
            // Window returns this newest SalesByCategoryReport, not the one opened above.
            Form condiments = Window("SalesByCategoryReport");
            Assert.That(Shown(condiments, "SalesByCategory", "CategoryName").Distinct(), Is.EqualTo(new[] { "Condiments" }));
            Assert.That(Shown(condiments, "SalesByCategory", "ProductName"), Is.EqualTo(new[] { "Cinnamon Syrup", "Olive Tapenade" }));
        }

        [Test]
        public void SavingTheCategoriesFormWritesTheDatabase()
        {
            var main = new MainSwitchboardForm();
            main.Show();
            Click(main, "categoriesButton");
            // The navigator's binding source exposes the current row; renaming it changes only
            // memory until saveItem is clicked.
            var navigator = (BindingNavigator)Window("CategoriesForm").Controls.Find("bindingNavigator", true).Single();
            ((DataRowView)navigator.BindingSource.Current)["Name"] = "Drinks";
            navigator.AddNewItem.PerformClick();
            var added = (DataRowView)navigator.BindingSource.Current;
            added["Name"] = "Snacks";
            // One save writes both the rename and the insert.
            navigator.Items["saveItem"].PerformClick();
            Assert.That(Query("SELECT Name FROM Category ORDER BY ID"), Is.EqualTo(new[] { "Drinks", "Condiments", "Confections", "Seafood", "Snacks" }));
            // 5 follows the four sample categories, and the adapter has to copy that generated ID
            // back into the in-memory row.
            Assert.That(added["ID"], Is.EqualTo(5), "the new row reads back its ID");

            // The added row is still current, so it is the one deleted, which brings the table
            // back to four rows.
            navigator.DeleteItem.PerformClick();
            navigator.Items["saveItem"].PerformClick();
            Assert.That(Query("SELECT COUNT(*) FROM Category")[0], Is.EqualTo(4));
        }

        [Test]
        public void UpdateAllWritesNothingWhenOneRowFails()
        {
            // Drives the typed adapters directly, without any form.
            var data = new DataModelDataSet();
            var shippers = new ShipperTableAdapter();
            shippers.Fill(data.Shipper);
            // UpdateInsertDelete sends the modified row before the added one, so the update has
            // already run when the insert fails.
            var manager = new TableAdapterManager { ShipperTableAdapter = shippers, UpdateOrder = TableAdapterManager.UpdateOrderOption.UpdateInsertDelete };
            data.Shipper.Rows[0]["Phone"] = "(503) 555-0000";
            // An added row with nulls in its first two columns, which the insert refuses.
            data.Shipper.Rows.Add(null, null, "no name");
            Assert.That(() => manager.UpdateAll(data), Throws.InstanceOf<SQLiteException>());
            // The phone is unchanged, so the failed insert also undid the earlier update.
            Assert.That(Query("SELECT Phone FROM Shipper WHERE ID = 1")[0], Is.EqualTo("(503) 555-0121"));
            Assert.That(data.Shipper.Rows[0].RowState, Is.EqualTo(DataRowState.Modified), "kept to be saved again");
        }
    }
}
