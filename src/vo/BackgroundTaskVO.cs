/*
 * Pairs a typed data payload with a completion handler stored as an untyped object.
 */
namespace evranex.com.magic.vo
{
    public class BackgroundTaskVO<DataType>
    {
        public DataType Data
        {
            get;
            set;
        }
        
        public object CompleteHandler
        {
            get;
            set;
        }
    }
}
