/*
 * Carries one Message string in a public field, null unless set.
 */
using System;

namespace evranex.com.magic.events
{
    public class LogOutEventArgs : EventArgs
    {
        public String Message;
    }
}
