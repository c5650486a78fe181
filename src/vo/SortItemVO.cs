/*
 * Sort option entry holding a display name, a selection state and a SortType value.
 */
using evranex.com.magic.enums;
using System;

namespace evranex.com.magic.vo
{
    public class SortItemVO
    {
        public string Name { get; set; }
        public bool Selected { get; set; }
        public SortType Type { get; set; }
    }
}
