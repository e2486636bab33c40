using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Northwind.NET.Model {
    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Categories")]
    public partial class Categories : EntityObject {
        /// <summary>
        /// Create a new Categories object.
        /// </summary>
        /// <param name="categoryID">Initial value of CategoryID.</param>
        public static Categories CreateCategories(int categoryID) {
            Categories categories = new Categories();
            categories.CategoryID = categoryID;
            return categories;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CategoryID {
            get {
                return _CategoryID;
            }
            set {
                if (_CategoryID != value) {
                    this.ReportPropertyChanging("CategoryID");
                    _CategoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CategoryID");
                }
            }
        }
        private int _CategoryID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="CustomerDemographics")]
    public partial class CustomerDemographics : EntityObject {
        /// <summary>
        /// Create a new CustomerDemographics object.
        /// </summary>
        /// <param name="customerTypeID">Initial value of CustomerTypeID.</param>
        public static CustomerDemographics CreateCustomerDemographics(string customerTypeID) {
            CustomerDemographics customerDemographics = new CustomerDemographics();
            customerDemographics.CustomerTypeID = customerTypeID;
            return customerDemographics;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CustomerTypeID {
            get {
                return _CustomerTypeID;
            }
            set {
                if (_CustomerTypeID != value) {
                    this.ReportPropertyChanging("CustomerTypeID");
                    _CustomerTypeID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CustomerTypeID");
                }
            }
        }
        private string _CustomerTypeID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Customers")]
    public partial class Customers : EntityObject {
        /// <summary>
        /// Create a new Customers object.
        /// </summary>
        /// <param name="customerID">Initial value of CustomerID.</param>
        public static Customers CreateCustomers(string customerID) {
            Customers customers = new Customers();
            customers.CustomerID = customerID;
            return customers;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CustomerID {
            get {
                return _CustomerID;
            }
            set {
                if (_CustomerID != value) {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private string _CustomerID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Employees")]
    public partial class Employees : EntityObject {
        /// <summary>
        /// Create a new Employees object.
        /// </summary>
        /// <param name="employeeID">Initial value of EmployeeID.</param>
        public static Employees CreateEmployees(int employeeID) {
            Employees employees = new Employees();
            employees.EmployeeID = employeeID;
            return employees;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                if (_EmployeeID != value) {
                    this.ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private int _EmployeeID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Order_Details")]
    public partial class Order_Details : EntityObject {
        /// <summary>
        /// Create a new Order_Details object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        /// <param name="productID">Initial value of ProductID.</param>
        public static Order_Details CreateOrder_Details(int orderID, int productID) {
            Order_Details order_Details = new Order_Details();
            order_Details.OrderID = orderID;
            order_Details.ProductID = productID;
            return order_Details;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                if (_ProductID != value) {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Orders")]
    public partial class Orders : EntityObject {
        /// <summary>
        /// Create a new Orders object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static Orders CreateOrders(int orderID) {
            Orders orders = new Orders();
            orders.OrderID = orderID;
            return orders;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Shippers")]
    public partial class Shippers : EntityObject {
        /// <summary>
        /// Create a new Shippers object.
        /// </summary>
        /// <param name="shipperID">Initial value of ShipperID.</param>
        public static Shippers CreateShippers(int shipperID) {
            Shippers shippers = new Shippers();
            shippers.ShipperID = shipperID;
            return shippers;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ShipperID {
            get {
                return _ShipperID;
            }
            set {
                if (_ShipperID != value) {
                    this.ReportPropertyChanging("ShipperID");
                    _ShipperID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ShipperID");
                }
            }
        }
        private int _ShipperID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Suppliers")]
    public partial class Suppliers : EntityObject {
        /// <summary>
        /// Create a new Suppliers object.
        /// </summary>
        /// <param name="supplierID">Initial value of SupplierID.</param>
        public static Suppliers CreateSuppliers(int supplierID) {
            Suppliers suppliers = new Suppliers();
            suppliers.SupplierID = supplierID;
            return suppliers;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SupplierID {
            get {
                return _SupplierID;
            }
            set {
                if (_SupplierID != value) {
                    this.ReportPropertyChanging("SupplierID");
                    _SupplierID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SupplierID");
                }
            }
        }
        private int _SupplierID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Territories")]
    public partial class Territories : EntityObject {
        /// <summary>
        /// Create a new Territories object.
        /// </summary>
        /// <param name="territoryID">Initial value of TerritoryID.</param>
        public static Territories CreateTerritories(string territoryID) {
            Territories territories = new Territories();
            territories.TerritoryID = territoryID;
            return territories;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string TerritoryID {
            get {
                return _TerritoryID;
            }
            set {
                if (_TerritoryID != value) {
                    this.ReportPropertyChanging("TerritoryID");
                    _TerritoryID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TerritoryID");
                }
            }
        }
        private string _TerritoryID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> RegionID {
            get {
                return _RegionID;
            }
            set {
                this.ReportPropertyChanging("RegionID");
                _RegionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }
        private Nullable<int> _RegionID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Category_Sales_for_1997")]
    public partial class Category_Sales_for_1997 : EntityObject {
        /// <summary>
        /// Create a new Category_Sales_for_1997 object.
        /// </summary>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        public static Category_Sales_for_1997 CreateCategory_Sales_for_1997(string categoryName) {
            Category_Sales_for_1997 category_Sales_for_1997 = new Category_Sales_for_1997();
            category_Sales_for_1997.CategoryName = categoryName;
            return category_Sales_for_1997;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CategoryName {
            get {
                return _CategoryName;
            }
            set {
                if (_CategoryName != value) {
                    this.ReportPropertyChanging("CategoryName");
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CategoryName");
                }
            }
        }
        private string _CategoryName;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Current_Product_List")]
    public partial class Current_Product_List : EntityObject {
        /// <summary>
        /// Create a new Current_Product_List object.
        /// </summary>
        /// <param name="productID">Initial value of ProductID.</param>
        public static Current_Product_List CreateCurrent_Product_List(int productID) {
            Current_Product_List current_Product_List = new Current_Product_List();
            current_Product_List.ProductID = productID;
            return current_Product_List;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                if (_ProductID != value) {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Customer_and_Suppliers_by_City")]
    public partial class Customer_and_Suppliers_by_City : EntityObject {
        /// <summary>
        /// Create a new Customer_and_Suppliers_by_City object.
        /// </summary>
        /// <param name="companyName">Initial value of CompanyName.</param>
        /// <param name="relationship">Initial value of Relationship.</param>
        public static Customer_and_Suppliers_by_City CreateCustomer_and_Suppliers_by_City(string companyName, string relationship) {
            Customer_and_Suppliers_by_City customer_and_Suppliers_by_City = new Customer_and_Suppliers_by_City();
            customer_and_Suppliers_by_City.CompanyName = companyName;
            customer_and_Suppliers_by_City.Relationship = relationship;
            return customer_and_Suppliers_by_City;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CompanyName {
            get {
                return _CompanyName;
            }
            set {
                if (_CompanyName != value) {
                    this.ReportPropertyChanging("CompanyName");
                    _CompanyName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CompanyName");
                }
            }
        }
        private string _CompanyName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Relationship {
            get {
                return _Relationship;
            }
            set {
                if (_Relationship != value) {
                    this.ReportPropertyChanging("Relationship");
                    _Relationship = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Relationship");
                }
            }
        }
        private string _Relationship;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Order_Details_Extended")]
    public partial class Order_Details_Extended : EntityObject {
        /// <summary>
        /// Create a new Order_Details_Extended object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        /// <param name="productID">Initial value of ProductID.</param>
        public static Order_Details_Extended CreateOrder_Details_Extended(int orderID, int productID) {
            Order_Details_Extended order_Details_Extended = new Order_Details_Extended();
            order_Details_Extended.OrderID = orderID;
            order_Details_Extended.ProductID = productID;
            return order_Details_Extended;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                if (_ProductID != value) {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Order_Subtotal")]
    public partial class Order_Subtotal : EntityObject {
        /// <summary>
        /// Create a new Order_Subtotal object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static Order_Subtotal CreateOrder_Subtotal(int orderID) {
            Order_Subtotal order_Subtotal = new Order_Subtotal();
            order_Subtotal.OrderID = orderID;
            return order_Subtotal;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Subtotal {
            get {
                return _Subtotal;
            }
            set {
                this.ReportPropertyChanging("Subtotal");
                _Subtotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Subtotal");
            }
        }
        private Nullable<decimal> _Subtotal;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Orders_Qry")]
    public partial class Orders_Qry : EntityObject {
        /// <summary>
        /// Create a new Orders_Qry object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static Orders_Qry CreateOrders_Qry(int orderID) {
            Orders_Qry orders_Qry = new Orders_Qry();
            orders_Qry.OrderID = orderID;
            return orders_Qry;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CompanyName {
            get {
                return _CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> OrderDate {
            get {
                return _OrderDate;
            }
            set {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<DateTime> _OrderDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<DateTime> _ShippedDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipCountry {
            get {
                return _ShipCountry;
            }
            set {
                this.ReportPropertyChanging("ShipCountry");
                _ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        private string _ShipCountry;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Product_Sales_for_1997")]
    public partial class Product_Sales_for_1997 : EntityObject {
        /// <summary>
        /// Create a new Product_Sales_for_1997 object.
        /// </summary>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        public static Product_Sales_for_1997 CreateProduct_Sales_for_1997(string categoryName, string productName) {
            Product_Sales_for_1997 product_Sales_for_1997 = new Product_Sales_for_1997();
            product_Sales_for_1997.CategoryName = categoryName;
            product_Sales_for_1997.ProductName = productName;
            return product_Sales_for_1997;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CategoryName {
            get {
                return _CategoryName;
            }
            set {
                if (_CategoryName != value) {
                    this.ReportPropertyChanging("CategoryName");
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CategoryName");
                }
            }
        }
        private string _CategoryName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ProductName {
            get {
                return _ProductName;
            }
            set {
                if (_ProductName != value) {
                    this.ReportPropertyChanging("ProductName");
                    _ProductName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ProductName");
                }
            }
        }
        private string _ProductName;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Products_by_Category")]
    public partial class Products_by_Category : EntityObject {
        /// <summary>
        /// Create a new Products_by_Category object.
        /// </summary>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        public static Products_by_Category CreateProducts_by_Category(string categoryName, string productName) {
            Products_by_Category products_by_Category = new Products_by_Category();
            products_by_Category.CategoryName = categoryName;
            products_by_Category.ProductName = productName;
            return products_by_Category;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CategoryName {
            get {
                return _CategoryName;
            }
            set {
                if (_CategoryName != value) {
                    this.ReportPropertyChanging("CategoryName");
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CategoryName");
                }
            }
        }
        private string _CategoryName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ProductName {
            get {
                return _ProductName;
            }
            set {
                if (_ProductName != value) {
                    this.ReportPropertyChanging("ProductName");
                    _ProductName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ProductName");
                }
            }
        }
        private string _ProductName;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Sales_by_Category")]
    public partial class Sales_by_Category : EntityObject {
        /// <summary>
        /// Create a new Sales_by_Category object.
        /// </summary>
        /// <param name="categoryID">Initial value of CategoryID.</param>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        public static Sales_by_Category CreateSales_by_Category(int categoryID, string categoryName, string productName) {
            Sales_by_Category sales_by_Category = new Sales_by_Category();
            sales_by_Category.CategoryID = categoryID;
            sales_by_Category.CategoryName = categoryName;
            sales_by_Category.ProductName = productName;
            return sales_by_Category;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CategoryID {
            get {
                return _CategoryID;
            }
            set {
                if (_CategoryID != value) {
                    this.ReportPropertyChanging("CategoryID");
                    _CategoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CategoryID");
                }
            }
        }
        private int _CategoryID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CategoryName {
            get {
                return _CategoryName;
            }
            set {
                if (_CategoryName != value) {
                    this.ReportPropertyChanging("CategoryName");
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CategoryName");
                }
            }
        }
        private string _CategoryName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ProductName {
            get {
                return _ProductName;
            }
            set {
                if (_ProductName != value) {
                    this.ReportPropertyChanging("ProductName");
                    _ProductName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ProductName");
                }
            }
        }
        private string _ProductName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> ProductSales {
            get {
                return _ProductSales;
            }
            set {
                this.ReportPropertyChanging("ProductSales");
                _ProductSales = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductSales");
            }
        }
        private Nullable<decimal> _ProductSales;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Sales_Totals_by_Amount")]
    public partial class Sales_Totals_by_Amount : EntityObject {
        /// <summary>
        /// Create a new Sales_Totals_by_Amount object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static Sales_Totals_by_Amount CreateSales_Totals_by_Amount(int orderID) {
            Sales_Totals_by_Amount sales_Totals_by_Amount = new Sales_Totals_by_Amount();
            sales_Totals_by_Amount.OrderID = orderID;
            return sales_Totals_by_Amount;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> SaleAmount {
            get {
                return _SaleAmount;
            }
            set {
                this.ReportPropertyChanging("SaleAmount");
                _SaleAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SaleAmount");
            }
        }
        private Nullable<decimal> _SaleAmount;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CompanyName {
            get {
                return _CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<DateTime> _ShippedDate;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Summary_of_Sales_by_Quarter")]
    public partial class Summary_of_Sales_by_Quarter : EntityObject {
        /// <summary>
        /// Create a new Summary_of_Sales_by_Quarter object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static Summary_of_Sales_by_Quarter CreateSummary_of_Sales_by_Quarter(int orderID) {
            Summary_of_Sales_by_Quarter summary_of_Sales_by_Quarter = new Summary_of_Sales_by_Quarter();
            summary_of_Sales_by_Quarter.OrderID = orderID;
            return summary_of_Sales_by_Quarter;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<DateTime> _ShippedDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Subtotal {
            get {
                return _Subtotal;
            }
            set {
                this.ReportPropertyChanging("Subtotal");
                _Subtotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Subtotal");
            }
        }
        private Nullable<decimal> _Subtotal;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Summary_of_Sales_by_Year")]
    public partial class Summary_of_Sales_by_Year : EntityObject {
        /// <summary>
        /// Create a new Summary_of_Sales_by_Year object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static Summary_of_Sales_by_Year CreateSummary_of_Sales_by_Year(int orderID) {
            Summary_of_Sales_by_Year summary_of_Sales_by_Year = new Summary_of_Sales_by_Year();
            summary_of_Sales_by_Year.OrderID = orderID;
            return summary_of_Sales_by_Year;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if (_OrderID != value) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<DateTime> _ShippedDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Subtotal {
            get {
                return _Subtotal;
            }
            set {
                this.ReportPropertyChanging("Subtotal");
                _Subtotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Subtotal");
            }
        }
        private Nullable<decimal> _Subtotal;
    }
    #endregion
}
