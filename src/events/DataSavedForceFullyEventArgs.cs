/*
 * Carries one DataSavingWasRequired flag, false unless the sender sets it.
 */
using System;

namespace evranex.com.magic.events
{
    public class DataSavedForceFullyEventArgs : EventArgs
    {
        public bool DataSavingWasRequired { get; set; }
    }
}
