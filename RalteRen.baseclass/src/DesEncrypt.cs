/*
 * Turns strings into Base64 TripleDES ciphertext and back, using CBC mode, PKCS7 padding and UTF-8
 * text on both sides. The three Encrypt overloads differ only in where the key and IV come from:
 * generated and handed back, supplied by the caller, or written into the method. The two Decrypt
 * overloads reverse them. No state is kept between calls, so a ciphertext decrypts only when
 * Decrypt gets the same key, IV, mode and padding.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace RalteRen.baseclass
{
    public class DesEncrypt
    {
        /// <summary>
        /// A new random key and IV are made on each call and returned Base64-encoded through the
        /// out parameters; the caller must keep both for Decrypt(encryptText, key, iv), since
        /// nothing else records them.
        /// </summary>
        public static string Encrypt(string text, out string key, out string iv)
        {
            //加密算法选择DES
            SymmetricAlgorithm sa = new TripleDESCryptoServiceProvider();
            ((TripleDESCryptoServiceProvider)sa).Mode = CipherMode.CBC;//修改加密模式
            // PKCS7 pads to the 8-byte TripleDES block: a 5-byte UTF-8 input gives 8 bytes of
            // ciphertext, and an 8-byte input gives 16 because a whole padding block is added.
            sa.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//修改填充模式
            //随机生成加密密钥和初始化向量
            sa.GenerateKey();
            sa.GenerateIV();
            key = Convert.ToBase64String(sa.Key);
            iv = Convert.ToBase64String(sa.IV);
            byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(text);
            using (MemoryStream ms = new MemoryStream())
            {
                var encrStream = new CryptoStream(ms, sa.CreateEncryptor(sa.Key, sa.IV), CryptoStreamMode.Write);
                encrStream.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock writes the padded last block into ms; without it ms.ToArray
                // would lack that block and the result could not be decrypted.
                encrStream.FlushFinalBlock();
                encrStream.Close();
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static string Encrypt(string text, string key, string iv)
        {
            //加密算法选择DES
            SymmetricAlgorithm sa = new TripleDESCryptoServiceProvider();
            ((TripleDESCryptoServiceProvider)sa).Mode = CipherMode.CBC;//修改加密模式
            sa.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//修改填充模式
            //密钥和向量导入
            byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(text);
            using (MemoryStream ms = new MemoryStream())
            {
                // The decoded key and IV go straight to CreateEncryptor without setting sa.Key.
                // The key must decode to 16 or 24 bytes and the IV to 8, or the call throws;
                // invalid Base64 throws FormatException first.
                var encrStream = new CryptoStream(ms, sa.CreateEncryptor(Convert.FromBase64String(key), Convert.FromBase64String(iv)), CryptoStreamMode.Write);
                encrStream.Write(inputByteArray, 0, inputByteArray.Length);
                encrStream.FlushFinalBlock();
                encrStream.Close();
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// Because key and IV are fixed here, the same text always yields the same ciphertext.
        /// </summary>
        public static string Encrypt(string text)
        {
            //加密算法选择DES
            string key = "<base64-3des-key>";
            string iv = "<base64-3des-iv>";
            SymmetricAlgorithm sa = new TripleDESCryptoServiceProvider();
            ((TripleDESCryptoServiceProvider)sa).Mode = CipherMode.CBC;//修改加密模式
            sa.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//修改填充模式
            //密钥和向量导入
            byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(text);
            using (MemoryStream ms = new MemoryStream())
            {
                var encrStream = new CryptoStream(ms, sa.CreateEncryptor(Convert.FromBase64String(key), Convert.FromBase64String(iv)), CryptoStreamMode.Write);
                encrStream.Write(inputByteArray, 0, inputByteArray.Length);
                encrStream.FlushFinalBlock();
                encrStream.Close();
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// A call with only encryptText binds to the one-parameter overload below, since C# prefers
        /// the candidate with no omitted optional arguments. These defaults apply only when this
        /// method is chosen, such as when key is passed and iv is left out.
        /// </summary>
        public static string Decrypt(string encryptText, string key = "<base64-3des-key>", string iv = "<base64-3des-iv>")
        {
            //加密算法选择DES
            SymmetricAlgorithm sa = new TripleDESCryptoServiceProvider();
            //密钥和向量导入
            sa.Key = Convert.FromBase64String(key);
            sa.IV = Convert.FromBase64String(iv);
            ((TripleDESCryptoServiceProvider)sa).Mode = CipherMode.CBC;//修改加密模式
            sa.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//修改填充模式
            byte[] inputByteArray = Convert.FromBase64String(encryptText);
            using (MemoryStream ms = new MemoryStream())
            {
                var decrStream = new CryptoStream(ms, sa.CreateDecryptor(sa.Key, sa.IV), CryptoStreamMode.Write);
                decrStream.Write(inputByteArray, 0, inputByteArray.Length);
                // When decrypting, FlushFinalBlock checks and strips the PKCS7 padding, so a wrong
                // key or IV, or altered ciphertext, usually throws CryptographicException here.
                decrStream.FlushFinalBlock();
                decrStream.Close();
                return System.Text.Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// Runs the same steps as the three-argument Decrypt with the literals above.
        /// </summary>
        public static string Decrypt(string encryptText)
        {
            //加密算法选择DES
            string key = "<base64-3des-key>";
            string iv = "<base64-3des-iv>";
            SymmetricAlgorithm sa = new TripleDESCryptoServiceProvider();
            //密钥和向量导入
            sa.Key = Convert.FromBase64String(key);
            sa.IV = Convert.FromBase64String(iv);
            ((TripleDESCryptoServiceProvider)sa).Mode = CipherMode.CBC;//修改加密模式
            sa.Padding = System.Security.Cryptography.PaddingMode.PKCS7;//修改填充模式
            byte[] inputByteArray = Convert.FromBase64String(encryptText);
            using (MemoryStream ms = new MemoryStream())
            {
                var decrStream = new CryptoStream(ms, sa.CreateDecryptor(sa.Key, sa.IV), CryptoStreamMode.Write);
                decrStream.Write(inputByteArray, 0, inputByteArray.Length);
                decrStream.FlushFinalBlock();
                decrStream.Close();
                return System.Text.Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
