/*
 * Sort orders numbered one to four; zero names no member.
 */
namespace evranex.com.magic.enums
{
    public enum SortType
    {
        PRODUCT_ORDER = 1,
        TITLE,
        RECENT,
        LEXILE
    }
}
