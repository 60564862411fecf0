/*
 * Converts text to Base64 of its UTF-8 bytes and back, and turns text into a lowercase hexadecimal
 * MD5 digest. The three static methods share no state.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace RalteRen.global
{
    /// <summary>
    /// SQL文本传输编码（Base64）及密码MD5
    /// </summary>
    public static class CEncoder
    {
        public static string Encode(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Decode(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            // Input that is not valid Base64 makes Convert.FromBase64String throw FormatException,
            // and that exception reaches the caller.
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        public static string MD5encode(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
                StringBuilder sb = new StringBuilder();
                // Each of the 16 hash bytes becomes two lowercase hex digits, so the result is
                // always 32 characters long; for example, byte 10 gives "0a". A null input is
                // hashed as the empty string.
                foreach (byte b in hash) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
