using System;
using DTO;

// Prints the catalogue, one line a product: sku, name and price.
foreach (Product product in new ProductInfo().GetAllProducts())
{
    Console.WriteLine("{0} {1} {2}", product.sku, product.productName, product.unitPrice);
}
