/*
 * Pins the observable behaviour of the CommonUtil helpers through xUnit tests: encryption and
 * hashing, file and folder fingerprints, date parsing, file names and paths, text checks and
 * encodings, and the main-thread flag. Several tests write to static state (Config.EvraNexContent,
 * CommonUtil.mainThreadId) and the fixture folders live under the system temp path. Assembly-wide
 * parallelization is turned off, so tests that share this state never overlap.
 */
using System;
using System.IO;
using System.Threading;
using evranex.com.magic.config;
using evranex.com.utils;
using Xunit;

namespace evranex.Tests
{
    public class EncryptionTests
    {
        /// <summary>
        /// A fixed IV keeps the failure cases repeatable.
        /// </summary>
        private const string IV = "0123456789abcdef";

        [Fact]
        public void EncryptedTextDecryptsBackWithTheSameKeyAndIV()
        {
            string key = CommonUtil.GenerateHashSha256("secret", 32);
            string iv = CommonUtil.GenerateReandomIV(16);

            string encrypted = CommonUtil.EncryptString("some text", key, iv);

            // This only shows the output differs from the input; the next assertion proves the
            // round trip.
            Assert.NotEqual("some text", encrypted);
            Assert.Equal("some text", CommonUtil.DecryptString(encrypted, key, iv));
        }

        [Fact]
        public void FailuresGiveAnEmptyText()
        {
            string key = CommonUtil.GenerateHashSha256("secret", 32);
            string encrypted = CommonUtil.EncryptString("some text", key, IV);

            // Each failure yields an empty string rather than an exception: a wrong key, text that
            // is not Base64, and a five-byte key, which is not a valid AES key size.
            Assert.Equal(string.Empty, CommonUtil.DecryptString(encrypted, CommonUtil.GenerateHashSha256("other", 32), IV));
            Assert.Equal(string.Empty, CommonUtil.DecryptString("not base64!", key, IV));
            Assert.Equal(string.Empty, CommonUtil.EncryptString("some text", "short", IV));
        }

        [Fact]
        public void RandomIVsDifferAndHaveTheLengthAsked()
        {
            string first = CommonUtil.GenerateReandomIV(16);

            Assert.Equal(16, first.Length);
            // Two 16-character random IVs can collide only with negligible probability.
            Assert.NotEqual(first, CommonUtil.GenerateReandomIV(16));
        }

        [Fact]
        public void HashIsStableAndCutToLength()
        {
            Assert.Equal("2bb1b87d13acad6621975845e70f331de99e587ba9d7a8235e210fccde5a0411", CommonUtil.GenerateHashSha256("secret", 64));
            // Asking for 32 characters returns the first half of the 64-character digest above.
            Assert.Equal("2b21ddf05e8c90c59a6d085e19585bee", CommonUtil.GenerateHashSha256("secret", 32));
            // The hash is case-sensitive in its input.
            Assert.NotEqual(CommonUtil.GenerateHashSha256("secret", 32), CommonUtil.GenerateHashSha256("Secret", 32));
        }
    }

    public class FingerprintTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder, which
        /// Dispose deletes with its contents.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "evranex-md5-" + Guid.NewGuid().ToString("N"));

        public FingerprintTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "sub"));
            File.WriteAllText(Path.Combine(_folder, "a.txt"), "abc");
            File.WriteAllText(Path.Combine(_folder, "sub", "b.txt"), "def");
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void FileHashIsTheMd5OfItsBytes()
        {
            // Pins the digest of the three bytes written to a.txt.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CommonUtil.CalculateMd5OfFile(Path.Combine(_folder, "a.txt")));
        }

        [Fact]
        public void FolderHashFollowsNamesAndContentsButNotCase()
        {
            string original = CommonUtil.CalculateMd5ForFolder(_folder);
            Assert.Matches("^[0-9a-f]{32}$", original);

            // Changing only the case of a name, or adding a trailing separator to the folder path,
            // leaves the folder hash unchanged.
            File.Move(Path.Combine(_folder, "a.txt"), Path.Combine(_folder, "A.txt"));
            Assert.Equal(original, CommonUtil.CalculateMd5ForFolder(_folder));
            Assert.Equal(original, CommonUtil.CalculateMd5ForFolder(_folder + Path.DirectorySeparatorChar));

            // A real rename changes the hash, and so does a one-byte change in a nested file
            // below.
            File.Move(Path.Combine(_folder, "A.txt"), Path.Combine(_folder, "c.txt"));
            string renamed = CommonUtil.CalculateMd5ForFolder(_folder);
            Assert.NotEqual(original, renamed);

            File.WriteAllText(Path.Combine(_folder, "sub", "b.txt"), "deg");
            Assert.NotEqual(renamed, CommonUtil.CalculateMd5ForFolder(_folder));
        }

        [Fact]
        public void EmptyFolderHasNoHash()
        {
            string empty = Path.Combine(_folder, "empty");
            Directory.CreateDirectory(empty);

            // An empty folder throws instead of returning a hash.
            Assert.ThrowsAny<Exception>(() => CommonUtil.CalculateMd5ForFolder(empty));
        }
    }

    public class DateTests
    {
        /// <summary>
        /// Invalid dates fall back to the current time, so this allows a one-minute gap instead of
        /// requiring an exact value.
        /// </summary>
        private static void AssertNow(DateTime value)
        {
            Assert.True((DateTime.Now - value).Duration() < TimeSpan.FromMinutes(1), value + " is not now");
        }

        [Fact]
        public void PartsAreClassedBySize()
        {
            Assert.Equal(new DateTime(2024, 3, 25), CommonUtil.GetDateFromString("2024-03-25"));
            // The four-digit part is taken as the year wherever it stands; here 25 is the day and
            // 3 the month, giving 25 March 2024.
            Assert.Equal(new DateTime(2024, 3, 25), CommonUtil.GetDateFromString("25-2024-3"));
            // When both other parts are small, the first one is the month: 03 then 04 gives 4
            // March.
            Assert.Equal(new DateTime(2024, 3, 4), CommonUtil.GetDateFromString("2024-03-04"));
        }

        [Fact]
        public void BadDatesFallBackToNow()
        {
            // 30 February and non-date text both come back as now.
            AssertNow(CommonUtil.GetDateFromString("2024-02-30"));
            AssertNow(CommonUtil.GetDateFromString("someday"));
        }

        [Fact]
        public void SecondFormIsMonthDayYear()
        {
            // This form reads month, day, year; two parts, or a date that does not exist, falls
            // back to now.
            Assert.Equal(new DateTime(2024, 3, 4), CommonUtil.GetDateFromString2("03-04-2024"));
            AssertNow(CommonUtil.GetDateFromString2("03-04"));
            AssertNow(CommonUtil.GetDateFromString2("02-30-2024"));
        }

        [Fact]
        public void CurrentDateTimeHasTheFixedShape()
        {
            // The format is year/month/day, 24-hour time and milliseconds, always zero-padded.
            Assert.Matches(@"^\d{4}/\d{2}/\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$", CommonUtil.GetCurrentDateTime());
        }
    }

    public class FileAndPathTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "evranex-files-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Only some tests create the folder, so it is checked before deleting.
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }

        [Fact]
        public void CreateDirectoryMakesTheFolderOrFindsIt()
        {
            Assert.True(CommonUtil.createDirectory(_folder));
            Assert.True(Directory.Exists(_folder));
            // A second call on an existing folder also reports success.
            Assert.True(CommonUtil.createDirectory(_folder));
        }

        [Fact]
        public void FileNameJoinsIdUserDateAndTime()
        {
            // The format is id, user, six-digit date and six-digit time, joined by underscores,
            // with the extension added as given.
            Assert.Matches(@"^42_ann_\d{6}_\d{6}\.png$", CommonUtil.CreateFileName("42", "ann", ".png"));
        }

        [Fact]
        public void TempFilePathLiesUnderTheContentFolder()
        {
            // This writes a global setting that other tests also read.
            Config.EvraNexContent = Path.Combine(_folder, "content");

            string path = CommonUtil.GetTempFilePath("/some/where/notes.txt");
            // Neither folder exists beforehand, so this write succeeds only if GetTempFilePath
            // created the content folder.
            File.WriteAllText(path, "x");

            Assert.True(File.Exists(Path.Combine(_folder, "content", "notes.txt")));
            // Only the file name is kept, so the same name from different folders maps to the same
            // path.
            Assert.Equal(path, CommonUtil.GetTempFilePath("/elsewhere/notes.txt"));
        }

        [Fact]
        public void MimeTypeFollowsTheLastExtension()
        {
            // The extension matches without regard to case, and only the last extension counts.
            Assert.Equal("image/jpg", CommonUtil.GetMimeType("photos/Cover.JPG"));
            Assert.Equal("audio/mpeg", CommonUtil.GetMimeType("a.tar.mp3"));
            Assert.Null(CommonUtil.GetMimeType("README"));
        }
    }

    public class TextTests
    {
        [Fact]
        public void OnlyAbsoluteUrlsAreValid()
        {
            Assert.True(CommonUtil.IsValidUrl("https://example.org/books?id=1"));
            Assert.False(CommonUtil.IsValidUrl("books/1"));
            Assert.False(CommonUtil.IsValidUrl(null));
        }

        [Fact]
        public void EmailMustBeABareAddress()
        {
            Assert.True(CommonUtil.IsValidEmail("ann@example.org"));
            // Display-name forms are rejected; only a bare address passes.
            Assert.False(CommonUtil.IsValidEmail("Ann <ann@example.org>"));
            Assert.False(CommonUtil.IsValidEmail("ann at example"));
            Assert.False(CommonUtil.IsValidEmail(""));
        }

        [Fact]
        public void EncodingsAndConcatenation()
        {
            Assert.Equal("aMOpbGxv", CommonUtil.Base64Encode("h\u00e9llo"));
            // Spaces become %20, not +, and / and & are percent-encoded.
            Assert.Equal("a%20b%2Fc%26d", CommonUtil.UrlEncode("a b/c&d"));
            Assert.Null(CommonUtil.UrlEncode(null));
            Assert.Equal("abcd", CommonUtil.ConcatenateString("ab", "cd"));
        }
    }

    public class WindowsHelperTests
    {
        [Fact]
        public void MainThreadIsTheOneSetAtStartUp()
        {
            // The main thread is whatever id was stored here; it is reset to 0 at the end so no
            // other test inherits it.
            CommonUtil.mainThreadId = Thread.CurrentThread.ManagedThreadId;
            bool onOtherThread = true;
            Thread other = new Thread(() => onOtherThread = CommonUtil.IsMainThread);
            other.Start();
            other.Join();

            Assert.True(CommonUtil.IsMainThread);
            Assert.False(onOtherThread);
            CommonUtil.mainThreadId = 0;
        }

        [Fact]
        public void WindowsNameIsEmptyOffWindows()
        {
            // This expects a host that is not Windows.
            Assert.Equal(string.Empty, CommonUtil.GetWindowsName());
        }
    }
}
