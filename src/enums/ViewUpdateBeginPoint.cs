namespace evranex.com.magic.enums
{
    /// <summary>
    /// Enum to specify the begin point of view update
    /// </summary>    
    public enum ViewUpdateBeginPoint
    {                
        /// <summary>
        /// The later begin points follow as 2, 3 and 4 in declared order.
        /// </summary>
        COLELCTIONS =1,
        VIEW_FILTER, 
        RESOURCE, 
        SORTING
    }
}
