using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Northwind.NET.Model {
    #region Entities
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Invoice")]
    public class Invoice : EntityObject {
        /// <summary>
        /// Create a new Invoice object.
        /// </summary>
        /// <param name="customerName">Initial value of CustomerName.</param>
        /// <param name="salesperson">Initial value of Salesperson.</param>
        /// <param name="orderID">Initial value of OrderID.</param>
        /// <param name="shipperName">Initial value of ShipperName.</param>
        /// <param name="productID">Initial value of ProductID.</param>
        /// <param name="productName">Initial value of ProductName.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="discount">Initial value of Discount.</param>
        public static Invoice CreateInvoice(global::System.String customerName, global::System.String salesperson, global::System.Int32 orderID, global::System.String shipperName, global::System.Int32 productID, global::System.String productName, global::System.Decimal unitPrice, global::System.Int16 quantity, global::System.Single discount) {
            Invoice invoice = new Invoice();
            invoice.CustomerName = customerName;
            invoice.Salesperson = salesperson;
            invoice.OrderID = orderID;
            invoice.ShipperName = shipperName;
            invoice.ProductID = productID;
            invoice.ProductName = productName;
            invoice.UnitPrice = unitPrice;
            invoice.Quantity = quantity;
            invoice.Discount = discount;
            return invoice;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipName {
            get {
                return _ShipName;
            }
            set {
                this.ReportPropertyChanging("ShipName");
                _ShipName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }
        private global::System.String _ShipName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipAddress {
            get {
                return _ShipAddress;
            }
            set {
                this.ReportPropertyChanging("ShipAddress");
                _ShipAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }
        private global::System.String _ShipAddress;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipCity {
            get {
                return _ShipCity;
            }
            set {
                this.ReportPropertyChanging("ShipCity");
                _ShipCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }
        private global::System.String _ShipCity;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipRegion {
            get {
                return _ShipRegion;
            }
            set {
                this.ReportPropertyChanging("ShipRegion");
                _ShipRegion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }
        private global::System.String _ShipRegion;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipPostalCode {
            get {
                return _ShipPostalCode;
            }
            set {
                this.ReportPropertyChanging("ShipPostalCode");
                _ShipPostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
        private global::System.String _ShipPostalCode;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipCountry {
            get {
                return _ShipCountry;
            }
            set {
                this.ReportPropertyChanging("ShipCountry");
                _ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        private global::System.String _ShipCountry;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CustomerID {
            get {
                return _CustomerID;
            }
            set {
                this.ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private global::System.String _CustomerID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String CustomerName {
            get {
                return _CustomerName;
            }
            set {
                if (_CustomerName != value) {
                    this.ReportPropertyChanging("CustomerName");
                    _CustomerName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CustomerName");
                }
            }
        }
        private global::System.String _CustomerName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Address {
            get {
                return _Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String City {
            get {
                return _City;
            }
            set {
                this.ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Region {
            get {
                return _Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private global::System.String _Region;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PostalCode {
            get {
                return _PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Country {
            get {
                return _Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Salesperson {
            get {
                return _Salesperson;
            }
            set {
                if (_Salesperson != value) {
                    this.ReportPropertyChanging("Salesperson");
                    _Salesperson = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Salesperson");
                }
            }
        }
        private global::System.String _Salesperson;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 OrderID {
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
        private global::System.Int32 _OrderID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> OrderDate {
            get {
                return _OrderDate;
            }
            set {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<global::System.DateTime> _OrderDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> RequiredDate {
            get {
                return _RequiredDate;
            }
            set {
                this.ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        private Nullable<global::System.DateTime> _RequiredDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<global::System.DateTime> _ShippedDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ShipperName {
            get {
                return _ShipperName;
            }
            set {
                if (_ShipperName != value) {
                    this.ReportPropertyChanging("ShipperName");
                    _ShipperName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ShipperName");
                }
            }
        }
        private global::System.String _ShipperName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProductID {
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
        private global::System.Int32 _ProductID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ProductName {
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
        private global::System.String _ProductName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Decimal UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                if (_UnitPrice != value) {
                    this.ReportPropertyChanging("UnitPrice");
                    _UnitPrice = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UnitPrice");
                }
            }
        }
        private global::System.Decimal _UnitPrice;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 Quantity {
            get {
                return _Quantity;
            }
            set {
                if (_Quantity != value) {
                    this.ReportPropertyChanging("Quantity");
                    _Quantity = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Quantity");
                }
            }
        }
        private global::System.Int16 _Quantity;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Single Discount {
            get {
                return _Discount;
            }
            set {
                if (_Discount != value) {
                    this.ReportPropertyChanging("Discount");
                    _Discount = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Discount");
                }
            }
        }
        private global::System.Single _Discount;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> ExtendedPrice {
            get {
                return _ExtendedPrice;
            }
            set {
                this.ReportPropertyChanging("ExtendedPrice");
                _ExtendedPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExtendedPrice");
            }
        }
        private Nullable<global::System.Decimal> _ExtendedPrice;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Freight {
            get {
                return _Freight;
            }
            set {
                this.ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private Nullable<global::System.Decimal> _Freight;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindNETModel", Name="Order")]
    public class Order : EntityObject {
        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static Order CreateOrder(global::System.Int32 id) {
            Order order = new Order();
            order.ID = id;
            return order;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID {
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
        private global::System.Int32 _ID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CustomerId {
            get {
                return _CustomerId;
            }
            set {
                this.ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private Nullable<global::System.Int32> _CustomerId;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<global::System.Int32> _EmployeeID;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> OrderDate {
            get {
                return _OrderDate;
            }
            set {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<global::System.DateTime> _OrderDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> RequiredDate {
            get {
                return _RequiredDate;
            }
            set {
                this.ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        private Nullable<global::System.DateTime> _RequiredDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                this.ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<global::System.DateTime> _ShippedDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ShipperId {
            get {
                return _ShipperId;
            }
            set {
                this.ReportPropertyChanging("ShipperId");
                _ShipperId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipperId");
            }
        }
        private Nullable<global::System.Int32> _ShipperId;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Freight {
            get {
                return _Freight;
            }
            set {
                this.ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private Nullable<global::System.Decimal> _Freight;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipName {
            get {
                return _ShipName;
            }
            set {
                this.ReportPropertyChanging("ShipName");
                _ShipName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }
        private global::System.String _ShipName;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipAddress {
            get {
                return _ShipAddress;
            }
            set {
                this.ReportPropertyChanging("ShipAddress");
                _ShipAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }
        private global::System.String _ShipAddress;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipCity {
            get {
                return _ShipCity;
            }
            set {
                this.ReportPropertyChanging("ShipCity");
                _ShipCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }
        private global::System.String _ShipCity;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipRegion {
            get {
                return _ShipRegion;
            }
            set {
                this.ReportPropertyChanging("ShipRegion");
                _ShipRegion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }
        private global::System.String _ShipRegion;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipPostalCode {
            get {
                return _ShipPostalCode;
            }
            set {
                this.ReportPropertyChanging("ShipPostalCode");
                _ShipPostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
        private global::System.String _ShipPostalCode;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShipCountry {
            get {
                return _ShipCountry;
            }
            set {
                this.ReportPropertyChanging("ShipCountry");
                _ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        private global::System.String _ShipCountry;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] RowTimeStamp {
            get {
                return StructuralObject.GetValidValue(_RowTimeStamp);
            }
            set {
                this.ReportPropertyChanging("RowTimeStamp");
                _RowTimeStamp = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RowTimeStamp");
            }
        }
        private global::System.Byte[] _RowTimeStamp;
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindNETModel", "CustomerOrders", "Customer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Customer Customer {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindNETModel.CustomerOrders", "Customer").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindNETModel.CustomerOrders", "Customer").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("NorthwindNETModel.CustomerOrders", "Customer");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("NorthwindNETModel.CustomerOrders", "Customer", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindNETModel", "EmployeeOrders", "Employee")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Employee Employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("NorthwindNETModel.EmployeeOrders", "Employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("NorthwindNETModel.EmployeeOrders", "Employee").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("NorthwindNETModel.EmployeeOrders", "Employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("NorthwindNETModel.EmployeeOrders", "Employee", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindNETModel", "OrderDetails", "OrderDetail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<OrderDetail> OrderDetail {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetail>("NorthwindNETModel.OrderDetails", "OrderDetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetail>("NorthwindNETModel.OrderDetails", "OrderDetail", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindNETModel", "ShipperOrders", "Shipper")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Shipper Shipper {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shipper>("NorthwindNETModel.ShipperOrders", "Shipper").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shipper>("NorthwindNETModel.ShipperOrders", "Shipper").Value = value;
            }
        }
    
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shipper> ShipperReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shipper>("NorthwindNETModel.ShipperOrders", "Shipper");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shipper>("NorthwindNETModel.ShipperOrders", "Shipper", value);
                }
            }
        }
    }
    #endregion
}
