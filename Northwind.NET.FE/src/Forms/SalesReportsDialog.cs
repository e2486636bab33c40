using System;
using System.Windows.Forms;

namespace Northwind.NET.FE.Forms
{
    /// <summary>
    /// Picks one of the sales reports (for Sales by Category: all categories or one) and previews it.
    /// </summary>
    public partial class SalesReportsDialog : Form
    {
        private readonly FrontEndNavigator navigator = new FrontEndNavigator();

        public SalesReportsDialog()
        {
            InitializeComponent();
        }

        private void SalesReportsDialog_Load(object sender, EventArgs e)
        {
            categoryTableAdapter.Fill(dataModelDataSet.Category);
        }

        private void reportRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            allCategoriesCheckBox.Enabled = salesByCategoryRadioButton.Checked;
            categoriesListBox.Enabled = salesByCategoryRadioButton.Checked && !allCategoriesCheckBox.Checked;
        }

        private void previewButton_Click(object sender, EventArgs e)
        {
            if (employeeSalesRadioButton.Checked)
                navigator.OpenEmployeeSalesByCountryReport();
            else if (salesTotalsRadioButton.Checked)
                navigator.OpenSalesTotalsByAmountReport();
            else if (allCategoriesCheckBox.Checked || categoriesListBox.SelectedValue == null)
                navigator.OpenSalesByCategoryReport();
            else
                navigator.OpenSalesByCategoryReport(categoriesListBox.SelectedValue.ToString());
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
