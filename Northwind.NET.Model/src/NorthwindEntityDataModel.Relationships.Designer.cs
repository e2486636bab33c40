using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

#region EDM Relationship Metadata

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "CustomerOrders", "Customer", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Customer), "Order", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Order), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "EmployeeOrders", "Employee", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Employee), "Order", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Order), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "OrderDetails", "Order", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Order), "OrderDetail", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.OrderDetail), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "ShipperOrders", "Shipper", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Shipper), "Order", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Order), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "ProductOrders", "Product", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Product), "OrderDetail", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.OrderDetail), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "CategoryProducts", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Category), "Product", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Product), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "SupplierProducts", "Supplier", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Supplier), "Product", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Product), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "FK_Products_Categories", "Categories", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Categories), "Products", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Products), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "FK_Order_Details_Products", "Products", RelationshipMultiplicity.One, typeof(Northwind.NET.Model.Products), "Order_Details", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Order_Details), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "FK_Products_Suppliers", "Suppliers", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Suppliers), "Products", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Products), true)]
[assembly: EdmRelationshipAttribute("NorthwindNETModel", "FK_Territories_Region", "Region", RelationshipMultiplicity.ZeroOrOne, typeof(Northwind.NET.Model.Region), "Territories", RelationshipMultiplicity.Many, typeof(Northwind.NET.Model.Territories), true)]

#endregion
