/*
 * Carries a Product object in Data, null until the sender assigns it.
 */
using System;
using evranex.com.magic.vo;

namespace evranex.com.magic.events
{
    public class ProductAddedEventArgs : EventArgs
    {
        public Product Data { get; set; }
    }
}
