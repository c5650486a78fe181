/*
 * Runs a command-line demo over the shared helpers: it fingerprints a given file, sends a text
 * through an encrypt and decrypt round trip, and prints one server error as a teacher and as a
 * learner would see it. The two Config values are set first because the temp-path helper and the
 * error texts read them.
 */
using System;
using System.IO;
using evranex.com.magic.config;
using evranex.com.magic.constants;
using evranex.com.magic.enums;
using evranex.com.utils;

namespace evranex.Example
{
    /// <summary>
    /// Usage: Example.exe FILE TEXT. Fingerprints FILE, encrypts TEXT and shows two error texts.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 means wrong usage; success returns 0.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe FILE TEXT");
                return 2;
            }
            string file = args[0];
            string text = args[1];

            // The teacher's message below gets this address in place of {{supportmail}}; the
            // learner's text does not.
            Config.SupportEmail = "support@example.org";
            Config.EvraNexContent = Path.Combine(Path.GetTempPath(), "evranex-example");

            // GetMimeType returns null for a name without an extension, so a fallback is printed
            // instead.
            Console.WriteLine("mime type:    " + (CommonUtil.GetMimeType(file) ?? "(none)"));
            Console.WriteLine("md5:          " + CommonUtil.CalculateMd5OfFile(file));
            Console.WriteLine("temp path:    " + CommonUtil.GetTempFilePath(file));

            // 32 hex characters are 32 UTF-8 bytes, which fits an AES key, and the IV needs 16
            // characters.
            string key = CommonUtil.GenerateHashSha256("example secret", 32);
            string iv = CommonUtil.GenerateReandomIV(16);
            string encrypted = CommonUtil.EncryptString(text, key, iv);
            Console.WriteLine("encrypted:    " + encrypted);
            Console.WriteLine("decrypted:    " + CommonUtil.DecryptString(encrypted, key, iv));
            Console.WriteLine("base64:       " + CommonUtil.Base64Encode(text));

            Console.WriteLine("teacher sees: " + Errors.GetMessage(Errors.ERROR_500, "500: ", UserType.TEACHER));
            Console.WriteLine("learner sees: " + Errors.GetMessage(Errors.ERROR_500, "500: ", UserType.LEARNER));
            return 0;
        }
    }
}
