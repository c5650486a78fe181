/*
 * Carries Data and ResponseFunction strings as public fields, null by default.
 */
using System;

namespace evranex.com.magic.events
{
    public class ReaderResponseEventArgs : EventArgs
    {
        public String Data;
        public String ResponseFunction;
    }
}
