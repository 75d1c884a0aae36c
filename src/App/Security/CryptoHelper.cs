/*
 * Encrypts and decrypts strings with TripleDES under a key built from the current environment:
 * user name, machine name, OS version, user domain name and whether the OS is 64-bit. Encrypt and
 * Decrypt build that passphrase the same way, so text round-trips only while these environment
 * values are unchanged. With useHashing the key is the MD5 hash of the passphrase; otherwise the
 * passphrase's raw UTF-8 bytes are used. Array positions, cipher mode, padding and offsets all
 * come from NumericConstants.GetInt, so both methods must keep matching calls.
 */
#pragma warning disable 1591

namespace App.Security {
    using System;
    internal class CryptoHelper {
        public CryptoHelper() {
        }
        /// <summary>
        /// Turns plainText into UTF-8 bytes, encrypts them in one TransformFinalBlock call and
        /// returns the result as Base64. Decrypt must be given the same useHashing value, or it
        /// derives a different key.
        /// </summary>
        public static string Encrypt(string plainText, bool useHashing) {
            byte[] salt;
            var bytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            var passPhrase = new string[NumericConstants.GetInt(0)];
            passPhrase[NumericConstants.GetInt(4)] = System.Environment.UserName;
            passPhrase[NumericConstants.GetInt(8)] = System.Environment.MachineName;
            passPhrase[NumericConstants.GetInt(12)] = System.Environment.OSVersion.ToString();
            passPhrase[NumericConstants.GetInt(16)] = System.Environment.UserDomainName;
            passPhrase[NumericConstants.GetInt(20)] = System.Environment.Is64BitOperatingSystem.ToString();
            // string.Concat joins the array in index order, so the GetInt positions fix the
            // passphrase order, not the order of the assignments above; any change here must be
            // repeated in Decrypt.
            var sPassPhrase = string.Concat(passPhrase);
            if (useHashing) {
                // MD5 yields 16 bytes, a key length TripleDES accepts; without hashing, setting
                // Key throws when the passphrase byte count is not a valid TripleDES key size.
                var saltGenerator = new System.Security.Cryptography.MD5CryptoServiceProvider();
                salt = saltGenerator.ComputeHash(System.Text.Encoding.UTF8.GetBytes(sPassPhrase));
                saltGenerator.Clear();
            } else salt = System.Text.Encoding.UTF8.GetBytes(sPassPhrase);
            var cipher = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            cipher.Key = salt;
            cipher.Mode = (System.Security.Cryptography.CipherMode)NumericConstants.GetInt(24);
            cipher.Padding = (System.Security.Cryptography.PaddingMode)NumericConstants.GetInt(28);
            var encryptor = cipher.CreateEncryptor();
            var ret = encryptor.TransformFinalBlock(bytes, NumericConstants.GetInt(32), bytes.Length);
            // Clear releases the cipher's resources once the result is in hand.
            cipher.Clear();
            return System.Convert.ToBase64String(ret, NumericConstants.GetInt(36), ret.Length);
        }
        /// <summary>
        /// Reverses Encrypt: Base64-decodes cipherText (malformed Base64 throws FormatException),
        /// rebuilds the same key and decrypts. The bytes are then read back as UTF-8.
        /// </summary>
        public static string Decrypt(string cipherText, bool useHashing) {
            byte[] salt;
            var bytes = System.Convert.FromBase64String(cipherText);
            var passPhrase = new string[NumericConstants.GetInt(40)];
            passPhrase[NumericConstants.GetInt(44)] = System.Environment.UserName;
            passPhrase[NumericConstants.GetInt(48)] = System.Environment.MachineName;
            passPhrase[NumericConstants.GetInt(52)] = System.Environment.OSVersion.ToString();
            passPhrase[NumericConstants.GetInt(56)] = System.Environment.UserDomainName;
            passPhrase[NumericConstants.GetInt(60)] = System.Environment.Is64BitOperatingSystem.ToString();
            var sPassPhrase = string.Concat(passPhrase);
            if (useHashing) {
                var saltGenerator = new System.Security.Cryptography.MD5CryptoServiceProvider();
                salt = saltGenerator.ComputeHash(System.Text.Encoding.UTF8.GetBytes(sPassPhrase));
                saltGenerator.Clear();
            } else salt = System.Text.Encoding.UTF8.GetBytes(sPassPhrase);
            var cipher = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            cipher.Key = salt;
            cipher.Mode = (System.Security.Cryptography.CipherMode)NumericConstants.GetInt(64);
            cipher.Padding = (System.Security.Cryptography.PaddingMode)NumericConstants.GetInt(68);
            var decryptor = cipher.CreateDecryptor();
            var ret = decryptor.TransformFinalBlock(bytes, NumericConstants.GetInt(72), bytes.Length);
            cipher.Clear();
            return System.Text.Encoding.UTF8.GetString(ret);
        }
    }
    internal class AssemblyInfoAttribute : System.Attribute {
        public AssemblyInfoAttribute(string str) {
        }
    }
}
