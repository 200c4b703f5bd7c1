/*
 * Builds a hard-coded catalogue of three products and returns it as an IList, so callers get
 * product data without reading it from anywhere.
 */
using System;
using System.Collections.Generic;

namespace DTO
{
    public class ProductInfo
    {
        /// <summary>
        /// Each call creates a new list and new Product objects, so a caller can change or add to
        /// the returned list without affecting later calls.
        /// </summary>
        public IList<Product> GetAllProducts()
        {

            // create a new IList to hold Products
            IList<Product> products = new List<Product>();

            // create some products
            products.Add(new Product
            {
                sku = 1,
                productName = "Blue Water",
                unitPrice = 19.99M, // note the M for decimal precsion
                description = "A classic 50's scenic shirt with palm trees, waves, and surfers. Sure to bring back those old memories. Available in tan and pink."

            });
            products.Add(new Product
            {
                sku = 2,
                productName = "Color Prints",
                unitPrice = 15.99M,
                description = "Heavy fabric, and bold colors. These shirts feature a solid color with a repeated pattern of either palm trees or hibiscus flowers. Great for father and son. Available in red or blue."
            });
            // SKUs run 1, 2, 3 in the order the products are added, and the list keeps that order,
            // so index i holds SKU i+1.
            products.Add(new Product
            {
                sku = 3,
                productName = "Action Prints",
                unitPrice = 17.99M,
                description = "These shirts are a gauzy, light weight fabric, making them a great choice for being out in the sun. They feature action scenes, in a wide cut. Available with bikers, surfers, or hackers."
            });

            // all done!
            return products;
        }
    }
}
