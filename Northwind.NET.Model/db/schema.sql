-- Northwind on SQLite: the tables of the entity model (ID keys), the classic-named views over them and the
-- report views. Column order matters: TestImport reads SELECT * by ordinal. The generated columns
-- CustomerID, EmployeeID and ShipperID give ID a second name for its lookups (no second copy of the data).
-- Declared types follow the model: int -> Int32, smallint -> Int16, money -> Decimal, single -> Single,
-- bit -> Boolean, datetime -> DateTime (stored as text), blob -> Binary. RowTimeStamp: a row version (random) per row.
PRAGMA foreign_keys = OFF;

CREATE TABLE [Category] (ID int PRIMARY KEY NOT NULL, Name nvarchar(15) NOT NULL, Description ntext, Picture blob,
  RowTimeStamp blob DEFAULT (randomblob(8)));
CREATE TABLE [Supplier] (ID int PRIMARY KEY NOT NULL, Name nvarchar(40) NOT NULL, ContactName nvarchar(30),
  ContactTitle nvarchar(30), Address nvarchar(60), City nvarchar(15), Region nvarchar(15), PostalCode nvarchar(10),
  Country nvarchar(15), Phone nvarchar(24), Fax nvarchar(24), HomePage ntext, RowTimeStamp blob DEFAULT (randomblob(8)));
CREATE TABLE [Product] (ID int PRIMARY KEY NOT NULL, Name nvarchar(40) NOT NULL, SupplierID int REFERENCES [Supplier](ID),
  CategoryID int REFERENCES [Category](ID), QuantityPerUnit nvarchar(20), UnitPrice money, UnitsInStock smallint,
  UnitsOnOrder smallint, ReorderLevel smallint, Discontinued bit, RowTimeStamp blob DEFAULT (randomblob(8)));
CREATE TABLE [Customer] (ID int PRIMARY KEY NOT NULL, Code nchar(5), Name nvarchar(40) NOT NULL, ContactName nvarchar(30),
  ContactTitle nvarchar(30), Address nvarchar(60), City nvarchar(15), Region nvarchar(15), PostalCode nvarchar(10),
  Country nvarchar(15), Phone nvarchar(24), Fax nvarchar(24), RowTimeStamp blob DEFAULT (randomblob(8)),
  CustomerID int GENERATED ALWAYS AS (ID) VIRTUAL);
CREATE TABLE [Employee] (ID int PRIMARY KEY NOT NULL, LastName nvarchar(20) NOT NULL, FirstName nvarchar(10) NOT NULL,
  Title nvarchar(30), TitleOfCourtesy nvarchar(25), BirthDate datetime, HireDate datetime, Address nvarchar(60),
  City nvarchar(15), Region nvarchar(15), PostalCode nvarchar(10), Country nvarchar(15), HomePhone nvarchar(24),
  Extension nvarchar(4), Photo nvarchar(255), Notes ntext, ReportsTo int REFERENCES [Employee](ID), RowTimeStamp blob DEFAULT (randomblob(8)),
  EmployeeID int GENERATED ALWAYS AS (ID) VIRTUAL);
CREATE TABLE [Shipper] (ID int PRIMARY KEY NOT NULL, ShipperID int GENERATED ALWAYS AS (ID) VIRTUAL,
  Name nvarchar(40) NOT NULL, Phone nvarchar(24), RowTimeStamp blob DEFAULT (randomblob(8)));
CREATE TABLE [Order] (ID int PRIMARY KEY NOT NULL, CustomerId int REFERENCES [Customer](ID),
  EmployeeID int REFERENCES [Employee](ID), OrderDate datetime, RequiredDate datetime, ShippedDate datetime,
  ShipperId int REFERENCES [Shipper](ID), Freight money, ShipName nvarchar(40), ShipAddress nvarchar(60),
  ShipCity nvarchar(15), ShipRegion nvarchar(15), ShipPostalCode nvarchar(10), ShipCountry nvarchar(15), RowTimeStamp blob DEFAULT (randomblob(8)));
CREATE TABLE [OrderDetail] (ID int PRIMARY KEY NOT NULL, OrderID int REFERENCES [Order](ID),
  ProductID int REFERENCES [Product](ID), UnitPrice money, Quantity smallint, Discount single, RowTimeStamp blob DEFAULT (randomblob(8)));
CREATE TABLE [Region] (RegionID int PRIMARY KEY NOT NULL, RegionDescription nchar(50) NOT NULL);
CREATE TABLE [Territories] (TerritoryID nvarchar(20) PRIMARY KEY NOT NULL, TerritoryDescription nchar(50) NOT NULL,
  RegionID int NOT NULL REFERENCES [Region](RegionID));
CREATE TABLE [CustomerDemographics] (CustomerTypeID nchar(10) PRIMARY KEY NOT NULL, CustomerDesc ntext);

-- the tables under their classic names and columns
CREATE VIEW [Categories] AS SELECT ID AS CategoryID, Name AS CategoryName, Description, Picture FROM [Category];
CREATE VIEW [Suppliers] AS SELECT ID AS SupplierID, Name AS CompanyName, ContactName, ContactTitle, Address, City, Region,
  PostalCode, Country, Phone, Fax, HomePage FROM [Supplier];
CREATE VIEW [Products] AS SELECT ID AS ProductID, Name AS ProductName, SupplierID, CategoryID, QuantityPerUnit, UnitPrice,
  UnitsInStock, UnitsOnOrder, ReorderLevel, Discontinued FROM [Product];
CREATE VIEW [Customers] AS SELECT Code AS CustomerID, Name AS CompanyName, ContactName, ContactTitle, Address, City, Region,
  PostalCode, Country, Phone, Fax FROM [Customer];
CREATE VIEW [Employees] AS SELECT ID AS EmployeeID, LastName, FirstName, Title, TitleOfCourtesy, BirthDate, HireDate,
  Address, City, Region, PostalCode, Country, HomePhone, Extension, Notes, ReportsTo, Photo AS PhotoPath FROM [Employee];
CREATE VIEW [Shippers] AS SELECT ID AS ShipperID, Name AS CompanyName, Phone FROM [Shipper];
CREATE VIEW [Orders] AS SELECT o.ID AS OrderID, c.Code AS CustomerID, o.EmployeeID, o.OrderDate, o.RequiredDate,
  o.ShippedDate, o.ShipperId AS ShipVia, o.Freight, o.ShipName, o.ShipAddress, o.ShipCity, o.ShipRegion,
  o.ShipPostalCode, o.ShipCountry FROM [Order] o LEFT JOIN [Customer] c ON c.ID = o.CustomerId;
CREATE VIEW [Order Details] AS SELECT OrderID, ProductID, UnitPrice, Quantity, Discount FROM [OrderDetail];

-- the vw_*Table views: each table with its key under the classic name
CREATE VIEW [vw_CategoryTable] AS SELECT ID AS CategoryID, Name AS CategoryName, Description, Picture, RowTimeStamp
  FROM [Category];
CREATE VIEW [vw_SupplierTable] AS SELECT ID AS SupplierID, Name AS CompanyName, ContactName, ContactTitle, Address, City,
  Region, PostalCode, Country, Phone, Fax, HomePage, RowTimeStamp FROM [Supplier];
CREATE VIEW [vw_ProductTable] AS SELECT ID AS ProductID, Name AS ProductName, SupplierID, CategoryID, QuantityPerUnit,
  UnitPrice, UnitsInStock, UnitsOnOrder, ReorderLevel, Discontinued, RowTimeStamp FROM [Product];
CREATE VIEW [vw_CustomerTable] AS SELECT ID AS CustomerID, Code, Name AS CompanyName, ContactName, ContactTitle, Address,
  City, Region, PostalCode, Country, Phone, Fax, RowTimeStamp FROM [Customer];
CREATE VIEW [vw_EmployeeTable] AS SELECT ID AS EmployeeID, LastName, FirstName, Title, TitleOfCourtesy, BirthDate,
  HireDate, Address, City, Region, PostalCode, Country, HomePhone, Extension, Photo, Notes, ReportsTo, RowTimeStamp
  FROM [Employee];
CREATE VIEW [vw_ShipperTable] AS SELECT ID AS ShipperID, Name AS CompanyName, Phone, RowTimeStamp FROM [Shipper];
CREATE VIEW [vw_OrderTable] AS SELECT ID AS OrderID, CustomerId, EmployeeID, OrderDate, RequiredDate, ShippedDate,
  ShipperId AS ShipVia, Freight, ShipName, ShipAddress, ShipCity, ShipRegion, ShipPostalCode, ShipCountry, RowTimeStamp
  FROM [Order];
CREATE VIEW [vw_OrderDetailTable] AS SELECT ID AS OrderDetailID, OrderID, ProductID, UnitPrice, Quantity, Discount,
  RowTimeStamp FROM [OrderDetail];
-- every ordered product line with its customer
CREATE VIEW [vw_CustomerOrdersProducts] AS SELECT d.ID AS OrderDetailID, c.ID AS CustomerID, c.Name AS CompanyName,
  o.ID AS OrderID, o.OrderDate, p.ID AS ProductID, p.Name AS ProductName, d.UnitPrice, d.Quantity, d.Discount,
  ROUND(d.UnitPrice * d.Quantity * (1 - d.Discount), 2) AS ExtendedPrice FROM [OrderDetail] d JOIN [Order] o ON o.ID = d.OrderID JOIN [Customer] c ON c.ID = o.CustomerId
  JOIN [Product] p ON p.ID = d.ProductID;
CREATE VIEW [vw_CustomerOrderTotals] AS SELECT c.ID AS CustomerID, c.Name AS CompanyName, COUNT(DISTINCT o.ID) AS OrderCount,
  ROUND(SUM(d.UnitPrice * d.Quantity * (1 - d.Discount)), 2) AS TotalCost
  FROM [Customer] c JOIN [Order] o ON o.CustomerId = c.ID JOIN [OrderDetail] d ON d.OrderID = o.ID GROUP BY c.ID, c.Name;

-- report views
CREATE VIEW [Order Details Extended] AS SELECT d.OrderID, d.ProductID, p.Name AS ProductName, d.UnitPrice, d.Quantity,
  d.Discount, ROUND(d.UnitPrice * d.Quantity * (1 - d.Discount), 2) AS ExtendedPrice
  FROM [OrderDetail] d JOIN [Product] p ON p.ID = d.ProductID;
CREATE VIEW [Order Subtotals] AS SELECT OrderID, ROUND(SUM(UnitPrice * Quantity * (1 - Discount)), 2) AS Subtotal
  FROM [OrderDetail] GROUP BY OrderID;
CREATE VIEW [Alphabetical list of products] AS SELECT p.ID AS ProductID, p.Name AS ProductName, p.SupplierID, p.CategoryID,
  p.QuantityPerUnit, p.UnitPrice, p.UnitsInStock, p.UnitsOnOrder, p.ReorderLevel, p.Discontinued, c.Name AS CategoryName
  FROM [Product] p JOIN [Category] c ON c.ID = p.CategoryID WHERE p.Discontinued = 0;
CREATE VIEW [Current Product List] AS SELECT ID AS ProductID, Name AS ProductName FROM [Product] WHERE Discontinued = 0;
CREATE VIEW [Products Above Average Price] AS SELECT Name AS ProductName, UnitPrice FROM [Product]
  WHERE UnitPrice > (SELECT AVG(UnitPrice) FROM [Product]);
CREATE VIEW [Products by Category] AS SELECT c.Name AS CategoryName, p.Name AS ProductName, p.QuantityPerUnit,
  p.UnitsInStock, p.Discontinued FROM [Category] c JOIN [Product] p ON p.CategoryID = c.ID WHERE p.Discontinued <> 1;
CREATE VIEW [Customer and Suppliers by City] AS SELECT City, Name AS CompanyName, ContactName, 'Customers' AS Relationship
  FROM [Customer] UNION SELECT City, Name, ContactName, 'Suppliers' FROM [Supplier];
CREATE VIEW [Orders Qry] AS SELECT o.ID AS OrderID, c.Code AS CustomerID, o.EmployeeID, o.OrderDate, o.RequiredDate,
  o.ShippedDate, o.ShipperId AS ShipVia, o.Freight, o.ShipName, o.ShipAddress, o.ShipCity, o.ShipRegion,
  o.ShipPostalCode, o.ShipCountry, c.Name AS CompanyName, c.Address, c.City, c.Region, c.PostalCode, c.Country
  FROM [Order] o JOIN [Customer] c ON c.ID = o.CustomerId;
CREATE VIEW [Invoices] AS SELECT o.ShipName, o.ShipAddress, o.ShipCity, o.ShipRegion, o.ShipPostalCode, o.ShipCountry,
  c.Code AS CustomerID, c.Name AS CustomerName, c.Address, c.City, c.Region, c.PostalCode, c.Country,
  e.FirstName || ' ' || e.LastName AS Salesperson, o.ID AS OrderID, o.OrderDate, o.RequiredDate, o.ShippedDate,
  s.Name AS ShipperName, d.ProductID, p.Name AS ProductName, d.UnitPrice, d.Quantity, d.Discount,
  ROUND(d.UnitPrice * d.Quantity * (1 - d.Discount), 2) AS ExtendedPrice, o.Freight
  FROM [Order] o JOIN [Customer] c ON c.ID = o.CustomerId JOIN [Employee] e ON e.ID = o.EmployeeID
  JOIN [Shipper] s ON s.ID = o.ShipperId JOIN [OrderDetail] d ON d.OrderID = o.ID JOIN [Product] p ON p.ID = d.ProductID;
-- sales of shipped orders
CREATE VIEW [Sales by Category] AS SELECT c.ID AS CategoryID, c.Name AS CategoryName, p.Name AS ProductName,
  ROUND(SUM(x.ExtendedPrice), 2) AS ProductSales
  FROM [Category] c JOIN [Product] p ON p.CategoryID = c.ID JOIN [Order Details Extended] x ON x.ProductID = p.ID
  JOIN [Order] o ON o.ID = x.OrderID WHERE o.ShippedDate IS NOT NULL GROUP BY c.ID, c.Name, p.Name;
CREATE VIEW [Product Sales for 1997] AS SELECT c.Name AS CategoryName, p.Name AS ProductName,
  ROUND(SUM(x.ExtendedPrice), 2) AS ProductSales
  FROM [Category] c JOIN [Product] p ON p.CategoryID = c.ID JOIN [Order Details Extended] x ON x.ProductID = p.ID
  JOIN [Order] o ON o.ID = x.OrderID WHERE o.ShippedDate >= '1997-01-01' AND o.ShippedDate < '1998-01-01'
  GROUP BY c.Name, p.Name;
CREATE VIEW [Category Sales for 1997] AS SELECT CategoryName, ROUND(SUM(ProductSales), 2) AS CategorySales
  FROM [Product Sales for 1997] GROUP BY CategoryName;
CREATE VIEW [Sales Totals by Amount] AS SELECT s.Subtotal AS SaleAmount, o.ID AS OrderID, c.Name AS CompanyName,
  o.ShippedDate FROM [Order] o JOIN [Customer] c ON c.ID = o.CustomerId JOIN [Order Subtotals] s ON s.OrderID = o.ID
  WHERE o.ShippedDate IS NOT NULL;
CREATE VIEW [Summary of Sales by Quarter] AS SELECT o.ShippedDate, o.ID AS OrderID, s.Subtotal
  FROM [Order] o JOIN [Order Subtotals] s ON s.OrderID = o.ID WHERE o.ShippedDate IS NOT NULL;
CREATE VIEW [Summary of Sales by Year] AS SELECT o.ShippedDate, o.ID AS OrderID, s.Subtotal
  FROM [Order] o JOIN [Order Subtotals] s ON s.OrderID = o.ID WHERE o.ShippedDate IS NOT NULL;
