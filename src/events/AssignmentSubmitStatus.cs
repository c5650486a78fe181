/*
 * Carries a status string plus an untyped status object; both default to null.
 */
using System;

namespace evranex.com.magic.events
{
    public class AssignmentSubmitStatus : EventArgs
    {
        public string strStatus;
        public object objStatus;
    }
}
