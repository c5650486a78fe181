namespace evranex.com.magic.config
{
	/// <summary>
	/// App-wide settings read by the shared helpers. The caller sets each one before the helpers
	/// that read it are used.
	/// </summary>
	public class Config
	{
		/// <summary>
		/// Title of every message box that CommonUtil.ShowMessage shows.
		/// </summary>
		public static string ApplicationName { get; set; }

		/// <summary>
		/// Put in place of {{supportmail}} in the non-learner error texts.
		/// </summary>
		public static string SupportEmail { get; set; }

		/// <summary>
		/// Folder under which CommonUtil.GetTempFilePath places its files.
		/// </summary>
		public static string EvraNexContent { get; set; }

		/// <summary>
		/// Folder holding ffmpeg.exe for Mp3ToOggConverter.
		/// </summary>
		public static string AudioConverterContainerDirectory { get; set; }
	}
}
