/*
 * Holds the address, parameter string and content type for one service request.
 */
namespace evranex.com.magic.vo.backgroundTasks
{
	public class AccessRestServiceVO
	{
		public string URL;
		public string Params;
		public string ContentType;
	}
}
