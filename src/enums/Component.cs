/*
 * Lists view components numbered from zero, so SHELF is the default value of the type.
 */
namespace evranex.com.magic.enums
{
    public enum Component
    {
        SHELF = 0,
        WEB,
        PDF,
        VIDEO,
        ASSIGNMENT_VIEW,
        STANDARD_READER,
        MREAD_READER, 
        DOCUMENT,
        LINK
    }
}
