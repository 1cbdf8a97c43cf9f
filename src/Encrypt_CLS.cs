using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Encryptor_Decryptor_Text__CS_
{
    /// <summary>
    /// AES with a key hashed from the key text by SHA-256; the cipher text is Base64 of a random IV and the encrypted UTF-8 text.
    /// </summary>
    class Encrypt_CLS
    {
        public string Encrypt_Text(string Text, string Key)
        {
            using (Aes Cipher = Make_Cipher(Key))
            {
                byte[] Plain = Encoding.UTF8.GetBytes(Text);
                byte[] Encrypted = Cipher.CreateEncryptor().TransformFinalBlock(Plain, 0, Plain.Length);
                return Convert.ToBase64String(Cipher.IV.Concat(Encrypted).ToArray());
            }
        }
        public string Decrypt_Text(string Text, string Key)
        {
            byte[] Data = Convert.FromBase64String(Text);
            using (Aes Cipher = Make_Cipher(Key))
            {
                Cipher.IV = Data.Take(16).ToArray();
                byte[] Plain = Cipher.CreateDecryptor().TransformFinalBlock(Data, 16, Data.Length - 16);
                return Encoding.UTF8.GetString(Plain);
            }
        }
        Aes Make_Cipher(string Key)
        {
            Aes Cipher = Aes.Create();
            using (SHA256 Hash = SHA256.Create())
            {
                Cipher.Key = Hash.ComputeHash(Encoding.UTF8.GetBytes(Key));
            }
            return Cipher;
        }
    }
}
