/*
 * Tracks one download: source address, target path, byte counts, last reported percentage, and a
 * dispatcher timer with the handler it uses for timeouts.
 */
using System;
using System.Windows.Threading;

namespace evranex.com.magic.vo
{
	public class DownloadParams
	{
		public Uri Uri { get; set; }
		public string Path { get; set; }
		public string ExtraInfo { get; set; }
		public int LastPercentage { get; set; }
		public long TotalByte { get; set; }
		public long ReceivedByte { get; set; }
		public DispatcherTimer Timeout { get; set; }
		public EventHandler TimeoutHandler { get; set; }
	}
}
