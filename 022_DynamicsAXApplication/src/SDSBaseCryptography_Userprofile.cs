/*
 * Turns user-profile strings into Base64 AES cipher text and back. encrypt and decrypt each get a
 * fresh transform from Transform, which rebuilds the key from the environment setting on every
 * call. A change to that setting therefore takes effect at once, and text stored under the old key
 * no longer decrypts to its original value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The model's cryptography for user-profile secrets (self-service passwords, identification numbers):
    // a deterministic AES cipher, so that the same plain text always gives the same stored text and
    // decrypt(encrypt(x)) == x. The key is an installation's setting: MPAYROLL_PROFILE_KEY.
    [CompilerType(CompilerElementType.Class)]
    public class SDSBaseCryptography_Userprofile : SDSBaseCryptography
    {
        public static readonly int __k_SDSBaseCryptography_UserprofileId;

        /// <summary>
        /// SHA-256 turns a setting of any length into the 32 bytes an AES-256 key needs. An unset
        /// variable is hashed like an empty one.
        /// </summary>
        private static byte[] Key()
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.GetEnvironmentVariable("MPAYROLL_PROFILE_KEY") ?? ""));
            }
        }

        private static ICryptoTransform Transform(bool _encrypt)
        {
            using (Aes aes = Aes.Create())
            {
                byte[] key = Key();
                // The IV is the second half of that hash, bytes 16 to 31, so it is the same for
                // every call made with a given key.
                byte[] iv = new byte[16];
                System.Array.Copy(key, 16, iv, 0, 16);
                return _encrypt ? aes.CreateEncryptor(key, iv) : aes.CreateDecryptor(key, iv);
            }
        }

        static SDSBaseCryptography_Userprofile()
        {
            __k_SDSBaseCryptography_UserprofileId = PredefinedFunctions.ClassName2Id("SDSBaseCryptography_Userprofile");
        }

        public SDSBaseCryptography_Userprofile()
        {
        }

        public override int handle()
        {
            return __k_SDSBaseCryptography_UserprofileId;
        }

        public override string encrypt([In] string _plainText)
        {
            // Null and empty input return an empty string without building a transform, and
            // decrypt does the same.
            if (string.IsNullOrEmpty(_plainText))
            {
                return "";
            }
            byte[] plain = Encoding.UTF8.GetBytes(_plainText);
            using (ICryptoTransform transform = Transform(true))
            {
                return Convert.ToBase64String(transform.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public override string decrypt([In] string _cipherText)
        {
            if (string.IsNullOrEmpty(_cipherText))
            {
                return "";
            }
            // Text that is not valid Base64 throws a FormatException here, before any decryption
            // is attempted.
            byte[] cipher = Convert.FromBase64String(_cipherText);
            using (ICryptoTransform transform = Transform(false))
            {
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }
}
