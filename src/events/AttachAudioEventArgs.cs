/*
 * Carries one AudioPath string in a public field, null unless set.
 */
using System;

namespace evranex.com.magic.events {
    public class AttachAudioEventArgs : EventArgs {
        public String AudioPath;
    }

}
