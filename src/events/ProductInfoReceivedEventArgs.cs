/*
 * Carries a ProductsCount integer, which stays zero until assigned.
 */
using System;

namespace evranex.com.magic.events
{
    public class ProductInfoReceivedEventArgs : EventArgs
    {
        public int ProductsCount { get; set; }
    }
}
