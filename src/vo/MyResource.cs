/*
 * Holds one resource entry whose property names start in lower case. It covers identity, parent,
 * folder flag, image paths, download path, content key and version data. The empty constructor
 * sets nothing, so strings start null, numbers start at zero and flags start false.
 */
namespace evranex.com.magic.vo
{
    public class MyResource
    {		
        public MyResource()
        {
        }
        public string productId { get; set; }
        public string productType { get; set; }
        public string parent { get; set; }
        public string title { get; set; }
        public bool folder { get; set; }
        public string thumnailImage { get; set; }
        public int thumbnailVersion { get; set; }
        public string cartImage { get; set; }
        public string coverImage { get; set; }
        public string downloadPath { get; set; }
        public string contentAesKey { get; set; }
        public string contentVersion { get; set; }
        public bool forceUpdate { get; set; }
        public string createdBy { get; set; }
        public string lastModified { get; set; }
        public object filterList { get; set; }
    }
}
