/*
 * Carries a TinCanTransaction given to the constructor; because the setter is private, other code
 * can read TransactionInfo but not replace it.
 */
using System;
using evranex.com.magic.vo;

namespace evranex.com.magic.events
{
    public class TransactionSynchronizedEventArgs : EventArgs
    {
        public TransactionSynchronizedEventArgs(TinCanTransaction objTincanInfo)
        {
            TransactionInfo = objTincanInfo;
        }

        public TinCanTransaction TransactionInfo { get; private set; }
    }

}
