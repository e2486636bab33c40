-- A small sample data set made for this project: a few rows per table, several countries, 1996 to 1998.
-- Every category has the same small blank picture (a 1x1 white GIF).
INSERT INTO [Category] (ID, Name, Description, Picture) VALUES
 (1, 'Beverages', 'Teas, lemonades and other drinks', X'47494638396101000100800000FFFFFF00000021F90401000000002C00000000010001000002024401003B'),
 (2, 'Condiments', 'Syrups, spreads and sauces', X'47494638396101000100800000FFFFFF00000021F90401000000002C00000000010001000002024401003B'),
 (3, 'Confections', 'Sweets and baked goods', X'47494638396101000100800000FFFFFF00000021F90401000000002C00000000010001000002024401003B'),
 (4, 'Seafood', 'Fish and shellfish', X'47494638396101000100800000FFFFFF00000021F90401000000002C00000000010001000002024401003B');

INSERT INTO [Supplier] (ID, Name, ContactName, ContactTitle, Address, City, Region, PostalCode, Country, Phone, Fax, HomePage) VALUES
 (1, 'Nordic Springs AB', 'Karin Holm', 'Sales Manager', 'Strandvagen 7', 'Goteborg', NULL, 'S-411 04', 'Sweden', '031-555 01 02', NULL, NULL),
 (2, 'Casa Olivar', 'Pablo Ruiz', 'Export Administrator', 'Calle Mayor 21', 'Sevilla', NULL, '41001', 'Spain', '(95) 555 01 03', '(95) 555 01 04', NULL),
 (3, 'Maple Leaf Sweets', 'Claire Dubois', 'Owner', '88 Rue Principale', 'Montreal', 'Quebec', 'H1J 1C3', 'Canada', '(514) 555-0105', NULL, NULL);

INSERT INTO [Product] (ID, Name, SupplierID, CategoryID, QuantityPerUnit, UnitPrice, UnitsInStock, UnitsOnOrder, ReorderLevel, Discontinued) VALUES
 (1, 'Alpine Tea', 1, 1, '20 bags x 10', 18, 39, 0, 10, 0),
 (2, 'Berry Lemonade', 1, 1, '24 - 330 ml bottles', 19, 17, 40, 25, 0),
 (3, 'Cinnamon Syrup', 2, 2, '12 - 500 ml bottles', 10, 13, 70, 25, 0),
 (4, 'Olive Tapenade', 2, 2, '24 - 200 g jars', 22, 53, 0, 0, 0),
 (5, 'Maple Fudge', 3, 3, '10 boxes x 12 pieces', 9.2, 29, 0, 10, 0),
 (6, 'Chocolate Wafers', 3, 3, '20 packs x 6', 12.5, 0, 0, 0, 1),
 (7, 'Smoked Herring', 1, 4, '12 - 250 g tins', 25.89, 10, 0, 15, 0),
 (8, 'Garlic Shrimp', 2, 4, '20 - 1 kg tins', 32, 5, 20, 10, 0);

INSERT INTO [Customer] (ID, Code, Name, ContactName, ContactTitle, Address, City, Region, PostalCode, Country, Phone, Fax) VALUES
 (1, 'ALPHA', 'Alpha Trading Co.', 'Maria Lind', 'Sales Representative', 'Hauptstr. 5', 'Berlin', NULL, '12209', 'Germany', '030-5550101', '030-5550102'),
 (2, 'BAYSH', 'Bayshore Foods', 'John Carter', 'Marketing Manager', '12 Harbor Way', 'Seattle', 'WA', '98101', 'USA', '(206) 555-0106', NULL),
 (3, 'CORNR', 'Corner Deli', 'Lisa Grant', 'Owner', '400 Oak St.', 'Portland', 'OR', '97201', 'USA', '(503) 555-0107', '(503) 555-0108'),
 (4, 'DUMON', 'Dumont et Fils', 'Paul Dumont', 'Owner', '3 Place Bellecour', 'Lyon', NULL, '69002', 'France', '04.78.55.01.09', NULL),
 (5, 'ESTRE', 'Estrella Market', 'Ana Gomez', 'Accounting Manager', 'Av. Corrientes 950', 'Buenos Aires', NULL, '1043', 'Argentina', '(1) 555-0110', NULL);

INSERT INTO [Employee] (ID, LastName, FirstName, Title, TitleOfCourtesy, BirthDate, HireDate, Address, City, Region, PostalCode, Country, HomePhone, Extension, Photo, Notes, ReportsTo) VALUES
 (1, 'Reed', 'Anna', 'Sales Representative', 'Ms.', '1968-12-08 00:00:00', '1992-05-01 00:00:00', '14 Pine Ave.', 'Seattle', 'WA', '98122', 'USA', '(206) 555-0111', '5467', 'employee1.bmp', 'Joined from a retail background.', 2),
 (2, 'Fischer', 'Tom', 'Vice President, Sales', 'Dr.', '1962-02-19 00:00:00', '1992-08-14 00:00:00', '9 Lake Rd.', 'Tacoma', 'WA', '98401', 'USA', '(206) 555-0112', '3457', 'employee2.bmp', 'Leads the sales team.', NULL),
 (3, 'Lopez', 'Carmen', 'Sales Representative', 'Ms.', '1973-08-30 00:00:00', '1993-04-01 00:00:00', '7 Elm Ct.', 'Kirkland', 'WA', '98033', 'USA', '(206) 555-0113', '3355', 'employee3.bmp', NULL, 2),
 (4, 'Whitfield', 'James', 'Sales Manager', 'Mr.', '1965-03-04 00:00:00', '1993-10-17 00:00:00', '21 Garden Row', 'London', NULL, 'SW1 8JR', 'UK', '(71) 555-0114', '3453', 'employee4.bmp', NULL, 2);

INSERT INTO [Shipper] (ID, Name, Phone) VALUES
 (1, 'Swift Couriers', '(503) 555-0121'),
 (2, 'Harbor Freight Lines', '(503) 555-0122'),
 (3, 'Northern Post', '(503) 555-0123');

INSERT INTO [Order] (ID, CustomerId, EmployeeID, OrderDate, RequiredDate, ShippedDate, ShipperId, Freight, ShipName, ShipAddress, ShipCity, ShipRegion, ShipPostalCode, ShipCountry) VALUES
 (10248, 4, 4, '1996-07-04 00:00:00', '1996-08-01 00:00:00', '1996-07-16 00:00:00', 3, 32.38, 'Dumont et Fils', '3 Place Bellecour', 'Lyon', NULL, '69002', 'France'),
 (10249, 5, 1, '1996-07-05 00:00:00', '1996-08-16 00:00:00', '1996-07-10 00:00:00', 1, 11.61, 'Estrella Market', 'Av. Corrientes 950', 'Buenos Aires', NULL, '1043', 'Argentina'),
 (10300, 2, 3, '1996-09-20 00:00:00', '1996-10-18 00:00:00', '1996-09-30 00:00:00', 2, 17.68, 'Bayshore Foods', '12 Harbor Way', 'Seattle', 'WA', '98101', 'USA'),
 (10368, 1, 2, '1996-11-29 00:00:00', '1996-12-27 00:00:00', '1996-12-02 00:00:00', 2, 101.95, 'Alpha Trading Co.', 'Hauptstr. 5', 'Berlin', NULL, '12209', 'Germany'),
 (10400, 2, 1, '1997-01-01 00:00:00', '1997-01-29 00:00:00', '1997-01-16 00:00:00', 3, 83.93, 'Bayshore Foods', '12 Harbor Way', 'Seattle', 'WA', '98101', 'USA'),
 (10500, 3, 3, '1997-04-09 00:00:00', '1997-05-07 00:00:00', '1997-04-17 00:00:00', 1, 42.68, 'Corner Deli', '400 Oak St.', 'Portland', 'OR', '97201', 'USA'),
 (10600, 1, 1, '1997-07-16 00:00:00', '1997-08-13 00:00:00', '1997-07-21 00:00:00', 1, 45.13, 'Alpha Trading Co.', 'Hauptstr. 5', 'Berlin', NULL, '12209', 'Germany'),
 (10700, 2, 4, '1997-10-10 00:00:00', '1997-11-07 00:00:00', '1997-10-16 00:00:00', 2, 65.1, 'Bayshore Foods', '12 Harbor Way', 'Seattle', 'WA', '98101', 'USA'),
 (10800, 5, 2, '1998-01-26 00:00:00', '1998-02-23 00:00:00', NULL, 1, 137.44, 'Estrella Market', 'Av. Corrientes 950', 'Buenos Aires', NULL, '1043', 'Argentina');

INSERT INTO [OrderDetail] (ID, OrderID, ProductID, UnitPrice, Quantity, Discount) VALUES
 (1, 10248, 3, 10, 12, 0),
 (2, 10248, 5, 9.2, 10, 0),
 (3, 10248, 4, 22, 5, 0),
 (4, 10249, 1, 18, 9, 0),
 (5, 10249, 7, 25.89, 40, 0),
 (6, 10300, 2, 19, 10, 0),
 (7, 10368, 1, 18, 5, 0.25),
 (8, 10368, 6, 12.5, 13, 0),
 (9, 10368, 8, 32, 25, 0.25),
 (10, 10400, 2, 19, 20, 0),
 (11, 10400, 3, 10, 6, 0),
 (12, 10500, 5, 9.2, 30, 0),
 (13, 10600, 1, 18, 15, 0),
 (14, 10600, 4, 22, 8, 0),
 (15, 10700, 8, 32, 60, 0),
 (16, 10700, 7, 25.89, 40, 0),
 (17, 10800, 2, 19, 12, 0.25);

INSERT INTO [Region] (RegionID, RegionDescription) VALUES (1, 'Eastern'), (2, 'Western'), (3, 'Northern'), (4, 'Southern');
INSERT INTO [Territories] (TerritoryID, TerritoryDescription, RegionID) VALUES
 ('98122', 'Seattle', 2), ('98401', 'Tacoma', 2), ('98033', 'Kirkland', 2), ('02116', 'Boston', 1);
INSERT INTO [CustomerDemographics] (CustomerTypeID, CustomerDesc) VALUES ('RETAIL', 'Retail stores');
