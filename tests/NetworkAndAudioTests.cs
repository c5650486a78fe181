/*
 * Tests the Network helpers and Mp3ToOggConverter against the real machine. They need a network
 * adapter, bash and an ffmpeg on the PATH. The audio test points
 * Config.AudioConverterContainerDirectory at a folder holding a link named ffmpeg.exe, makes a
 * short MP3 with ffmpeg, converts it, and checks the output file's Ogg header.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.NetworkInformation;
using evranex.com.magic.config;
using evranex.com.utils;
using Xunit;

namespace evranex.Tests
{
    public class NetworkTests
    {
        [Fact]
        public void AvailabilityIsReadOnceAndCanBeSet()
        {
            bool atStart = Network.IsAvailable;
            Assert.Equal(NetworkInterface.GetIsNetworkAvailable(), atStart);

            // The flipped value must stick, and the original is restored for the other tests.
            Network.IsAvailable = !atStart;
            Assert.Equal(!atStart, Network.IsAvailable);
            Network.IsAvailable = atStart;
        }

        [Fact]
        public void MacAddressIsTheEthernetAdapters()
        {
            string mac = Network.MACAddress;

            // The address is twelve uppercase hex digits with no separators, and it is the same on
            // a second read.
            Assert.Matches("^[0-9A-F]{12}$", mac);
            Assert.Equal(mac, Network.MACAddress);
        }
    }

    public class AudioTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "evranex-audio-" + Guid.NewGuid().ToString("N"));

        public AudioTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Runs a program directly, without the shell, waits for it, and requires exit code 0.
        /// </summary>
        private static void Run(string file, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        [Fact]
        public void ConvertsAnMp3WithTheConfiguredFfmpeg()
        {
            string converters = Path.Combine(_folder, "converter");
            Directory.CreateDirectory(converters);
            // The converter looks for ffmpeg.exe in the configured folder, so the system ffmpeg is
            // linked under that name.
            Run("bash", "-c \"ln -s \\\"$(command -v ffmpeg)\\\" '" + converters + "/ffmpeg.exe'\"");
            // The names contain spaces to test argument quoting.
            string mp3 = Path.Combine(_folder, "tone one.mp3");
            string ogg = Path.Combine(_folder, "tone one.ogg");
            // Makes a one-second 440 Hz tone as the MP3 input.
            Run("ffmpeg", "-loglevel error -f lavfi -i sine=frequency=440:duration=1 -codec:a libmp3lame \"" + mp3 + "\"");
            Config.AudioConverterContainerDirectory = converters;

            Mp3ToOggConverter.Convert(mp3, ogg);

            byte[] header = new byte[4];
            using (FileStream stream = File.OpenRead(ogg))
            {
                stream.Read(header, 0, 4);
            }
            Assert.Equal("OggS", System.Text.Encoding.ASCII.GetString(header));
        }

        [Fact]
        public void AFolderWithoutFfmpegThrows()
        {
            // A folder with no ffmpeg.exe makes Convert throw.
            Config.AudioConverterContainerDirectory = _folder;

            Assert.ThrowsAny<Exception>(() => Mp3ToOggConverter.Convert(Path.Combine(_folder, "a.mp3"), Path.Combine(_folder, "a.ogg")));
        }
    }
}
