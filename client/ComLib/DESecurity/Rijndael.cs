using System;
using System.Security.Cryptography;
using System.Text;

namespace ZalsaFen.Library.ComLib.DESecurity
{
    /// <summary>
    /// Encrypts a text with AES (Rijndael) under the program's key, as the password is kept, and
    /// decrypts such a text (the SFTP account the server hands out).
    /// </summary>
    public class Rijndael
    {
        private static readonly byte[] s_key = Encoding.ASCII.GetBytes("ZalsaFenTmsClientPasswordKey0001");
        private static readonly byte[] s_iv = Encoding.ASCII.GetBytes("ZalsaFenTmsIV016");

        /// <summary>
        /// The text encrypted and written in Base64.
        /// </summary>
        public string Encryp(string strText)
        {
            using (RijndaelManaged aes = new RijndaelManaged { Key = s_key, IV = s_iv, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(strText ?? string.Empty);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        /// <summary>
        /// The text that Encryp turned into the given Base64.
        /// </summary>
        public string Decryp(string strText)
        {
            using (RijndaelManaged aes = new RijndaelManaged { Key = s_key, IV = s_iv, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] bytes = Convert.FromBase64String(strText);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }
    }
}
