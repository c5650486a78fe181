/*
 * Carries a single Double in the public field CpbPercentageValue, zero unless set.
 */
using System;

namespace evranex.com.magic.events {
    public class CpbPercentageEventArgs : EventArgs {
        public Double CpbPercentageValue;
    }
}
