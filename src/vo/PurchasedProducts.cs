/*
 * Holds only a purchased product's ID, which is null until set.
 */
namespace evranex.com.magic.vo
{
    public class PurchasedProducts
    {
        private string _strID = null;

        public string ID
        {
            get { return _strID; }
            set { _strID = value; }
        }
    }
}
