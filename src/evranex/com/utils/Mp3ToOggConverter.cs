/*
 * Converts an audio file to Ogg Vorbis by running ffmpeg.exe from
 * Config.AudioConverterContainerDirectory with no window, blocking the caller until the process
 * exits.
 */
using System;
using System.IO;
using System.Diagnostics;
using evranex.com.magic.config;

namespace evranex.com.utils
{
    public class Mp3ToOggConverter
    {
        public static void Convert(String strMp3FilePath, String strOggFilePath)
        {
            // Both paths are wrapped in double quotes, so names with spaces stay one argument
            // each.
            String strArguments = String.Format(@"-i ""{0}"" -acodec libvorbis ""{1}""", strMp3FilePath, strOggFilePath);

            String strConverterDirectory = Config.AudioConverterContainerDirectory ?? String.Empty;

            Process process = null;

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo(Path.Combine(strConverterDirectory, "ffmpeg.exe"), strArguments);
                startInfo.WorkingDirectory = strConverterDirectory;
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process = new Process() { StartInfo = startInfo };
                process.Start();
                process.WaitForExit();
            }
            finally
            {
                // Runs even when Start throws, releasing the Process handle if one was created.
                if (process != null)
                {
                    process.Close();
                    process.Dispose();
                }                
            }
        }
    }
}
