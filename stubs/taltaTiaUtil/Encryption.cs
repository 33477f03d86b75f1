// Stand-in for the maker's Encryption class in _taltaTiaUtil (not part of this project): AES-256
// with a key of this stand-in's own, the cipher text written as URL-safe Base64.
using System;
using System.Security.Cryptography;
using System.Text;

namespace _taltaTiaUtil
{
    public class Encryption
    {
        private static readonly byte[] key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("stubs/taltaTiaUtil Encryption"));

        public string Encrypt(string p_plainText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.IV = new byte[16];
                byte[] plain = Encoding.UTF8.GetBytes(p_plainText);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(cipher).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            }
        }
    }
}
