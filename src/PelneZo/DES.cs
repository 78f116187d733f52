/*
 * Encrypts strings to Base64 DES ciphertext and back with a key held in the class. Both methods
 * take the first 8 characters of encryptKey as UTF-8 for the key and use the same bytes as the IV,
 * so DecryptDES reverses EncryptDES. Any exception makes either method return its input unchanged.
 */
using System;
using System.Security.Cryptography;

using System.Text;

using System.IO;

namespace PelneZo
{
    public class DES
    {
        private static string encryptKey ="ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="encrytString">加密字符</param>
        /// <returns></returns>
        public static string EncryptDES(string encrytString)
        {
            try
            {
                // Substring throws if encryptKey is shorter than 8 characters, and DES needs
                // exactly 8 key bytes; either failure ends in the catch.
                byte[] key = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] iv = key; ;
                byte[] byt = Encoding.UTF8.GetBytes(encrytString);
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, iv), CryptoStreamMode.Write);
                cs.Write(byt, 0, byt.Length);
                // FlushFinalBlock writes the padded last block; without it ms would lack the final
                // bytes.
                cs.FlushFinalBlock();
                cs.Close();
                return Convert.ToBase64String(ms.ToArray());
            }
            catch (System.Exception)
            {
                // A null input, for example, fails in GetBytes and comes back as null instead of
                // throwing.
                return encrytString;
            }
            
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="decryptString">解密字符</param>
        /// <returns></returns>
        public static string DecryptDES(string decryptString)
        {
            try
            {
                // Null or empty input is returned as-is, before any decoding.
                if (string.IsNullOrEmpty(decryptString))
                {
                    return decryptString;
                }
                byte[] key = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] iv = key;
                // Input that is not valid Base64, or ciphertext with bad padding, throws and lands
                // in the catch.
                byte[] byt = Convert.FromBase64String(decryptString);
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(key, iv), CryptoStreamMode.Write);
                cs.Write(byt, 0, byt.Length);
                cs.FlushFinalBlock();
                cs.Close();
                return Encoding.UTF8.GetString(ms.ToArray());
            }
            catch (System.Exception)
            {
                return decryptString;
            }
        }
    }
}
