using System;
using System.Security.Cryptography;
using System.Text;

namespace ELRENO
{
    /// <summary>
    /// Encrypts text for the licence lock, the licence password and the generated manager.conf
    /// section. The key and vector are fixed, so equal text always gives equal output: the
    /// amiUser / amiPass saved from a text match the manager.conf made from the same text.
    /// </summary>
    public static class EncryptionHelper
    {
        private const string Phrase = "ELRENO-POPUP";

        public static string Encrypt(string text)
        {
            using (var sha = SHA256.Create())
            using (var aes = Aes.Create())
            {
                byte[] key = sha.ComputeHash(Encoding.UTF8.GetBytes(Phrase));
                aes.Key = key;
                byte[] iv = new byte[16];
                Array.Copy(sha.ComputeHash(key), iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }
    }
}
