namespace Northwind.NET.Model {
    
    ///  <summary>
    /// No Metadata Documentation available.
    ///  </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_EmployeeTable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_EmployeeTable : global::System.Data.Objects.DataClasses.EntityObject {
        private int _EmployeeID;

        private string _LastName;

        private string _FirstName;

        private string _Title;

        private string _TitleOfCourtesy;

        private global::System.Nullable<global::System.DateTime> _BirthDate;

        private global::System.Nullable<global::System.DateTime> _HireDate;

        private string _Address;

        private string _City;

        private string _Region;

        private string _PostalCode;

        private string _Country;

        private string _HomePhone;

        private string _Extension;

        private string _Photo;

        private string _Notes;

        private global::System.Nullable<int> _ReportsTo;

        private byte[] _RowTimeStamp;

        /// <summary>
        /// Create a new vw_EmployeeTable object.
        ///  </summary>
        public static vw_EmployeeTable Createvw_EmployeeTable(int employeeID) {
            vw_EmployeeTable vw_EmployeeTable = new vw_EmployeeTable();
            vw_EmployeeTable.EmployeeID = employeeID;
            return vw_EmployeeTable;
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                if ((this._EmployeeID != value)) {
                    this.ReportPropertyChanging("EmployeeID");
                    this._EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TitleOfCourtesy {
            get {
                return this._TitleOfCourtesy;
            }
            set {
                this.ReportPropertyChanging("TitleOfCourtesy");
                this._TitleOfCourtesy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> BirthDate {
            get {
                return this._BirthDate;
            }
            set {
                this.ReportPropertyChanging("BirthDate");
                this._BirthDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> HireDate {
            get {
                return this._HireDate;
            }
            set {
                this.ReportPropertyChanging("HireDate");
                this._HireDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Region {
            get {
                return this._Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                this._Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HomePhone {
            get {
                return this._HomePhone;
            }
            set {
                this.ReportPropertyChanging("HomePhone");
                this._HomePhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Extension {
            get {
                return this._Extension;
            }
            set {
                this.ReportPropertyChanging("Extension");
                this._Extension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Extension");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Photo {
            get {
                return this._Photo;
            }
            set {
                this.ReportPropertyChanging("Photo");
                this._Photo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ReportsTo {
            get {
                return this._ReportsTo;
            }
            set {
                this.ReportPropertyChanging("ReportsTo");
                this._ReportsTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportsTo");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] RowTimeStamp {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowTimeStamp);
            }
            set {
                this.ReportPropertyChanging("RowTimeStamp");
                this._RowTimeStamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RowTimeStamp");
            }
        }
    }
    
    ///  <summary>
    /// No Metadata Documentation available.
    ///  </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_OrderTable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_OrderTable : global::System.Data.Objects.DataClasses.EntityObject {
        private int _OrderID;

        private global::System.Nullable<int> _CustomerId;

        private global::System.Nullable<int> _EmployeeID;

        private global::System.Nullable<global::System.DateTime> _OrderDate;

        private global::System.Nullable<global::System.DateTime> _RequiredDate;

        private global::System.Nullable<global::System.DateTime> _ShippedDate;

        private global::System.Nullable<int> _ShipVia;

        private global::System.Nullable<decimal> _Freight;

        private string _ShipName;

        private string _ShipAddress;

        private string _ShipCity;

        private string _ShipRegion;

        private string _ShipPostalCode;

        private string _ShipCountry;

        private byte[] _RowTimeStamp;

        /// <summary>
        /// Create a new vw_OrderTable object.
        ///  </summary>
        public static vw_OrderTable Createvw_OrderTable(int orderID) {
            vw_OrderTable vw_OrderTable = new vw_OrderTable();
            vw_OrderTable.OrderID = orderID;
            return vw_OrderTable;
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                if ((this._OrderID != value)) {
                    this.ReportPropertyChanging("OrderID");
                    this._OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerId");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> OrderDate {
            get {
                return this._OrderDate;
            }
            set {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> RequiredDate {
            get {
                return this._RequiredDate;
            }
            set {
                this.ReportPropertyChanging("RequiredDate");
                this._RequiredDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ShippedDate {
            get {
                return this._ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                this._ShippedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ShipVia {
            get {
                return this._ShipVia;
            }
            set {
                this.ReportPropertyChanging("ShipVia");
                this._ShipVia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipVia");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Freight {
            get {
                return this._Freight;
            }
            set {
                this.ReportPropertyChanging("Freight");
                this._Freight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipName {
            get {
                return this._ShipName;
            }
            set {
                this.ReportPropertyChanging("ShipName");
                this._ShipName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipAddress {
            get {
                return this._ShipAddress;
            }
            set {
                this.ReportPropertyChanging("ShipAddress");
                this._ShipAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipCity {
            get {
                return this._ShipCity;
            }
            set {
                this.ReportPropertyChanging("ShipCity");
                this._ShipCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipRegion {
            get {
                return this._ShipRegion;
            }
            set {
                this.ReportPropertyChanging("ShipRegion");
                this._ShipRegion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipPostalCode {
            get {
                return this._ShipPostalCode;
            }
            set {
                this.ReportPropertyChanging("ShipPostalCode");
                this._ShipPostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ShipCountry {
            get {
                return this._ShipCountry;
            }
            set {
                this.ReportPropertyChanging("ShipCountry");
                this._ShipCountry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] RowTimeStamp {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowTimeStamp);
            }
            set {
                this.ReportPropertyChanging("RowTimeStamp");
                this._RowTimeStamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RowTimeStamp");
            }
        }
    }
    
    ///  <summary>
    /// No Metadata Documentation available.
    ///  </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_ProductTable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_ProductTable : global::System.Data.Objects.DataClasses.EntityObject {
        private int _ProductID;

        private string _ProductName;

        private global::System.Nullable<int> _SupplierID;

        private global::System.Nullable<int> _CategoryID;

        private string _QuantityPerUnit;

        private global::System.Nullable<decimal> _UnitPrice;

        private global::System.Nullable<short> _UnitsInStock;

        private global::System.Nullable<short> _UnitsOnOrder;

        private global::System.Nullable<short> _ReorderLevel;

        private global::System.Nullable<bool> _Discontinued;

        private byte[] _RowTimeStamp;

        /// <summary>
        /// Create a new vw_ProductTable object.
        ///  </summary>
        public static vw_ProductTable Createvw_ProductTable(int productID) {
            vw_ProductTable vw_ProductTable = new vw_ProductTable();
            vw_ProductTable.ProductID = productID;
            return vw_ProductTable;
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                if ((this._ProductID != value)) {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this.ReportPropertyChanging("ProductName");
                this._ProductName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProductName");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> CategoryID {
            get {
                return this._CategoryID;
            }
            set {
                this.ReportPropertyChanging("CategoryID");
                this._CategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string QuantityPerUnit {
            get {
                return this._QuantityPerUnit;
            }
            set {
                this.ReportPropertyChanging("QuantityPerUnit");
                this._QuantityPerUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuantityPerUnit");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> UnitsInStock {
            get {
                return this._UnitsInStock;
            }
            set {
                this.ReportPropertyChanging("UnitsInStock");
                this._UnitsInStock = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsInStock");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> UnitsOnOrder {
            get {
                return this._UnitsOnOrder;
            }
            set {
                this.ReportPropertyChanging("UnitsOnOrder");
                this._UnitsOnOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsOnOrder");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> ReorderLevel {
            get {
                return this._ReorderLevel;
            }
            set {
                this.ReportPropertyChanging("ReorderLevel");
                this._ReorderLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReorderLevel");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> Discontinued {
            get {
                return this._Discontinued;
            }
            set {
                this.ReportPropertyChanging("Discontinued");
                this._Discontinued = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discontinued");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] RowTimeStamp {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowTimeStamp);
            }
            set {
                this.ReportPropertyChanging("RowTimeStamp");
                this._RowTimeStamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RowTimeStamp");
            }
        }
    }
    
    ///  <summary>
    /// No Metadata Documentation available.
    ///  </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="vw_ShipperTable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class vw_ShipperTable : global::System.Data.Objects.DataClasses.EntityObject {
        private int _ShipperID;

        private string _CompanyName;

        private string _Phone;

        private byte[] _RowTimeStamp;

        /// <summary>
        /// Create a new vw_ShipperTable object.
        ///  </summary>
        public static vw_ShipperTable Createvw_ShipperTable(int shipperID) {
            vw_ShipperTable vw_ShipperTable = new vw_ShipperTable();
            vw_ShipperTable.ShipperID = shipperID;
            return vw_ShipperTable;
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ShipperID {
            get {
                return this._ShipperID;
            }
            set {
                if ((this._ShipperID != value)) {
                    this.ReportPropertyChanging("ShipperID");
                    this._ShipperID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ShipperID");
                }
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Phone {
            get {
                return this._Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                this._Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        ///  <summary>
        /// No Metadata Documentation available.
        ///  </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] RowTimeStamp {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowTimeStamp);
            }
            set {
                this.ReportPropertyChanging("RowTimeStamp");
                this._RowTimeStamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RowTimeStamp");
            }
        }
    }
}
