/*
 * Two product modes: SELECT is one, DOWNLOAD_AND_LAUNCH is two.
 */
namespace evranex.com.magic.enums{
    public enum ProductMode{ 
	    SELECT = 1,
        DOWNLOAD_AND_LAUNCH
    } 
}
