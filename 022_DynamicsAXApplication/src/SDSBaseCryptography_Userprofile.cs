using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The model's cryptography for user-profile secrets (self-service passwords, identification numbers):
    // a deterministic AES cipher, so that the same plain text always gives the same stored text and
    // decrypt(encrypt(x)) == x.
    [CompilerType(CompilerElementType.Class)]
    public class SDSBaseCryptography_Userprofile : SDSBaseCryptography
    {
        public static readonly int __k_SDSBaseCryptography_UserprofileId;

        private static readonly byte[] key = SHA256.HashData(Encoding.UTF8.GetBytes("SDSBaseCryptography_Userprofile.key"));

        private static readonly byte[] iv = MD5.HashData(Encoding.UTF8.GetBytes("SDSBaseCryptography_Userprofile.iv"));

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
            if (string.IsNullOrEmpty(_plainText))
            {
                return "";
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                byte[] plain = Encoding.UTF8.GetBytes(_plainText);
                return Convert.ToBase64String(aes.EncryptCbc(plain, iv));
            }
        }

        public override string decrypt([In] string _cipherText)
        {
            if (string.IsNullOrEmpty(_cipherText))
            {
                return "";
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                byte[] plain = aes.DecryptCbc(Convert.FromBase64String(_cipherText), iv);
                return Encoding.UTF8.GetString(plain);
            }
        }
    }
}
