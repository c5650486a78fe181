/*
 * Names two HTTP request methods; GET is zero, the default value.
 */
namespace evranex.com.magic.enums{
    public enum HTTPRequestMethods
    {
        GET,
        POST
    }
}
