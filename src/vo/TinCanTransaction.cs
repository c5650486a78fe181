/*
 * Holds a transaction's ID, data payload and extra info, all as strings.
 */
using System;

namespace evranex.com.magic.vo
{
    public class TinCanTransaction
    {
        public String ID { get; set; }

        public String Data { get; set; }

        public String AdditionalInfo { get; set; }
    }
}
