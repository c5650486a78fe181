using System;
using evranex.com.magic.vo;

namespace evranex.com.magic.events
{
    /// <summary>
    /// Count of purchased products. The class name does not match the file name.
    /// </summary>
    public class PurchasedProductsEventArgs : EventArgs
    {
        public int Count { get; set; }
    }
}
