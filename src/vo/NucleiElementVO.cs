/*
 * Names one element along with its version, download path and folder layout string.
 */
namespace evranex.com.magic.vo
{
    public class NucleiElementVO
    {
        public string Name;
        public string Version;
        public string DownloadPath;
        public string FolderStruncture;
    }
}
