/*
 * Carries a list of process names; the field starts null, not empty.
 */
using System;
using System.Collections.Generic;

namespace evranex.com.magic.vm.externalComponents {
    public class ProblematicProcessesEventArgs : System.EventArgs {
        public List<String> ProblematicProcessNames;
    }
}
