/*
 * Carries two settable strings, Source and Data, both null by default.
 */
using System;

namespace evranex.com.magic.events
{
    public class NavigationInfoEventArgs : EventArgs
    {
        public String Source { get; set; }
        public String Data { get; set; }
    }
}
