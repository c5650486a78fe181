/*
 * Property value kinds numbered one to six, including VISIBILITY and DOUBLE.
 */
namespace evranex.com.magic.enums{
    public enum PropertyType{
        STRING = 1,
        INT,
        BOOL,
        VISIBILITY,
        OBJECT,
        DOUBLE
    }
}
