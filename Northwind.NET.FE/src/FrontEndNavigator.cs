using Northwind.NET.FE.Forms;
using Northwind.NET.FE.Reports;

namespace Northwind.NET.FE
{
    // This class can be used as a simple navigator that clients
    // can use to show various forms and reports.
    
    public class FrontEndNavigator
    {
        // Note: This class can store a static reference to the main forms
        //       for cases when it is easier to reuse existing instances
        //       of the form.
        
        public static MainSwitchboardForm MainSwitchboardForm;

        //------- OpenMainSwitchboard
        public void OpenMainSwitchboard()
        {
            // Creates the main switchboard once and reuses it afterwards, so later calls bring
            // back the same instance rather than a second menu.
            if (MainSwitchboardForm == null)
                MainSwitchboardForm = new MainSwitchboardForm();

            MainSwitchboardForm.Show();
        }

        //------- UnhideMainSwitchboard
        public void UnhideMainSwitchboard()
        {
            // Falls back to OpenMainSwitchboard when no instance is stored yet, which creates and
            // shows it.
            if (MainSwitchboardForm == null)
            {
                OpenMainSwitchboard();
            }
            else
            {
                // Only toggles visibility of the stored form; a form already closed and disposed
                // is still non-null here.
                MainSwitchboardForm.Visible = true;
            }

        }
        
        //------- OpenOrdersForm
        public void OpenOrdersForm()
        {
            // Each call opens a new, separate instance; repeated calls stack up multiple windows.
            OrdersForm form = new OrdersForm();
            form.Show();
        }
        
        //------- OpenProductsForm
        public void OpenProductsForm()
        {
            ProductsForm form = new ProductsForm();
            form.Show();
        }

        //------ OpenSuppliersForm
        public void OpenSuppliersForm()
        {
            SuppliersForm form = new SuppliersForm();
            form.Show();
        }

        //----- OpenSalesByCategoryReport
        public void OpenSalesByCategoryReport()
        {
            SalesByCategoryReport form = new SalesByCategoryReport();
            form.Show();
        }

        //------- OpenSalesByCategoryReport
        public void OpenSalesByCategoryReport(string categoryId)
        {
            // The report is shown before RefreshForCategory is called, so the refresh runs on a
            // form that is already loaded and visible.
            SalesByCategoryReport form = new SalesByCategoryReport();
            form.Show();

            form.RefreshForCategory(categoryId);
        }

        //------ OpenSalesTotalsByAmountReport
        public void OpenSalesTotalsByAmountReport()
        {
            SalesTotalsByAmountReport form = new SalesTotalsByAmountReport();
            form.Show();
        }

        //------ OpenEmployeeSalesByCountryReport
        public void OpenEmployeeSalesByCountryReport()
        {
            EmployeeSalesByCountryReport form = new EmployeeSalesByCountryReport();
            form.Show();
        }

        //----- OpenCategoriesForm
        public void OpenCategoriesForm()
        {
            CategoriesForm form = new CategoriesForm();
            form.Show();
        }

        //----- OpenPrintSalesReportsDialog
        public void OpenPrintSalesReportsDialog()
        {
            SalesReportsDialog form = new SalesReportsDialog();
            form.Show();
        }
    }
}
