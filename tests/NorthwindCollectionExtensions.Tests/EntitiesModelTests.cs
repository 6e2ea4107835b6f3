/*
 * Each test opens a fresh SQLite database, built from Northwind.sql plus Rows, and checks what
 * EntitiesModel returns: plain fields and nulls, references, foreign-key and join-table
 * collections, the two-column key of order details, and that one row yields one object. One test
 * instead runs the built program in the database's folder and checks what it prints.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using NorthwindCollectionExtensions;
using Xunit;

// Each test runs on a new SQLite database made from src/Northwind.sql with the rows below.
public class EntitiesModelTests : IDisposable
{
    /// <summary>
    /// These rows cover edge cases: Chang has no supplier, Loose has no price or category,
    /// Condiments has no supplier, order 10248 has two detail lines, and employees and demographics
    /// link through join tables.
    /// </summary>
    private const string Rows = @"
INSERT INTO Suppliers (SupplierID, CompanyName) VALUES (1, 'Exotic Liquids');
INSERT INTO Categories (CategoryID, CategoryName, SupplierID) VALUES (1, 'Beverages', 1), (2, 'Condiments', NULL);
INSERT INTO Products (ProductID, ProductName, SupplierID, CategoryID, UnitPrice, Discontinued) VALUES
  (1, 'Chai', 1, 1, 18, 0), (2, 'Chang', NULL, 1, 19.5, 1), (3, 'Aniseed Syrup', 1, 2, 10, 0), (4, 'Loose', NULL, NULL, NULL, 0);
INSERT INTO Shippers (ShipperID, CompanyName) VALUES (1, 'Speedy Express'), (2, 'United Package');
INSERT INTO Customers (CustomerID, CompanyName) VALUES ('ALFKI', 'Alfreds Futterkiste'), ('ANATR', 'Ana Trujillo');
INSERT INTO CustomerDemographics (CustomerTypeID, CustomerDesc) VALUES ('BIG', 'Large'), ('SMALL', 'Small');
INSERT INTO CustomerCustomerDemo (CustomerID, CustomerTypeID) VALUES ('ALFKI', 'BIG'), ('ALFKI', 'SMALL'), ('ANATR', 'SMALL');
INSERT INTO Orders (OrderID, CustomerID, ShipVia) VALUES (10248, 'ALFKI', 2), (10249, 'ALFKI', 1), (10250, 'ANATR', 2);
INSERT INTO ""Order Details"" (OrderID, ProductID, UnitPrice, Quantity, Discount) VALUES
  (10248, 1, 14, 12, 0), (10248, 2, 9.8, 10, 0.25), (10249, 1, 14, 5, 0);
INSERT INTO Employees (EmployeeID) VALUES (1), (2), (3);
INSERT INTO Region (RegionID, RegionDescription) VALUES (1, 'Eastern');
INSERT INTO Territories (TerritoryID, TerritoryDescription, RegionID) VALUES ('01581', 'Westboro', 1), ('01730', 'Bedford', 1);
INSERT INTO EmployeeTerritories (EmployeeID, TerritoryID) VALUES (1, '01581'), (3, '01581'), (2, '01730');";

    /// <summary>
    /// Each test instance gets its own uniquely named temp folder, since xUnit creates an instance
    /// for each test and disposes it afterwards.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("northwind").FullName;
    private readonly string connectionString;

    public EntitiesModelTests()
    {
        connectionString = "Data Source=" + Path.Combine(folder, "Northwind.db");
        using (SqliteConnection connection = new SqliteConnection(connectionString))
        {
            connection.Open();
            SqliteCommand command = connection.CreateCommand();
            // The schema script and the rows go in one command text, and Microsoft.Data.Sqlite
            // runs each of its statements in turn.
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Northwind.sql")) + Rows;
            command.ExecuteNonQuery();
        }
    }

    public void Dispose()
    {
        // Pooled connections keep the database file open, so they are cleared first to let the
        // folder and its file be deleted.
        SqliteConnection.ClearAllPools();
        Directory.Delete(folder, true);
    }

    [Fact]
    public void TheProgramPrintsProductOneOfTheFirstCategory()
    {
        // Runs the built program with the temp folder as its working directory, which is where
        // Northwind.db was created.
        ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "NorthwindCollectionExtensions.dll"))
        {
            WorkingDirectory = folder,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using (Process program = Process.Start(start))
        {
            string output = program.StandardOutput.ReadToEnd();
            string errors = program.StandardError.ReadToEnd();
            program.WaitForExit();
            // If the exit code is not zero, the program's error output becomes the failure
            // message.
            Assert.True(program.ExitCode == 0, errors);
            // Trim drops the line break after the printed name.
            Assert.Equal("Chai", output.Trim());
        }
    }

    [Fact]
    public void RowsBecomeObjectsWithTheirFieldsAndReferences()
    {
        using (EntitiesModel model = new EntitiesModel(connectionString))
        {
            // Chang's row has UnitPrice 19.5, Discontinued 1 and SupplierID NULL, so this checks
            // conversion to decimal and bool and a null reference.
            Product chang = model.Products.Single(p => p.ProductID == 2);
            Assert.Equal("Chang", chang.ProductName);
            Assert.Equal(19.5m, chang.UnitPrice);
            Assert.True(chang.Discontinued);
            Assert.Equal("Beverages", chang.Category.CategoryName);
            Assert.Null(chang.Supplier);

            // Loose's NULL price and category must reach the nullable properties as null instead
            // of failing conversion.
            Product loose = model.Products.Single(p => p.ProductID == 4);
            Assert.Null(loose.UnitPrice);
            Assert.Null(loose.CategoryID);
            Assert.Null(loose.Category);

            // Beverages refers to supplier 1, Exotic Liquids, and territory 01730 refers to region
            // 1, Eastern.
            Assert.Equal("Exotic Liquids", model.Categories.First().Supplier.CompanyName);
            Assert.Equal("Eastern", model.Territories.Single(t => t.TerritoryID == "01730").Region.RegionDescription);
        }
    }

    [Fact]
    public void ForeignKeyCollectionsHoldTheRowsThatReferToTheObject()
    {
        using (EntitiesModel model = new EntitiesModel(connectionString))
        {
            // Products 1 and 2 have CategoryID 1. Products 2 and 4 have no supplier, so only 1 and
            // 3 belong to it, and Condiments' NULL supplier leaves it out of the supplier's
            // categories.
            Assert.Equal(new[] { 1, 2 }, model.Categories.First().Products.Select(p => p.ProductID));
            Supplier supplier = model.Suppliers.Single();
            Assert.Equal(new[] { 1, 3 }, supplier.Products.Select(p => p.ProductID));
            Assert.Equal(new[] { 1 }, supplier.Categories.Select(c => c.CategoryID));
            Assert.Equal(new[] { 10248, 10250 }, model.Shippers.Single(s => s.ShipperID == 2).Orders.Select(o => o.OrderID));
            Assert.Equal(new[] { 10248, 10249 }, model.Customers.Single(c => c.CustomerID == "ALFKI").Orders.Select(o => o.OrderID));
            Assert.Equal(2, model.Regions.Single().Territories.Count);
        }
    }

    [Fact]
    public void JoinTableCollectionsHoldTheRowsJoinedToTheObject()
    {
        using (EntitiesModel model = new EntitiesModel(connectionString))
        {
            // These collections come through EmployeeTerritories and CustomerCustomerDemo:
            // territory 01581 links to employees 1 and 3, ALFKI to both demographics, and SMALL to
            // both customers.
            Assert.Equal(new[] { 1, 3 }, model.Territories.Single(t => t.TerritoryID == "01581").Employees.Select(e => e.EmployeeID));
            Assert.Equal(new[] { "BIG", "SMALL" }, model.Customers.Single(c => c.CustomerID == "ALFKI").CustomerDemographics.Select(d => d.CustomerTypeID));
            Assert.Equal(new[] { "ALFKI", "ANATR" }, model.CustomerDemographics.Single(d => d.CustomerTypeID == "SMALL").Customers.Select(c => c.CustomerID));
        }
    }

    [Fact]
    public void OrderDetailsAreKeyedByOrderAndProductTogether()
    {
        using (EntitiesModel model = new EntitiesModel(connectionString))
        {
            // Order 10248 has lines for products 1 and 2, which would fold into one object if
            // keyed by order alone, so three distinct pairs show that both columns form the key.
            OrderDetail[] details = model.OrderDetails.ToArray();
            Assert.Equal(new[] { "10248/1", "10248/2", "10249/1" }, details.Select(d => d.Order.OrderID + "/" + d.Product.ProductID));
            Assert.Equal(0.25f, details[1].Discount);
            Assert.Equal(new[] { 10248, 10249 }, model.Products.Single(p => p.ProductID == 1).OrderDetails.Select(d => d.OrderID));
        }
    }

    [Fact]
    public void TheSameRowIsTheSameObjectAcrossSets()
    {
        using (EntitiesModel model = new EntitiesModel(connectionString))
        {
            // Chai and Beverages, reached through different sets, references and collections, must
            // be the very same objects and not equal copies.
            Product chai = model.Products.First();
            Category beverages = model.Categories.First();
            Assert.Same(beverages, chai.Category);
            Assert.Same(chai, beverages.Products.Get(1));
            Assert.Same(chai, model.OrderDetails.First().Product);
            Assert.Same(beverages, model.Categories.First());
        }
    }
}
