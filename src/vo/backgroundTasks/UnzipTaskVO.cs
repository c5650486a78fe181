/*
 * Names a zip file, its extraction folder, and whether to delete the zip after extracting it.
 */
using MvvmFoundation.Wpf;

namespace evranex.com.magic.vo.backgroundTasks
{
	public class UnzipTaskVO
	{
		public string ZipFilePath;
		public string UnzipPath;
		public bool DeleteZipAfterExtraction;
	}
}
