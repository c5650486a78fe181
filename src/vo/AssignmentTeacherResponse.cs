/*
 * Holds one teacher reply, with the score, grade and time stamp all kept as strings.
 */
namespace evranex.com.magic.vo
{
	public class AssignmentTeacherResponse
	{
		public string ResponseText { get; set; }
		public string TimeSpamp { get; set; }
		public string Score { get; set; }
		public string Grade { get; set; }
		public string HighScore { get; set; }
	}
}
