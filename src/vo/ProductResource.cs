/*
 * Data record for one product resource: IDs, download and local paths, checksum, action, type and
 * status. Every field, IsDirty included, is a string that starts null.
 */
namespace evranex.com.magic.vo
{
    public class ProductResource
    {
        public string UserID;
        public string ProductID;
        public string ObjectID;
        public string HotSpotID;
        public string TransactionID;
        public string PageTitle;
        public string FileDownloadPath;
        public string FileLocalPath;
        public string FileCheckSum;
        public string ActionType;
        public string ResourceType;
        public string Status;
        public string IsDirty;
    }

}
