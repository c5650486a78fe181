/*
 * Holds a system date string along with the product and thumbnail folder paths.
 */
namespace evranex.com.magic.vo.backgroundTasks
{
	public class DeleteExpiredProductsTaskVO
	{
		public string SystemDate;
		public string ProductPath;
		public string ThumbnailPath;
	}
}
