/*
 * Carries one Component enum value; if unset, it holds the enum's zero value.
 */
using System;
using evranex.com.magic.enums;

namespace evranex.com.magic.events {
    public class ShowComponentEventArgs : EventArgs {
        public Component Type { get; set; }
    }
}
