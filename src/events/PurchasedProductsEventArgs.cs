using System;
using evranex.com.magic.vo;

namespace evranex.com.magic.events
{
    /// <summary>
    /// Count of purchased products.
    /// </summary>
    public class PurchasedProductsEventArgs : EventArgs
    {
        public int Count { get; set; }
    }
}
