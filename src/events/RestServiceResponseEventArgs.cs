/*
 * Carries an untyped Response object and an OnCompleteHandler Delegate, both settable by any code.
 */
using System;

namespace evranex.com.magic.events
{
    public class RestServiceResponseEventArgs : EventArgs
    {
        public Object Response { get; set; }
        public Delegate OnCompleteHandler { get; set; }
    }
}
