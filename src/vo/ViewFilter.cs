/*
 * Filter entry; Type takes any boxed enum value, and Visibility is a plain Boolean, not the WPF
 * Visibility enum.
 */
using System;

namespace evranex.com.magic.vo
{
    public class ViewFilter
    {
        public String Name { get; set; }

        public Boolean Selected { get; set; }

        public Enum Type { get; set; }

        public Boolean Visibility { get; set; }
    }
}
