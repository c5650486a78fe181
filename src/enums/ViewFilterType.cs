namespace evranex.com.magic.enums
{
    /// <summary>
    /// Description: enum to represent the view filter type
    /// </summary>
   public enum ViewFilterType
    {
        /// <summary>
        /// DOWNLOADED_PRODUCTS is 3 implicitly; zero matches no filter.
        /// </summary>
        ALL_PRODUCTS = 1,
        PENDING_DOWNLOADS,
        DOWNLOADED_PRODUCTS        
    }
}
