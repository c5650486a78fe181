/*
 * Download-state filters; DOWNLOADED is one, so UNDOWNLOADED follows as two.
 */
namespace evranex.com.magic.enums{
    public enum DownloadFilter
    {
        DOWNLOADED =1,
        UNDOWNLOADED
    }
}
