using System;
using System.Windows.Forms;
using Northwind.NET.FE.zzzSamples;

namespace Northwind.NET.FE
{
    public partial class MainSwitchboardForm : Form
    {
        private readonly FrontEndNavigator navigator = new FrontEndNavigator();

        public MainSwitchboardForm()
        {
            InitializeComponent();
            FrontEndNavigator.MainSwitchboardForm = this;
        }

        private void categoriesButton_Click(object sender, EventArgs e)
        {
            navigator.OpenCategoriesForm();
        }

        private void suppliersButton_Click(object sender, EventArgs e)
        {
            navigator.OpenSuppliersForm();
        }

        private void productsButton_Click(object sender, EventArgs e)
        {
            navigator.OpenProductsForm();
        }

        private void ordersButton_Click(object sender, EventArgs e)
        {
            navigator.OpenOrdersForm();
        }

        private void salesReportsButton_Click(object sender, EventArgs e)
        {
            navigator.OpenPrintSalesReportsDialog();
        }

        private void sampleFormsButton_Click(object sender, EventArgs e)
        {
            new SampleFormsAndReportsSwitchBoardForm().Show();
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
