/*
 * Numbers insert, update and delete actions from one, so zero matches no member.
 */
namespace evranex.com.magic.enums
{
    public enum ActionType
    {
        INSERT = 1,
        UPDATE = 2, 
        DELETE = 3
    }
}
