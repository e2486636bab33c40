using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Northwind.NET.Model {
    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Category")]
    public partial class Category : EntityObject {
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static Category CreateCategory(int id) {
            Category category = new Category();
            category.ID = id;
            return category;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] Picture {
            get {
                return StructuralObject.GetValidValue(_Picture);
            }
            set {
                this.ReportPropertyChanging("Picture");
                _Picture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture");
            }
        }
        private byte[] _Picture;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Customer")]
    public partial class Customer : EntityObject {
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static Customer CreateCustomer(int id) {
            Customer customer = new Customer();
            customer.ID = id;
            return customer;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Code {
            get {
                return _Code;
            }
            set {
                this.ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ContactName {
            get {
                return _ContactName;
            }
            set {
                this.ReportPropertyChanging("ContactName");
                _ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Address {
            get {
                return _Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string City {
            get {
                return _City;
            }
            set {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Region {
            get {
                return _Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PostalCode {
            get {
                return _PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country {
            get {
                return _Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Phone {
            get {
                return _Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Fax {
            get {
                return _Fax;
            }
            set {
                this.ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Employee")]
    public partial class Employee : EntityObject {
        /// <summary>
        /// Create a new Employee object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static Employee CreateEmployee(int id) {
            Employee employee = new Employee();
            employee.ID = id;
            return employee;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LastName {
            get {
                return _LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country {
            get {
                return _Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Supplier")]
    public partial class Supplier : EntityObject {
        /// <summary>
        /// Create a new Supplier object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static Supplier CreateSupplier(int id) {
            Supplier supplier = new Supplier();
            supplier.ID = id;
            return supplier;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_CategoryTable")]
    public partial class vw_CategoryTable : EntityObject {
        /// <summary>
        /// Create a new vw_CategoryTable object.
        /// </summary>
        /// <param name="categoryID">Initial value of CategoryID.</param>
        public static vw_CategoryTable Createvw_CategoryTable(int categoryID) {
            vw_CategoryTable vw_CategoryTable = new vw_CategoryTable();
            vw_CategoryTable.CategoryID = categoryID;
            return vw_CategoryTable;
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
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_CustomerOrdersProducts")]
    public partial class vw_CustomerOrdersProducts : EntityObject {
        /// <summary>
        /// Create a new vw_CustomerOrdersProducts object.
        /// </summary>
        /// <param name="orderDetailID">Initial value of OrderDetailID.</param>
        public static vw_CustomerOrdersProducts Createvw_CustomerOrdersProducts(int orderDetailID) {
            vw_CustomerOrdersProducts vw_CustomerOrdersProducts = new vw_CustomerOrdersProducts();
            vw_CustomerOrdersProducts.OrderDetailID = orderDetailID;
            return vw_CustomerOrdersProducts;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderDetailID {
            get {
                return _OrderDetailID;
            }
            set {
                if (_OrderDetailID != value) {
                    this.ReportPropertyChanging("OrderDetailID");
                    _OrderDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderDetailID");
                }
            }
        }
        private int _OrderDetailID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CustomerID {
            get {
                return _CustomerID;
            }
            set {
                this.ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private Nullable<int> _CustomerID;
    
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
        public string ProductName {
            get {
                return _ProductName;
            }
            set {
                this.ReportPropertyChanging("ProductName");
                _ProductName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProductName");
            }
        }
        private string _ProductName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> ExtendedPrice {
            get {
                return _ExtendedPrice;
            }
            set {
                this.ReportPropertyChanging("ExtendedPrice");
                _ExtendedPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExtendedPrice");
            }
        }
        private Nullable<decimal> _ExtendedPrice;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_CustomerOrderTotals")]
    public partial class vw_CustomerOrderTotals : EntityObject {
        /// <summary>
        /// Create a new vw_CustomerOrderTotals object.
        /// </summary>
        /// <param name="customerID">Initial value of CustomerID.</param>
        public static vw_CustomerOrderTotals Createvw_CustomerOrderTotals(int customerID) {
            vw_CustomerOrderTotals vw_CustomerOrderTotals = new vw_CustomerOrderTotals();
            vw_CustomerOrderTotals.CustomerID = customerID;
            return vw_CustomerOrderTotals;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CustomerID {
            get {
                return _CustomerID;
            }
            set {
                if (_CustomerID != value) {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private int _CustomerID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_CustomerTable")]
    public partial class vw_CustomerTable : EntityObject {
        /// <summary>
        /// Create a new vw_CustomerTable object.
        /// </summary>
        /// <param name="customerID">Initial value of CustomerID.</param>
        public static vw_CustomerTable Createvw_CustomerTable(int customerID) {
            vw_CustomerTable vw_CustomerTable = new vw_CustomerTable();
            vw_CustomerTable.CustomerID = customerID;
            return vw_CustomerTable;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CustomerID {
            get {
                return _CustomerID;
            }
            set {
                if (_CustomerID != value) {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private int _CustomerID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_OrderDetailTable")]
    public partial class vw_OrderDetailTable : EntityObject {
        /// <summary>
        /// Create a new vw_OrderDetailTable object.
        /// </summary>
        /// <param name="orderDetailID">Initial value of OrderDetailID.</param>
        public static vw_OrderDetailTable Createvw_OrderDetailTable(int orderDetailID) {
            vw_OrderDetailTable vw_OrderDetailTable = new vw_OrderDetailTable();
            vw_OrderDetailTable.OrderDetailID = orderDetailID;
            return vw_OrderDetailTable;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderDetailID {
            get {
                return _OrderDetailID;
            }
            set {
                if (_OrderDetailID != value) {
                    this.ReportPropertyChanging("OrderDetailID");
                    _OrderDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderDetailID");
                }
            }
        }
        private int _OrderDetailID;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_SupplierTable")]
    public partial class vw_SupplierTable : EntityObject {
        /// <summary>
        /// Create a new vw_SupplierTable object.
        /// </summary>
        /// <param name="supplierID">Initial value of SupplierID.</param>
        public static vw_SupplierTable Createvw_SupplierTable(int supplierID) {
            vw_SupplierTable vw_SupplierTable = new vw_SupplierTable();
            vw_SupplierTable.SupplierID = supplierID;
            return vw_SupplierTable;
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
    #endregion
}
