/*
 * Property value kinds numbered from one: string, int, bool, object.
 */
namespace evranex.com.magic.enums
{
    public enum JSPropertyType
    {
        STRING = 1,
        INT,
        BOOL,
        OBJECT
    }
}
