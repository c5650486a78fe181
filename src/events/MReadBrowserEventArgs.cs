/*
 * Carries one CloseBrowser flag; a new instance defaults it to false.
 */
using System;

namespace evranex.com.magic.events
{
    public class MReadBrowserEventArgs : EventArgs
    {
        public bool CloseBrowser;
    }
}
