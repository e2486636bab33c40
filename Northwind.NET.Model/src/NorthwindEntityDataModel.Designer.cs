using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Northwind.NET.Model
{
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class NorthwindNETEntities : ObjectContext
    {
        #region Private Fields
    
        private ObjectSet<Category> _Category;
        private ObjectSet<Customer> _Customer;
        private ObjectSet<Employee> _Employee;
        private ObjectSet<Order> _Order;
        private ObjectSet<OrderDetail> _OrderDetail;
        private ObjectSet<Product> _Product;
        private ObjectSet<Shipper> _Shipper;
        private ObjectSet<Supplier> _Supplier;
        private ObjectSet<vw_CategoryTable> _vw_CategoryTable;
        private ObjectSet<vw_CustomerOrdersProducts> _vw_CustomerOrdersProducts;
        private ObjectSet<vw_CustomerOrderTotals> _vw_CustomerOrderTotals;
        private ObjectSet<vw_CustomerTable> _vw_CustomerTable;
        private ObjectSet<vw_EmployeeTable> _vw_EmployeeTable;
        private ObjectSet<vw_OrderDetailTable> _vw_OrderDetailTable;
        private ObjectSet<vw_OrderTable> _vw_OrderTable;
        private ObjectSet<vw_ProductTable> _vw_ProductTable;
        private ObjectSet<vw_ShipperTable> _vw_ShipperTable;
        private ObjectSet<vw_SupplierTable> _vw_SupplierTable;
        private ObjectSet<Categories> _Categories;
        private ObjectSet<CustomerDemographics> _CustomerDemographics;
        private ObjectSet<Customers> _Customers;
        private ObjectSet<Employees> _Employees;
        private ObjectSet<Order_Details> _Order_Details;
        private ObjectSet<Orders> _Orders;
        private ObjectSet<Products> _Products;
        private ObjectSet<Region> _Region;
        private ObjectSet<Shippers> _Shippers;
        private ObjectSet<Suppliers> _Suppliers;
        private ObjectSet<Territories> _Territories;
        private ObjectSet<Alphabetical_list_of_product> _Alphabetical_list_of_products;
        private ObjectSet<Category_Sales_for_1997> _Category_Sales_for_1997;
        private ObjectSet<Current_Product_List> _Current_Product_Lists;
        private ObjectSet<Customer_and_Suppliers_by_City> _Customer_and_Suppliers_by_Cities;
        private ObjectSet<Invoice> _Invoices;
        private ObjectSet<Order_Details_Extended> _Order_Details_Extendeds;
        private ObjectSet<Order_Subtotal> _Order_Subtotals;
        private ObjectSet<Orders_Qry> _Orders_Qries;
        private ObjectSet<Product_Sales_for_1997> _Product_Sales_for_1997;
        private ObjectSet<Products_Above_Average_Price> _Products_Above_Average_Prices;
        private ObjectSet<Products_by_Category> _Products_by_Categories;
        private ObjectSet<Sales_by_Category> _Sales_by_Categories;
        private ObjectSet<Sales_Totals_by_Amount> _Sales_Totals_by_Amounts;
        private ObjectSet<Summary_of_Sales_by_Quarter> _Summary_of_Sales_by_Quarters;
        private ObjectSet<Summary_of_Sales_by_Year> _Summary_of_Sales_by_Years;

        #endregion

        #region Constructors
    
        /// <summary>
        /// Registers what EF4 on Mono with SQLite lacks (see Ef4Mono) before the first context loads its metadata.
        /// </summary>
        static NorthwindNETEntities() { Ef4Mono.Register(); }
    
        /// <summary>
        /// Initializes a new NorthwindNETEntities object using the connection string found in the 'NorthwindNETEntities' section of the application configuration file.
        /// </summary>
        public NorthwindNETEntities() : base("name=NorthwindNETEntities", "NorthwindNETEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new NorthwindNETEntities object.
        /// </summary>
        public NorthwindNETEntities(string connectionString) : base(connectionString, "NorthwindNETEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new NorthwindNETEntities object.
        /// </summary>
        public NorthwindNETEntities(EntityConnection connection) : base(connection, "NorthwindNETEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Category> Category
        {
            get  { return _Category  ?? (_Category = CreateObjectSet<Category>("Category")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Customer> Customer
        {
            get  { return _Customer  ?? (_Customer = CreateObjectSet<Customer>("Customer")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Employee> Employee
        {
            get  { return _Employee  ?? (_Employee = CreateObjectSet<Employee>("Employee")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Order> Order
        {
            get  { return _Order  ?? (_Order = CreateObjectSet<Order>("Order")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OrderDetail> OrderDetail
        {
            get  { return _OrderDetail  ?? (_OrderDetail = CreateObjectSet<OrderDetail>("OrderDetail")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Product> Product
        {
            get  { return _Product  ?? (_Product = CreateObjectSet<Product>("Product")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Shipper> Shipper
        {
            get  { return _Shipper  ?? (_Shipper = CreateObjectSet<Shipper>("Shipper")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Supplier> Supplier
        {
            get  { return _Supplier  ?? (_Supplier = CreateObjectSet<Supplier>("Supplier")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_CategoryTable> vw_CategoryTable
        {
            get  { return _vw_CategoryTable  ?? (_vw_CategoryTable = CreateObjectSet<vw_CategoryTable>("vw_CategoryTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_CustomerOrdersProducts> vw_CustomerOrdersProducts
        {
            get  { return _vw_CustomerOrdersProducts  ?? (_vw_CustomerOrdersProducts = CreateObjectSet<vw_CustomerOrdersProducts>("vw_CustomerOrdersProducts")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_CustomerOrderTotals> vw_CustomerOrderTotals
        {
            get  { return _vw_CustomerOrderTotals  ?? (_vw_CustomerOrderTotals = CreateObjectSet<vw_CustomerOrderTotals>("vw_CustomerOrderTotals")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_CustomerTable> vw_CustomerTable
        {
            get  { return _vw_CustomerTable  ?? (_vw_CustomerTable = CreateObjectSet<vw_CustomerTable>("vw_CustomerTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_EmployeeTable> vw_EmployeeTable
        {
            get  { return _vw_EmployeeTable  ?? (_vw_EmployeeTable = CreateObjectSet<vw_EmployeeTable>("vw_EmployeeTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_OrderDetailTable> vw_OrderDetailTable
        {
            get  { return _vw_OrderDetailTable  ?? (_vw_OrderDetailTable = CreateObjectSet<vw_OrderDetailTable>("vw_OrderDetailTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_OrderTable> vw_OrderTable
        {
            get  { return _vw_OrderTable  ?? (_vw_OrderTable = CreateObjectSet<vw_OrderTable>("vw_OrderTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_ProductTable> vw_ProductTable
        {
            get  { return _vw_ProductTable  ?? (_vw_ProductTable = CreateObjectSet<vw_ProductTable>("vw_ProductTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_ShipperTable> vw_ShipperTable
        {
            get  { return _vw_ShipperTable  ?? (_vw_ShipperTable = CreateObjectSet<vw_ShipperTable>("vw_ShipperTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_SupplierTable> vw_SupplierTable
        {
            get  { return _vw_SupplierTable  ?? (_vw_SupplierTable = CreateObjectSet<vw_SupplierTable>("vw_SupplierTable")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Categories> Categories
        {
            get  { return _Categories  ?? (_Categories = CreateObjectSet<Categories>("Categories")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CustomerDemographics> CustomerDemographics
        {
            get  { return _CustomerDemographics  ?? (_CustomerDemographics = CreateObjectSet<CustomerDemographics>("CustomerDemographics")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Customers> Customers
        {
            get  { return _Customers  ?? (_Customers = CreateObjectSet<Customers>("Customers")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Employees> Employees
        {
            get  { return _Employees  ?? (_Employees = CreateObjectSet<Employees>("Employees")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Order_Details> Order_Details
        {
            get  { return _Order_Details  ?? (_Order_Details = CreateObjectSet<Order_Details>("Order_Details")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Orders> Orders
        {
            get  { return _Orders  ?? (_Orders = CreateObjectSet<Orders>("Orders")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Products> Products
        {
            get  { return _Products  ?? (_Products = CreateObjectSet<Products>("Products")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Region> Region
        {
            get  { return _Region  ?? (_Region = CreateObjectSet<Region>("Region")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Shippers> Shippers
        {
            get  { return _Shippers  ?? (_Shippers = CreateObjectSet<Shippers>("Shippers")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Suppliers> Suppliers
        {
            get  { return _Suppliers  ?? (_Suppliers = CreateObjectSet<Suppliers>("Suppliers")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Territories> Territories
        {
            get  { return _Territories  ?? (_Territories = CreateObjectSet<Territories>("Territories")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Alphabetical_list_of_product> Alphabetical_list_of_products
        {
            get  { return _Alphabetical_list_of_products  ?? (_Alphabetical_list_of_products = CreateObjectSet<Alphabetical_list_of_product>("Alphabetical_list_of_products")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Category_Sales_for_1997> Category_Sales_for_1997
        {
            get  { return _Category_Sales_for_1997  ?? (_Category_Sales_for_1997 = CreateObjectSet<Category_Sales_for_1997>("Category_Sales_for_1997")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Current_Product_List> Current_Product_Lists
        {
            get  { return _Current_Product_Lists  ?? (_Current_Product_Lists = CreateObjectSet<Current_Product_List>("Current_Product_Lists")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Customer_and_Suppliers_by_City> Customer_and_Suppliers_by_Cities
        {
            get  { return _Customer_and_Suppliers_by_Cities  ?? (_Customer_and_Suppliers_by_Cities = CreateObjectSet<Customer_and_Suppliers_by_City>("Customer_and_Suppliers_by_Cities")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Invoice> Invoices
        {
            get  { return _Invoices  ?? (_Invoices = CreateObjectSet<Invoice>("Invoices")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Order_Details_Extended> Order_Details_Extendeds
        {
            get  { return _Order_Details_Extendeds  ?? (_Order_Details_Extendeds = CreateObjectSet<Order_Details_Extended>("Order_Details_Extendeds")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Order_Subtotal> Order_Subtotals
        {
            get  { return _Order_Subtotals  ?? (_Order_Subtotals = CreateObjectSet<Order_Subtotal>("Order_Subtotals")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Orders_Qry> Orders_Qries
        {
            get  { return _Orders_Qries  ?? (_Orders_Qries = CreateObjectSet<Orders_Qry>("Orders_Qries")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Product_Sales_for_1997> Product_Sales_for_1997
        {
            get  { return _Product_Sales_for_1997  ?? (_Product_Sales_for_1997 = CreateObjectSet<Product_Sales_for_1997>("Product_Sales_for_1997")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Products_Above_Average_Price> Products_Above_Average_Prices
        {
            get  { return _Products_Above_Average_Prices  ?? (_Products_Above_Average_Prices = CreateObjectSet<Products_Above_Average_Price>("Products_Above_Average_Prices")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Products_by_Category> Products_by_Categories
        {
            get  { return _Products_by_Categories  ?? (_Products_by_Categories = CreateObjectSet<Products_by_Category>("Products_by_Categories")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Sales_by_Category> Sales_by_Categories
        {
            get  { return _Sales_by_Categories  ?? (_Sales_by_Categories = CreateObjectSet<Sales_by_Category>("Sales_by_Categories")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Sales_Totals_by_Amount> Sales_Totals_by_Amounts
        {
            get  { return _Sales_Totals_by_Amounts  ?? (_Sales_Totals_by_Amounts = CreateObjectSet<Sales_Totals_by_Amount>("Sales_Totals_by_Amounts")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Summary_of_Sales_by_Quarter> Summary_of_Sales_by_Quarters
        {
            get  { return _Summary_of_Sales_by_Quarters  ?? (_Summary_of_Sales_by_Quarters = CreateObjectSet<Summary_of_Sales_by_Quarter>("Summary_of_Sales_by_Quarters")); }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Summary_of_Sales_by_Year> Summary_of_Sales_by_Years
        {
            get  { return _Summary_of_Sales_by_Years  ?? (_Summary_of_Sales_by_Years = CreateObjectSet<Summary_of_Sales_by_Year>("Summary_of_Sales_by_Years")); }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Category EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategory(Category category)
        {
            base.AddObject("Category", category);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Customer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomer(Customer customer)
        {
            base.AddObject("Customer", customer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Employee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployee(Employee employee)
        {
            base.AddObject("Employee", employee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Order EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrder(Order order)
        {
            base.AddObject("Order", order);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OrderDetail EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrderDetail(OrderDetail orderDetail)
        {
            base.AddObject("OrderDetail", orderDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Product EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProduct(Product product)
        {
            base.AddObject("Product", product);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Shipper EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShipper(Shipper shipper)
        {
            base.AddObject("Shipper", shipper);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Supplier EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSupplier(Supplier supplier)
        {
            base.AddObject("Supplier", supplier);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_CategoryTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_CategoryTable(vw_CategoryTable vw_CategoryTable)
        {
            base.AddObject("vw_CategoryTable", vw_CategoryTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_CustomerOrdersProducts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_CustomerOrdersProducts(vw_CustomerOrdersProducts vw_CustomerOrdersProducts)
        {
            base.AddObject("vw_CustomerOrdersProducts", vw_CustomerOrdersProducts);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_CustomerOrderTotals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_CustomerOrderTotals(vw_CustomerOrderTotals vw_CustomerOrderTotals)
        {
            base.AddObject("vw_CustomerOrderTotals", vw_CustomerOrderTotals);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_CustomerTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_CustomerTable(vw_CustomerTable vw_CustomerTable)
        {
            base.AddObject("vw_CustomerTable", vw_CustomerTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_EmployeeTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_EmployeeTable(vw_EmployeeTable vw_EmployeeTable)
        {
            base.AddObject("vw_EmployeeTable", vw_EmployeeTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_OrderDetailTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_OrderDetailTable(vw_OrderDetailTable vw_OrderDetailTable)
        {
            base.AddObject("vw_OrderDetailTable", vw_OrderDetailTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_OrderTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_OrderTable(vw_OrderTable vw_OrderTable)
        {
            base.AddObject("vw_OrderTable", vw_OrderTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_ProductTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_ProductTable(vw_ProductTable vw_ProductTable)
        {
            base.AddObject("vw_ProductTable", vw_ProductTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_ShipperTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_ShipperTable(vw_ShipperTable vw_ShipperTable)
        {
            base.AddObject("vw_ShipperTable", vw_ShipperTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_SupplierTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_SupplierTable(vw_SupplierTable vw_SupplierTable)
        {
            base.AddObject("vw_SupplierTable", vw_SupplierTable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Categories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategories(Categories categories)
        {
            base.AddObject("Categories", categories);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerDemographics EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerDemographics(CustomerDemographics customerDemographics)
        {
            base.AddObject("CustomerDemographics", customerDemographics);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Customers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomers(Customers customers)
        {
            base.AddObject("Customers", customers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Employees EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployees(Employees employees)
        {
            base.AddObject("Employees", employees);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Order_Details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrder_Details(Order_Details order_Details)
        {
            base.AddObject("Order_Details", order_Details);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Orders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrders(Orders orders)
        {
            base.AddObject("Orders", orders);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Products products)
        {
            base.AddObject("Products", products);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Region EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRegion(Region region)
        {
            base.AddObject("Region", region);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Shippers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShippers(Shippers shippers)
        {
            base.AddObject("Shippers", shippers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Suppliers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSuppliers(Suppliers suppliers)
        {
            base.AddObject("Suppliers", suppliers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Territories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTerritories(Territories territories)
        {
            base.AddObject("Territories", territories);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Alphabetical_list_of_products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAlphabetical_list_of_products(Alphabetical_list_of_product alphabetical_list_of_product)
        {
            base.AddObject("Alphabetical_list_of_products", alphabetical_list_of_product);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Category_Sales_for_1997 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCategory_Sales_for_1997(Category_Sales_for_1997 category_Sales_for_1997)
        {
            base.AddObject("Category_Sales_for_1997", category_Sales_for_1997);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Current_Product_Lists EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurrent_Product_Lists(Current_Product_List current_Product_List)
        {
            base.AddObject("Current_Product_Lists", current_Product_List);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Customer_and_Suppliers_by_Cities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomer_and_Suppliers_by_Cities(Customer_and_Suppliers_by_City customer_and_Suppliers_by_City)
        {
            base.AddObject("Customer_and_Suppliers_by_Cities", customer_and_Suppliers_by_City);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Invoices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoices(Invoice invoice)
        {
            base.AddObject("Invoices", invoice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Order_Details_Extendeds EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrder_Details_Extendeds(Order_Details_Extended order_Details_Extended)
        {
            base.AddObject("Order_Details_Extendeds", order_Details_Extended);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Order_Subtotals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrder_Subtotals(Order_Subtotal order_Subtotal)
        {
            base.AddObject("Order_Subtotals", order_Subtotal);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Orders_Qries EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrders_Qries(Orders_Qry orders_Qry)
        {
            base.AddObject("Orders_Qries", orders_Qry);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Product_Sales_for_1997 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProduct_Sales_for_1997(Product_Sales_for_1997 product_Sales_for_1997)
        {
            base.AddObject("Product_Sales_for_1997", product_Sales_for_1997);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Products_Above_Average_Prices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts_Above_Average_Prices(Products_Above_Average_Price products_Above_Average_Price)
        {
            base.AddObject("Products_Above_Average_Prices", products_Above_Average_Price);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Products_by_Categories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts_by_Categories(Products_by_Category products_by_Category)
        {
            base.AddObject("Products_by_Categories", products_by_Category);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sales_by_Categories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSales_by_Categories(Sales_by_Category sales_by_Category)
        {
            base.AddObject("Sales_by_Categories", sales_by_Category);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sales_Totals_by_Amounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSales_Totals_by_Amounts(Sales_Totals_by_Amount sales_Totals_by_Amount)
        {
            base.AddObject("Sales_Totals_by_Amounts", sales_Totals_by_Amount);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Summary_of_Sales_by_Quarters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSummary_of_Sales_by_Quarters(Summary_of_Sales_by_Quarter summary_of_Sales_by_Quarter)
        {
            base.AddObject("Summary_of_Sales_by_Quarters", summary_of_Sales_by_Quarter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Summary_of_Sales_by_Years EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSummary_of_Sales_by_Years(Summary_of_Sales_by_Year summary_of_Sales_by_Year)
        {
            base.AddObject("Summary_of_Sales_by_Years", summary_of_Sales_by_Year);
        }

        #endregion
    }
    

    #endregion
    

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Alphabetical_list_of_product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Alphabetical_list_of_product : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Alphabetical_list_of_product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="discontinued">Initial value of the Discontinued property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static Alphabetical_list_of_product CreateAlphabetical_list_of_product(global::System.Int32 productID, global::System.String productName, global::System.Boolean discontinued, global::System.String categoryName)
        {
            Alphabetical_list_of_product alphabetical_list_of_product = new Alphabetical_list_of_product();
            alphabetical_list_of_product.ProductID = productID;
            alphabetical_list_of_product.ProductName = productName;
            alphabetical_list_of_product.Discontinued = discontinued;
            alphabetical_list_of_product.CategoryName = categoryName;
            return alphabetical_list_of_product;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    OnProductIDChanging(value);
                    ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductID");
                    OnProductIDChanged();
                }
            }
        }
        private global::System.Int32 _ProductID;
        partial void OnProductIDChanging(global::System.Int32 value);
        partial void OnProductIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                if (_ProductName != value)
                {
                    OnProductNameChanging(value);
                    ReportPropertyChanging("ProductName");
                    _ProductName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProductName");
                    OnProductNameChanged();
                }
            }
        }
        private global::System.String _ProductName;
        partial void OnProductNameChanging(global::System.String value);
        partial void OnProductNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                OnSupplierIDChanging(value);
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
                OnSupplierIDChanged();
            }
        }
        private Nullable<global::System.Int32> _SupplierID;
        partial void OnSupplierIDChanging(Nullable<global::System.Int32> value);
        partial void OnSupplierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                OnCategoryIDChanging(value);
                ReportPropertyChanging("CategoryID");
                _CategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryID");
                OnCategoryIDChanged();
            }
        }
        private Nullable<global::System.Int32> _CategoryID;
        partial void OnCategoryIDChanging(Nullable<global::System.Int32> value);
        partial void OnCategoryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuantityPerUnit
        {
            get
            {
                return _QuantityPerUnit;
            }
            set
            {
                OnQuantityPerUnitChanging(value);
                ReportPropertyChanging("QuantityPerUnit");
                _QuantityPerUnit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuantityPerUnit");
                OnQuantityPerUnitChanged();
            }
        }
        private global::System.String _QuantityPerUnit;
        partial void OnQuantityPerUnitChanging(global::System.String value);
        partial void OnQuantityPerUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _UnitPrice;
        partial void OnUnitPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnUnitPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                OnUnitsInStockChanging(value);
                ReportPropertyChanging("UnitsInStock");
                _UnitsInStock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsInStock");
                OnUnitsInStockChanged();
            }
        }
        private Nullable<global::System.Int16> _UnitsInStock;
        partial void OnUnitsInStockChanging(Nullable<global::System.Int16> value);
        partial void OnUnitsInStockChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> UnitsOnOrder
        {
            get
            {
                return _UnitsOnOrder;
            }
            set
            {
                OnUnitsOnOrderChanging(value);
                ReportPropertyChanging("UnitsOnOrder");
                _UnitsOnOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsOnOrder");
                OnUnitsOnOrderChanged();
            }
        }
        private Nullable<global::System.Int16> _UnitsOnOrder;
        partial void OnUnitsOnOrderChanging(Nullable<global::System.Int16> value);
        partial void OnUnitsOnOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ReorderLevel
        {
            get
            {
                return _ReorderLevel;
            }
            set
            {
                OnReorderLevelChanging(value);
                ReportPropertyChanging("ReorderLevel");
                _ReorderLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReorderLevel");
                OnReorderLevelChanged();
            }
        }
        private Nullable<global::System.Int16> _ReorderLevel;
        partial void OnReorderLevelChanging(Nullable<global::System.Int16> value);
        partial void OnReorderLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                if (_Discontinued != value)
                {
                    OnDiscontinuedChanging(value);
                    ReportPropertyChanging("Discontinued");
                    _Discontinued = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Discontinued");
                    OnDiscontinuedChanged();
                }
            }
        }
        private global::System.Boolean _Discontinued;
        partial void OnDiscontinuedChanging(global::System.Boolean value);
        partial void OnDiscontinuedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                if (_CategoryName != value)
                {
                    OnCategoryNameChanging(value);
                    ReportPropertyChanging("CategoryName");
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CategoryName");
                    OnCategoryNameChanged();
                }
            }
        }
        private global::System.String _CategoryName;
        partial void OnCategoryNameChanging(global::System.String value);
        partial void OnCategoryNameChanged();

        #endregion
    }

    #endregion
    
}
