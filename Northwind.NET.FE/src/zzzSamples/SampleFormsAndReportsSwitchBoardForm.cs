/*
 * Serves as a launch pad for sample forms and reports. Each button's Click handler creates a new
 * instance of one form and passes it to openForm, which displays it. No handler keeps a reference
 * to the form it opens, so each window lives on its own after the click.
 */
using System;
using System.Windows.Forms;
using Northwind.NET.FE.Forms;
using Northwind.NET.FE.Reports;

namespace Northwind.NET.FE.zzzSamples
{
    public partial class SampleFormsAndReportsSwitchBoardForm : Form
    {
        public SampleFormsAndReportsSwitchBoardForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Show opens the form modelessly and returns at once, so the switchboard stays usable
        /// while the opened form is up. WinForms disposes a form shown this way when the user
        /// closes it.
        /// </summary>
        private void openForm(Form form)
        {
            form.Show();
        }

        /// <summary>
        /// Every click builds a fresh instance, so pressing the same button twice opens two
        /// independent windows rather than bringing the first one back.
        /// </summary>
        private void cmdCategoryProducts_Click(object sender, EventArgs e)
        {
            openForm(new CategoryProductsForm());
        }

        private void cmdShippersReport_Click(object sender, EventArgs e)
        {
            openForm(new ShippersReportForm());
        }

        private void shippersOrdersButton_Click(object sender, EventArgs e)
        {
            openForm(new ShippersOrdersForm());
        }

        private void cmdCustomerOrders_Click(object sender, EventArgs e)
        {
            openForm(new CustomerOrdersForm());
        }

        private void cmdEmployees_Click(object sender, EventArgs e)
        {
            openForm(new EmployeesForm());
        }

        private void showCustomersButton_Click(object sender, EventArgs e)
        {
            openForm(new CustomersForm());
        }

        /// <summary>
        /// The labels dialog here and the labels report opened by customersLabelsReportButton_Click
        /// are different classes. The dialog also goes through openForm, so it is shown modelessly
        /// rather than as a modal dialog.
        /// </summary>
        private void customersLabelsDialogButton_Click(object sender, EventArgs e)
        {
            openForm(new CustomersLabelsDialog());
        }

        /// <summary>
        /// SalesByYearDialog is distinct from SalesByYearReport, which
        /// salesByYearReportButton_Click opens further down.
        /// </summary>
        private void salesByYearButton_Click(object sender, EventArgs e)
        {
            openForm(new SalesByYearDialog());
        }

        private void salesReportDialogButton_Click(object sender, EventArgs e)
        {
            openForm(new SalesReportsDialog());
        }

        private void customerPhoneListButton_Click(object sender, EventArgs e)
        {
            openForm(new CustomerPhoneList());
        }

        private void quarterlyOrdersButton_Click(object sender, EventArgs e)
        {
            openForm(new QuarterlyOrderForm());
        }

        private void alphabeticalListOfProductsButton_Click(object sender, EventArgs e)
        {
            openForm(new AlphabeticalListOfProductsReport());
        }

        private void productByCategoryButton_Click(object sender, EventArgs e)
        {
            openForm(new ProductByCategoryReport());
        }

        private void salesTotalsByAmountButton_Click(object sender, EventArgs e)
        {
            openForm(new SalesTotalsByAmountReport());
        }

        private void summaryOfSalesByYearReportButton_Click(object sender, EventArgs e)
        {
            openForm(new SummaryOfSalesByYearReport());
        }

        private void summaryOfSalesByQuarterReportButton_Click(object sender, EventArgs e)
        {
            openForm(new SummaryOfSalesByQuarterReport());
        }

        private void customersLabelsReportButton_Click(object sender, EventArgs e)
        {
            openForm(new CustomersLabelsReport());
        }

        private void catalogReportButton_Click(object sender, EventArgs e)
        {
            openForm(new CatalogReport());
        }

        /// <summary>
        /// InvoiceReport1 comes from the Reports namespace. When it loads, it fills and displays a
        /// fixed order before the user types another ID.
        /// </summary>
        private void invoiceReportButton_Click(object sender, EventArgs e)
        {
            openForm(new InvoiceReport1());
        }

        private void employeeSalesByCountryReportButton_Click(object sender, EventArgs e)
        {
            openForm(new EmployeeSalesByCountryReport());
        }

        private void listOrdersSampleReportButton_Click(object sender, EventArgs e)
        {
            openForm(new ListOrdersReport());
        }

        private void SalesAnalysisReportButton_Click(object sender, EventArgs e)
        {
            openForm(new SalesAnalysisReport());
        }

        private void salesByYearReportButton_Click(object sender, EventArgs e)
        {
            openForm(new SalesByYearReport());
        }

        private void salesByCategoryReportButton_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as every handler above: a new report form, shown modelessly
            // through openForm.
            openForm(new SalesByCategoryReport());
        }
    }
}
