/*
 * Checks that the Get extension finds a product by ProductID wherever it sits in the list, and
 * gives null for an absent id.
 */
using System.Collections.Generic;
using NorthwindCollectionExtensions;
using Xunit;

public class ExtensionsTests
{
    [Fact]
    public void GetReturnsTheProductWithTheAskedIdOrNull()
    {
        var chai = new Product { ProductID = 1, ProductName = "Chai" };
        var chang = new Product { ProductID = 2, ProductName = "Chang" };
        // Chang comes first, so Get must search by id rather than by position.
        IList<Product> products = new List<Product> { chang, chai };

        Assert.Same(chai, products.Get(1));
        Assert.Null(products.Get(3));
    }
}
