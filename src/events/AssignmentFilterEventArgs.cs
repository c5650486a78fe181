/*
 * Carries one AssignmentFilter string in a public field, null unless set.
 */
using System;

namespace evranex.com.magic.events
{
    public class AssignmentFilterEventArgs : EventArgs
    {
        public string AssignmentFilter;
    }
}
