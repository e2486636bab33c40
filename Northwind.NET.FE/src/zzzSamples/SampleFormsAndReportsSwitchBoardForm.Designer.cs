namespace Northwind.NET.FE.zzzSamples
{
    partial class SampleFormsAndReportsSwitchBoardForm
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
            this.cmdCategoryProducts = new System.Windows.Forms.Button();
            this.cmdShippersReport = new System.Windows.Forms.Button();
            this.shippersOrdersButton = new System.Windows.Forms.Button();
            this.customersLabelsDialogButton = new System.Windows.Forms.Button();
            this.salesByYearButton = new System.Windows.Forms.Button();
            this.salesReportDialogButton = new System.Windows.Forms.Button();
            this.listOrdersSampleReportButton = new System.Windows.Forms.Button();
            this.cmdCustomerOrders = new System.Windows.Forms.Button();
            this.cmdEmployees = new System.Windows.Forms.Button();
            this.showCustomersButton = new System.Windows.Forms.Button();
            this.customerPhoneListButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.employeeSalesByCountryReportButton = new System.Windows.Forms.Button();
            this.salesByYearReportButton = new System.Windows.Forms.Button();
            this.salesByCategoryReportButton = new System.Windows.Forms.Button();
            this.SalesAnalysisReportButton = new System.Windows.Forms.Button();
            this.invoiceReportButton = new System.Windows.Forms.Button();
            this.catalogReportButton = new System.Windows.Forms.Button();
            this.customersLabelsReportButton = new System.Windows.Forms.Button();
            this.summaryOfSalesByQuarterReportButton = new System.Windows.Forms.Button();
            this.summaryOfSalesByYearReportButton = new System.Windows.Forms.Button();
            this.quarterlyOrdersButton = new System.Windows.Forms.Button();
            this.productByCategoryButton = new System.Windows.Forms.Button();
            this.salesTotalsByAmountButton = new System.Windows.Forms.Button();
            this.alphabeticalListOfProductsButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdCategoryProducts
            // 
            this.cmdCategoryProducts.Location = new System.Drawing.Point(6, 167);
            this.cmdCategoryProducts.Name = "cmdCategoryProducts";
            this.cmdCategoryProducts.Size = new System.Drawing.Size(188, 31);
            this.cmdCategoryProducts.TabIndex = 5;
            this.cmdCategoryProducts.Text = "Category Products Form";
            this.cmdCategoryProducts.UseVisualStyleBackColor = true;
            this.cmdCategoryProducts.Click += new System.EventHandler(this.cmdCategoryProducts_Click);
            // 
            // cmdShippersReport
            // 
            this.cmdShippersReport.Location = new System.Drawing.Point(209, 167);
            this.cmdShippersReport.Name = "cmdShippersReport";
            this.cmdShippersReport.Size = new System.Drawing.Size(197, 31);
            this.cmdShippersReport.TabIndex = 6;
            this.cmdShippersReport.Text = "Shippers Report";
            this.cmdShippersReport.UseVisualStyleBackColor = true;
            this.cmdShippersReport.Click += new System.EventHandler(this.cmdShippersReport_Click);
            // 
            // shippersOrdersButton
            // 
            this.shippersOrdersButton.Location = new System.Drawing.Point(6, 241);
            this.shippersOrdersButton.Name = "shippersOrdersButton";
            this.shippersOrdersButton.Size = new System.Drawing.Size(188, 31);
            this.shippersOrdersButton.TabIndex = 18;
            this.shippersOrdersButton.Text = "Shippers Orders Form";
            this.shippersOrdersButton.UseVisualStyleBackColor = true;
            this.shippersOrdersButton.Click += new System.EventHandler(this.shippersOrdersButton_Click);
            // 
            // customersLabelsDialogButton
            // 
            this.customersLabelsDialogButton.Location = new System.Drawing.Point(6, 278);
            this.customersLabelsDialogButton.Name = "customersLabelsDialogButton";
            this.customersLabelsDialogButton.Size = new System.Drawing.Size(188, 31);
            this.customersLabelsDialogButton.TabIndex = 19;
            this.customersLabelsDialogButton.Text = "Customers Labels Dialog";
            this.customersLabelsDialogButton.UseVisualStyleBackColor = true;
            this.customersLabelsDialogButton.Click += new System.EventHandler(this.customersLabelsDialogButton_Click);
            // 
            // salesByYearButton
            // 
            this.salesByYearButton.Location = new System.Drawing.Point(6, 315);
            this.salesByYearButton.Name = "salesByYearButton";
            this.salesByYearButton.Size = new System.Drawing.Size(188, 31);
            this.salesByYearButton.TabIndex = 20;
            this.salesByYearButton.Text = "Sales By Year Dialog";
            this.salesByYearButton.UseVisualStyleBackColor = true;
            this.salesByYearButton.Click += new System.EventHandler(this.salesByYearButton_Click);
            // 
            // salesReportDialogButton
            // 
            this.salesReportDialogButton.Location = new System.Drawing.Point(6, 352);
            this.salesReportDialogButton.Name = "salesReportDialogButton";
            this.salesReportDialogButton.Size = new System.Drawing.Size(188, 31);
            this.salesReportDialogButton.TabIndex = 21;
            this.salesReportDialogButton.Text = "Sales Reports Dialog";
            this.salesReportDialogButton.UseVisualStyleBackColor = true;
            this.salesReportDialogButton.Click += new System.EventHandler(this.salesReportDialogButton_Click);
            // 
            // listOrdersSampleReportButton
            // 
            this.listOrdersSampleReportButton.Location = new System.Drawing.Point(6, 389);
            this.listOrdersSampleReportButton.Name = "listOrdersSampleReportButton";
            this.listOrdersSampleReportButton.Size = new System.Drawing.Size(188, 31);
            this.listOrdersSampleReportButton.TabIndex = 22;
            this.listOrdersSampleReportButton.Text = "List Orders Report";
            this.listOrdersSampleReportButton.UseVisualStyleBackColor = true;
            this.listOrdersSampleReportButton.Click += new System.EventHandler(this.listOrdersSampleReportButton_Click);
            // 
            // cmdCustomerOrders
            // 
            this.cmdCustomerOrders.Location = new System.Drawing.Point(6, 130);
            this.cmdCustomerOrders.Name = "cmdCustomerOrders";
            this.cmdCustomerOrders.Size = new System.Drawing.Size(188, 31);
            this.cmdCustomerOrders.TabIndex = 7;
            this.cmdCustomerOrders.Text = "Customer Orders";
            this.cmdCustomerOrders.UseVisualStyleBackColor = true;
            this.cmdCustomerOrders.Click += new System.EventHandler(this.cmdCustomerOrders_Click);
            // 
            // cmdEmployees
            // 
            this.cmdEmployees.Location = new System.Drawing.Point(6, 19);
            this.cmdEmployees.Name = "cmdEmployees";
            this.cmdEmployees.Size = new System.Drawing.Size(188, 31);
            this.cmdEmployees.TabIndex = 8;
            this.cmdEmployees.Text = "Employees";
            this.cmdEmployees.UseVisualStyleBackColor = true;
            this.cmdEmployees.Click += new System.EventHandler(this.cmdEmployees_Click);
            // 
            // showCustomersButton
            // 
            this.showCustomersButton.Location = new System.Drawing.Point(6, 56);
            this.showCustomersButton.Name = "showCustomersButton";
            this.showCustomersButton.Size = new System.Drawing.Size(188, 31);
            this.showCustomersButton.TabIndex = 9;
            this.showCustomersButton.Text = "Customers";
            this.showCustomersButton.UseVisualStyleBackColor = true;
            this.showCustomersButton.Click += new System.EventHandler(this.showCustomersButton_Click);
            // 
            // customerPhoneListButton
            // 
            this.customerPhoneListButton.Location = new System.Drawing.Point(6, 93);
            this.customerPhoneListButton.Name = "customerPhoneListButton";
            this.customerPhoneListButton.Size = new System.Drawing.Size(188, 31);
            this.customerPhoneListButton.TabIndex = 13;
            this.customerPhoneListButton.Text = "Customer Phone List";
            this.customerPhoneListButton.UseVisualStyleBackColor = true;
            this.customerPhoneListButton.Click += new System.EventHandler(this.customerPhoneListButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.employeeSalesByCountryReportButton);
            this.groupBox1.Controls.Add(this.salesByYearReportButton);
            this.groupBox1.Controls.Add(this.salesByCategoryReportButton);
            this.groupBox1.Controls.Add(this.SalesAnalysisReportButton);
            this.groupBox1.Controls.Add(this.invoiceReportButton);
            this.groupBox1.Controls.Add(this.catalogReportButton);
            this.groupBox1.Controls.Add(this.customersLabelsReportButton);
            this.groupBox1.Controls.Add(this.summaryOfSalesByQuarterReportButton);
            this.groupBox1.Controls.Add(this.summaryOfSalesByYearReportButton);
            this.groupBox1.Controls.Add(this.quarterlyOrdersButton);
            this.groupBox1.Controls.Add(this.productByCategoryButton);
            this.groupBox1.Controls.Add(this.cmdCategoryProducts);
            this.groupBox1.Controls.Add(this.salesTotalsByAmountButton);
            this.groupBox1.Controls.Add(this.alphabeticalListOfProductsButton);
            this.groupBox1.Controls.Add(this.customerPhoneListButton);
            this.groupBox1.Controls.Add(this.cmdShippersReport);
            this.groupBox1.Controls.Add(this.shippersOrdersButton);
            this.groupBox1.Controls.Add(this.customersLabelsDialogButton);
            this.groupBox1.Controls.Add(this.salesByYearButton);
            this.groupBox1.Controls.Add(this.salesReportDialogButton);
            this.groupBox1.Controls.Add(this.listOrdersSampleReportButton);
            this.groupBox1.Controls.Add(this.cmdCustomerOrders);
            this.groupBox1.Controls.Add(this.cmdEmployees);
            this.groupBox1.Controls.Add(this.showCustomersButton);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 517);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Done";
            // 
            // employeeSalesByCountryReportButton
            // 
            this.employeeSalesByCountryReportButton.Location = new System.Drawing.Point(209, 426);
            this.employeeSalesByCountryReportButton.Name = "employeeSalesByCountryReportButton";
            this.employeeSalesByCountryReportButton.Size = new System.Drawing.Size(197, 31);
            this.employeeSalesByCountryReportButton.TabIndex = 19;
            this.employeeSalesByCountryReportButton.Text = "Employee Sales By Country Report";
            this.employeeSalesByCountryReportButton.UseVisualStyleBackColor = true;
            this.employeeSalesByCountryReportButton.Click += new System.EventHandler(this.employeeSalesByCountryReportButton_Click);
            // 
            // salesByYearReportButton
            // 
            this.salesByYearReportButton.Location = new System.Drawing.Point(209, 389);
            this.salesByYearReportButton.Name = "salesByYearReportButton";
            this.salesByYearReportButton.Size = new System.Drawing.Size(197, 31);
            this.salesByYearReportButton.TabIndex = 20;
            this.salesByYearReportButton.Text = "Sales By Year Report";
            this.salesByYearReportButton.UseVisualStyleBackColor = true;
            this.salesByYearReportButton.Click += new System.EventHandler(this.salesByYearReportButton_Click);
            // 
            // salesByCategoryReportButton
            // 
            this.salesByCategoryReportButton.Location = new System.Drawing.Point(209, 315);
            this.salesByCategoryReportButton.Name = "salesByCategoryReportButton";
            this.salesByCategoryReportButton.Size = new System.Drawing.Size(197, 31);
            this.salesByCategoryReportButton.TabIndex = 21;
            this.salesByCategoryReportButton.Text = "Sales By Category Report";
            this.salesByCategoryReportButton.UseVisualStyleBackColor = true;
            this.salesByCategoryReportButton.Click += new System.EventHandler(this.salesByCategoryReportButton_Click);
            // 
            // SalesAnalysisReportButton
            // 
            this.SalesAnalysisReportButton.Location = new System.Drawing.Point(209, 463);
            this.SalesAnalysisReportButton.Name = "SalesAnalysisReportButton";
            this.SalesAnalysisReportButton.Size = new System.Drawing.Size(197, 31);
            this.SalesAnalysisReportButton.TabIndex = 20;
            this.SalesAnalysisReportButton.Text = "Sales Analysis Report";
            this.SalesAnalysisReportButton.UseVisualStyleBackColor = true;
            this.SalesAnalysisReportButton.Click += new System.EventHandler(this.SalesAnalysisReportButton_Click);
            // 
            // invoiceReportButton
            // 
            this.invoiceReportButton.Location = new System.Drawing.Point(209, 204);
            this.invoiceReportButton.Name = "invoiceReportButton";
            this.invoiceReportButton.Size = new System.Drawing.Size(197, 31);
            this.invoiceReportButton.TabIndex = 18;
            this.invoiceReportButton.Text = "Invoice Report";
            this.invoiceReportButton.UseVisualStyleBackColor = true;
            this.invoiceReportButton.Click += new System.EventHandler(this.invoiceReportButton_Click);
            // 
            // catalogReportButton
            // 
            this.catalogReportButton.Location = new System.Drawing.Point(209, 19);
            this.catalogReportButton.Name = "catalogReportButton";
            this.catalogReportButton.Size = new System.Drawing.Size(197, 31);
            this.catalogReportButton.TabIndex = 17;
            this.catalogReportButton.Text = "Catalog Report";
            this.catalogReportButton.UseVisualStyleBackColor = true;
            this.catalogReportButton.Click += new System.EventHandler(this.catalogReportButton_Click);
            // 
            // customersLabelsReportButton
            // 
            this.customersLabelsReportButton.Location = new System.Drawing.Point(209, 130);
            this.customersLabelsReportButton.Name = "customersLabelsReportButton";
            this.customersLabelsReportButton.Size = new System.Drawing.Size(197, 31);
            this.customersLabelsReportButton.TabIndex = 16;
            this.customersLabelsReportButton.Text = "Customers Labels Report";
            this.customersLabelsReportButton.UseVisualStyleBackColor = true;
            this.customersLabelsReportButton.Click += new System.EventHandler(this.customersLabelsReportButton_Click);
            // 
            // summaryOfSalesByQuarterReportButton
            // 
            this.summaryOfSalesByQuarterReportButton.Location = new System.Drawing.Point(209, 278);
            this.summaryOfSalesByQuarterReportButton.Name = "summaryOfSalesByQuarterReportButton";
            this.summaryOfSalesByQuarterReportButton.Size = new System.Drawing.Size(197, 31);
            this.summaryOfSalesByQuarterReportButton.TabIndex = 16;
            this.summaryOfSalesByQuarterReportButton.Text = "Summary Of Sales By Quarter Report";
            this.summaryOfSalesByQuarterReportButton.UseVisualStyleBackColor = true;
            this.summaryOfSalesByQuarterReportButton.Click += new System.EventHandler(this.summaryOfSalesByQuarterReportButton_Click);
            // 
            // summaryOfSalesByYearReportButton
            // 
            this.summaryOfSalesByYearReportButton.Location = new System.Drawing.Point(209, 241);
            this.summaryOfSalesByYearReportButton.Name = "summaryOfSalesByYearReportButton";
            this.summaryOfSalesByYearReportButton.Size = new System.Drawing.Size(197, 31);
            this.summaryOfSalesByYearReportButton.TabIndex = 15;
            this.summaryOfSalesByYearReportButton.Text = "Summary Of Sales By Year Report";
            this.summaryOfSalesByYearReportButton.UseVisualStyleBackColor = true;
            this.summaryOfSalesByYearReportButton.Click += new System.EventHandler(this.summaryOfSalesByYearReportButton_Click);
            // 
            // quarterlyOrdersButton
            // 
            this.quarterlyOrdersButton.Location = new System.Drawing.Point(6, 204);
            this.quarterlyOrdersButton.Name = "quarterlyOrdersButton";
            this.quarterlyOrdersButton.Size = new System.Drawing.Size(188, 31);
            this.quarterlyOrdersButton.TabIndex = 17;
            this.quarterlyOrdersButton.Text = "Quaterly Orders";
            this.quarterlyOrdersButton.UseVisualStyleBackColor = true;
            this.quarterlyOrdersButton.Click += new System.EventHandler(this.quarterlyOrdersButton_Click);
            // 
            // productByCategoryButton
            // 
            this.productByCategoryButton.Location = new System.Drawing.Point(209, 56);
            this.productByCategoryButton.Name = "productByCategoryButton";
            this.productByCategoryButton.Size = new System.Drawing.Size(197, 31);
            this.productByCategoryButton.TabIndex = 15;
            this.productByCategoryButton.Text = "Product By Category Report";
            this.productByCategoryButton.UseVisualStyleBackColor = true;
            this.productByCategoryButton.Click += new System.EventHandler(this.productByCategoryButton_Click);
            // 
            // salesTotalsByAmountButton
            // 
            this.salesTotalsByAmountButton.Location = new System.Drawing.Point(209, 352);
            this.salesTotalsByAmountButton.Name = "salesTotalsByAmountButton";
            this.salesTotalsByAmountButton.Size = new System.Drawing.Size(197, 31);
            this.salesTotalsByAmountButton.TabIndex = 14;
            this.salesTotalsByAmountButton.Text = "Sales Totals By Amount Report";
            this.salesTotalsByAmountButton.UseVisualStyleBackColor = true;
            this.salesTotalsByAmountButton.Click += new System.EventHandler(this.salesTotalsByAmountButton_Click);
            // 
            // alphabeticalListOfProductsButton
            // 
            this.alphabeticalListOfProductsButton.Location = new System.Drawing.Point(209, 93);
            this.alphabeticalListOfProductsButton.Name = "alphabeticalListOfProductsButton";
            this.alphabeticalListOfProductsButton.Size = new System.Drawing.Size(197, 31);
            this.alphabeticalListOfProductsButton.TabIndex = 16;
            this.alphabeticalListOfProductsButton.Text = "Alphabetical List of Products Report";
            this.alphabeticalListOfProductsButton.UseVisualStyleBackColor = true;
            this.alphabeticalListOfProductsButton.Click += new System.EventHandler(this.alphabeticalListOfProductsButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(453, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(220, 517);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "TO DO";
            // 
            // SampleFormsAndReportsSwitchBoardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 541);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "SampleFormsAndReportsSwitchBoardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sample Forms & Reports Switchboard";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button cmdCategoryProducts;
        private System.Windows.Forms.Button cmdShippersReport;
        private System.Windows.Forms.Button shippersOrdersButton;
        private System.Windows.Forms.Button customersLabelsDialogButton;
        private System.Windows.Forms.Button salesByYearButton;
        private System.Windows.Forms.Button salesReportDialogButton;
        private System.Windows.Forms.Button listOrdersSampleReportButton;
        private System.Windows.Forms.Button cmdCustomerOrders;
        private System.Windows.Forms.Button cmdEmployees;
        private System.Windows.Forms.Button showCustomersButton;
        private System.Windows.Forms.Button customerPhoneListButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button quarterlyOrdersButton;
        private System.Windows.Forms.Button alphabeticalListOfProductsButton;
        private System.Windows.Forms.Button productByCategoryButton;
        private System.Windows.Forms.Button salesTotalsByAmountButton;
        private System.Windows.Forms.Button summaryOfSalesByQuarterReportButton;
        private System.Windows.Forms.Button summaryOfSalesByYearReportButton;
        private System.Windows.Forms.Button customersLabelsReportButton;
        private System.Windows.Forms.Button catalogReportButton;
        private System.Windows.Forms.Button employeeSalesByCountryReportButton;
        private System.Windows.Forms.Button invoiceReportButton;
        private System.Windows.Forms.Button SalesAnalysisReportButton;
        private System.Windows.Forms.Button salesByCategoryReportButton;
        private System.Windows.Forms.Button salesByYearReportButton;
    }
}
