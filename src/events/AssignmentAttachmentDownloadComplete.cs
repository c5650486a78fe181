/*
 * Carries a DownloadPath string in a public field, null unless set.
 */
using System;

namespace evranex.com.magic.events {
    public class AssignmentAttachmentDownloadComplete : EventArgs {
        public String DownloadPath;
    }
}
