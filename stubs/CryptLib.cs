// Stand-in for the CryptLib class that CommonUtil calls and that no registry here serves: AES in
// CBC mode and SHA-256 through System.Security.Cryptography, with only the members CommonUtil uses.
using System;
using System.Security.Cryptography;
using System.Text;

public class CryptLib
{
	private const string IVCharacters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

	/// <summary>
	/// Key and IV are the UTF-8 bytes of their strings, so the key must be 16, 24 or 32 bytes and
	/// the IV 16 bytes. Returns the cipher text as Base64.
	/// </summary>
	public string encrypt(string plainText, string key, string iv)
	{
		using (Aes aes = CreateAes(key, iv))
		using (ICryptoTransform encryptor = aes.CreateEncryptor())
		{
			byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
			return Convert.ToBase64String(encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length));
		}
	}

	/// <summary>
	/// Throws on text that is not Base64 and on a key or IV that does not fit the cipher text.
	/// </summary>
	public string decrypt(string cipherText, string key, string iv)
	{
		using (Aes aes = CreateAes(key, iv))
		using (ICryptoTransform decryptor = aes.CreateDecryptor())
		{
			byte[] cipherBytes = Convert.FromBase64String(cipherText);
			return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length));
		}
	}

	/// <summary>
	/// A random string of letters and digits, one byte each in UTF-8, so its length in
	/// characters is its length as an IV.
	/// </summary>
	public static string GenerateRandomIV(int length)
	{
		byte[] randomBytes = new byte[length];
		using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
		{
			rng.GetBytes(randomBytes);
		}

		StringBuilder iv = new StringBuilder(length);
		foreach (byte b in randomBytes)
		{
			iv.Append(IVCharacters[b % IVCharacters.Length]);
		}
		return iv.ToString();
	}

	/// <summary>
	/// The SHA-256 digest of the text's UTF-8 bytes as lowercase hex, cut to length characters.
	/// </summary>
	public static string getHashSha256(string text, int length)
	{
		using (SHA256 sha256 = SHA256.Create())
		{
			byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes(text));
			string hex = BitConverter.ToString(hash).Replace("-", "").ToLower();
			return hex.Length > length ? hex.Substring(0, length) : hex;
		}
	}

	private static Aes CreateAes(string key, string iv)
	{
		Aes aes = Aes.Create();
		aes.Mode = CipherMode.CBC;
		aes.Padding = PaddingMode.PKCS7;
		aes.Key = Encoding.UTF8.GetBytes(key);
		aes.IV = Encoding.UTF8.GetBytes(iv);
		return aes;
	}
}
