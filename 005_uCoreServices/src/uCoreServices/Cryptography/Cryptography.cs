/*
 * Static helpers for an MD5 hex digest and for DES string encryption with a Base64 result.
 * DES_Encrypt and DES_Decrypt derive their key the same way, so text encrypted with a password
 * decrypts only with that password.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace uCoreServices.Cryptography
{
    /// <summary>
    /// Class provides MD5 hashing and DES string encryption helpers
    /// </summary>
    public class Cryptography
    {

        public Cryptography()
        {
            
        }

    #region Hashes

        /// <summary>
        /// Returns an MD5 Hashed version of the <see cref="System.String"/> provided in message, used for password stuff purpose
        /// </summary>
        /// <param name="message">The <see cref="System.String"/> to be hashed</param>
        /// <returns>The MD5 Hashed <see cref="System.String"/></returns>
        static public string MD5(string message)
        {
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(message));

            System.Security.Cryptography.MD5CryptoServiceProvider x = new System.Security.Cryptography.MD5CryptoServiceProvider();

            ms.Position = 0;
            byte[] bs = x.ComputeHash(ms);
            ms.Close();
            StringBuilder s = new StringBuilder();
                
            // Each hash byte becomes two lowercase hex digits, so 0x0A becomes "0a"; the 16-byte
            // MD5 digest gives a 32-character string.
            for (int i = 0; i < bs.Length; i++)
            {
                s.Append(bs[i].ToString("x2"));

            }
            ms.Close();
            return s.ToString();
        }

        /// <summary>
        /// DES Encrypts String 
        /// </summary>
        /// <param name="originalString"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static string DES_Encrypt(string originalString, string password)
        {
            byte[] key = System.Text.Encoding.UTF8.GetBytes(password);
            // The UTF-8 password bytes are cut or padded with zeros to the 8 bytes that DES needs,
            // so passwords sharing their first 8 bytes give the same key.
            Array.Resize(ref key, 8);
                
            System.Security.Cryptography.DESCryptoServiceProvider cryptoProvider = new System.Security.Cryptography.DESCryptoServiceProvider();
            MemoryStream memoryStream = new MemoryStream();
            // The same 8 bytes serve as key and IV, so equal text with an equal password always
            // encrypts to equal output.
            System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, cryptoProvider.CreateEncryptor(key, key), System.Security.Cryptography.CryptoStreamMode.Write);

            StreamWriter writer = new StreamWriter(cryptoStream);
            writer.Write(originalString);
            writer.Flush();
            // FlushFinalBlock writes the padded last block. With the provider's default PKCS7
            // padding, 5 bytes of text become 8 bytes of cipher (12 Base64 characters), and 8
            // bytes become 16 (24 characters).
            cryptoStream.FlushFinalBlock();
            writer.Flush();


            // GetBuffer can be longer than the data written, so only the first Length bytes are
            // encoded.
            return Convert.ToBase64String(memoryStream.GetBuffer(), 0, (int)memoryStream.Length);
        }

        /// <summary>
        /// DES Decrypts String 
        /// </summary>
        /// <param name="cryptedString"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static string DES_Decrypt(string cryptedString, string password)
        {
            byte[] key = System.Text.Encoding.UTF8.GetBytes(password);
            // Key derivation must match DES_Encrypt exactly; a different password usually fails on
            // padding with a CryptographicException or yields unreadable text.
            Array.Resize(ref key, 8);
                
            System.Security.Cryptography.DESCryptoServiceProvider cryptoProvider = new System.Security.Cryptography.DESCryptoServiceProvider();
            MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(cryptedString));
            System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, cryptoProvider.CreateDecryptor(key, key), System.Security.Cryptography.CryptoStreamMode.Read);
            StreamReader reader = new StreamReader(cryptoStream);

            // The reader decodes the plaintext as UTF-8, matching the writer's default encoding.
            return reader.ReadToEnd();
        }
    #endregion

    }
}
