/*
 * Tests that GetAllProducts returns a fixed three-product catalogue, checked in order through one
 * shared helper. The second test alters a returned list and one of its products, then expects a
 * later call to match the catalogue unchanged.
 */
using System.Collections.Generic;
using Xunit;

namespace DTO.Tests
{
    public class ProductInfoTests
    {
        private static void AssertCatalogue(IList<Product> products)
        {
            Assert.Equal(3, products.Count);
            // Array equality is order-sensitive, so sku 1, 2, 3 must come in that sequence, not
            // just all be present.
            Assert.Equal(new[] { 1, 2, 3 }, new[] { products[0].sku, products[1].sku, products[2].sku });
            Assert.Equal(new[] { "Blue Water", "Color Prints", "Action Prints" },
                new[] { products[0].productName, products[1].productName, products[2].productName });
            Assert.Equal(new[] { 19.99M, 15.99M, 17.99M },
                new[] { products[0].unitPrice, products[1].unitPrice, products[2].unitPrice });
            Assert.All(products, product => Assert.False(string.IsNullOrEmpty(product.description)));
        }

        [Fact]
        public void GetAllProducts_ReturnsTheThreeShirtsInOrder()
        {
            IList<Product> products = new ProductInfo().GetAllProducts();

            AssertCatalogue(products);
        }

        [Fact]
        public void GetAllProducts_ReturnsAFreshListOnEachCall()
        {
            ProductInfo productInfo = new ProductInfo();
            IList<Product> first = productInfo.GetAllProducts();
            // Price change, removal and an added blank product would each show up in the second
            // call if lists or products were shared between calls.
            first[0].unitPrice = 0M;
            first.RemoveAt(1);
            first.Add(new Product());

            IList<Product> second = productInfo.GetAllProducts();

            AssertCatalogue(second);
        }
    }
}
