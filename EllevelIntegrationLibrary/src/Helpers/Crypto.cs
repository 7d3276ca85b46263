using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// AES encryption of stored values (service-user passwords, task SQL texts). The key is the
    /// SHA-256 of the appSetting "CryptoKey". The encrypted form is base64 of the 16-byte IV
    /// followed by the ciphertext, so it is at least 44 characters long.
    /// </summary>
    public class Crypto
    {
        readonly byte[] key;

        public Crypto()
        {
            using (var sha = SHA256.Create())
                key = sha.ComputeHash(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["CryptoKey"]));
        }

        public string EncryptString(string plainText)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(plainText);
                        cs.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>Null or empty text is returned as it is (a task SQL that is not configured).</summary>
        public string DecryptString(string cipherText)
        {
            if (string.IsNullOrEmpty(cipherText)) return cipherText;

            byte[] data = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                aes.Key = key;
                byte[] iv = new byte[16];
                Array.Copy(data, iv, 16);
                aes.IV = iv;
                using (var decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, 16, data.Length - 16);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        /// <summary>True when the text is in the encrypted form and decrypts with this key.</summary>
        public bool checkIsEncrypted(string text)
        {
            try
            {
                byte[] data = Convert.FromBase64String(text);
                if (data.Length < 32 || data.Length % 16 != 0) return false;
                DecryptString(text);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
