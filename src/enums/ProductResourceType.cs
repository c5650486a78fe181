/*
 * Resource media kinds numbered one to five, from AUDIO to DOCUMENT.
 */
namespace evranex.com.magic.enums{
    public enum ProductResourceType{
        AUDIO = 1,
        VIDEO,
        IMAGE,
        LINK,
        DOCUMENT
    }
}
