// Stand-in for the framework's System.RealEstate_Extend: a keyed, reversible encryption of a
// record id as text, used by every Model's X_ID_Encrypt property.
using System.Security.Cryptography;
using System.Text;

namespace System
{
    public static class RealEstate_Extend
    {
        private static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("RealEstate_Extend stand-in key"));
        private static readonly byte[] IV = new byte[16];

        /// <summary>
        /// The id as hexadecimal AES text; the same id always gives the same text. A null id gives
        /// an empty string, which the Models treat as "not worked out yet".
        /// </summary>
        public static string ToEncrypt(this int? id)
        {
            if (!id.HasValue)
            {
                return string.Empty;
            }
            byte[] plain = BitConverter.GetBytes(id.Value);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                return BitConverter.ToString(cipher).Replace("-", string.Empty);
            }
        }

        /// <summary>
        /// The id that <see cref="ToEncrypt"/> turned into the given text. Text that no id was
        /// encrypted to raises FormatException or CryptographicException.
        /// </summary>
        public static int ToDecryptInt32(this string text)
        {
            byte[] cipher = new byte[text.Length / 2];
            for (int i = 0; i < cipher.Length; i++)
            {
                cipher[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
            }
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            {
                byte[] plain = decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
                if (plain.Length != sizeof(int))
                {
                    throw new FormatException("Not an encrypted id: " + text);
                }
                return BitConverter.ToInt32(plain, 0);
            }
        }
    }
}
