/*
 * Holds one product's SKU, name, unit price and description as a plain mutable object. Each public
 * property reads and writes its own private field, and none of them checks the value given.
 */
using System;

namespace DTO
{
    public class Product
    {

        private int _sku;
        private string _productName;
        private Decimal _unitPrice;
        private string _description;

        /// <summary>
        /// A DTO of product containing properties of SKU, productName, unitPrice and description.
        /// </summary>
        public Product()
        {

        }
        public int sku
        {
            get { return _sku; }
            set { _sku = value; }
        }
        public string productName
        {
            get { return _productName; }
            set { _productName = value; }
        }
        /// <summary>
        /// Decimal keeps prices such as 19.99 exact, which a binary floating-point type could not.
        /// </summary>
        public Decimal unitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
