/*
 * Opens the model, takes the first category and prints the name of its product with ProductID 1,
 * found by the Get extension's linear search of the category's product list.
 */
namespace NorthwindCollectionExtensions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess;

    public static class Extensions
    {
        public static Product Get(this IList<Product> list, int productID)
        {
            // Yields null when no product matches; on duplicate IDs the first match in list order
            // wins.
            return list.FirstOrDefault(x => object.Equals(x.ProductID, productID));  
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            using (EntitiesModel dbContext = new EntitiesModel())
            {
                var category = dbContext.Categories.FirstOrDefault();
                Console.WriteLine(category.Products.Get(1).ProductName);
            }
        }
    }
}
