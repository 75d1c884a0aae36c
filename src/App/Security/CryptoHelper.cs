#pragma warning disable 1591

namespace App.Security {
    using System;
    internal class CryptoHelper {
        public CryptoHelper() {
        }
        public static string Encrypt(string plainText, bool useHashing) {
            byte[] salt;
            var bytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            var passPhrase = StringArrayFactory.cce57b16fd02d77fd72bb278aeeffec5b(NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(0));
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(4)] = System.Environment.UserName;
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(8)] = System.Environment.MachineName;
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(12)] = System.Environment.OSVersion.ToString();
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(16)] = System.Environment.UserDomainName;
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(20)] = System.Environment.Is64BitOperatingSystem.ToString();
            var sPassPhrase = StringArrayConcatHelper.Concat(passPhrase);
            if (useHashing) {
                var saltGenerator = new System.Security.Cryptography.MD5CryptoServiceProvider();
                salt = saltGenerator.ComputeHash(System.Text.Encoding.UTF8.GetBytes(sPassPhrase));
                saltGenerator.Clear();
            } else salt = System.Text.Encoding.UTF8.GetBytes(sPassPhrase);
            var cipher = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            cipher.Key = salt;
            cipher.Mode = (System.Security.Cryptography.CipherMode)NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(24);
            cipher.Padding = (System.Security.Cryptography.PaddingMode)NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(28);
            var encryptor = cipher.CreateEncryptor();
            var ret = encryptor.TransformFinalBlock(bytes, NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(32), (int)ArrayLengthHelper.GetLength(bytes));
            cipher.Clear();
            return System.Convert.ToBase64String(ret, NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(36), (int)ArrayLengthHelper.GetLength(ret));
        }
        public static string Decrypt(string cipherText, bool useHashing) {
            byte[] salt;
            var bytes = System.Convert.FromBase64String(cipherText);
            var passPhrase = StringArrayFactory.cce57b16fd02d77fd72bb278aeeffec5b(NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(40));
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(44)] = System.Environment.UserName;
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(48)] = System.Environment.MachineName;
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(52)] = System.Environment.OSVersion.ToString();
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(56)] = System.Environment.UserDomainName;
            passPhrase[NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(60)] = System.Environment.Is64BitOperatingSystem.ToString();
            var sPassPhrase = StringArrayConcatHelper.Concat(passPhrase);
            if (useHashing) {
                var saltGenerator = new System.Security.Cryptography.MD5CryptoServiceProvider();
                salt = saltGenerator.ComputeHash(System.Text.Encoding.UTF8.GetBytes(sPassPhrase));
                saltGenerator.Clear();
            } else salt = System.Text.Encoding.UTF8.GetBytes(sPassPhrase);
            var cipher = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            cipher.Key = salt;
            cipher.Mode = (System.Security.Cryptography.CipherMode)NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(64);
            cipher.Padding = (System.Security.Cryptography.PaddingMode)NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(68);
            var decryptor = cipher.CreateDecryptor();
            var ret = decryptor.TransformFinalBlock(bytes, NumericConstants.cd6cc63ef47084e05f7a5723bd1b6fb22(72), (int)ArrayLengthHelper.GetLength(bytes));
            cipher.Clear();
            return System.Text.Encoding.UTF8.GetString(ret);
        }
    }
    internal class AssemblyInfoAttribute : System.Attribute {
        public AssemblyInfoAttribute(string str) {
        }
    }
}
