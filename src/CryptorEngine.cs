namespace WindowsFormsApplication1
{
    using System;
    using System.Configuration;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// The reversible cipher the licence check keeps its run counter in: TripleDES under the
    /// SecurityKey setting, written as Base64 text.
    /// </summary>
    public class CryptorEngine
    {
        public static string Encrypt(string to_encrypt, bool use_hashing)
        {
            byte[] data = Encoding.UTF8.GetBytes(to_encrypt);
            using (TripleDESCryptoServiceProvider cipher = Cipher(use_hashing))
            {
                return Convert.ToBase64String(cipher.CreateEncryptor().TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// Throws for text that was not made by Encrypt under the same key.
        /// </summary>
        public static string Decrypt(string cipher_string, bool use_hashing)
        {
            byte[] data = Convert.FromBase64String(cipher_string);
            using (TripleDESCryptoServiceProvider cipher = Cipher(use_hashing))
            {
                return Encoding.UTF8.GetString(cipher.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// With use_hashing the key is the MD5 hash of the setting; otherwise the setting itself,
        /// which must then be 16 or 24 bytes long.
        /// </summary>
        private static TripleDESCryptoServiceProvider Cipher(bool use_hashing)
        {
            byte[] key = Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["SecurityKey"]);
            if (use_hashing)
            {
                using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
                {
                    key = md5.ComputeHash(key);
                }
            }
            TripleDESCryptoServiceProvider cipher = new TripleDESCryptoServiceProvider();
            cipher.Key = key;
            cipher.Mode = CipherMode.ECB;
            cipher.Padding = PaddingMode.PKCS7;
            return cipher;
        }
    }
}
