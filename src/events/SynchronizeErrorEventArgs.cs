/*
 * Carries a Message and a DisplayPopup flag that is false until set.
 */
using System;

namespace evranex.com.magic.events {
    public class SynchronizeErrorEventArgs : EventArgs {
        public String Message { get; set; }
        public Boolean DisplayPopup { get; set; }
    }
}
