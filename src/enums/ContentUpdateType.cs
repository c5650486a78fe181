/*
 * Content update kinds numbered one to three: forced, optional or none.
 */
namespace evranex.com.magic.enums
{
    public enum ContentUpdateType
    {
        FORCE = 1,
        OPTIONAL = 2,
        NONE = 3
    }
}
