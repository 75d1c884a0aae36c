namespace App.Security {
    using System;
    internal static class StringArrayFactory {
        public static string[] cce57b16fd02d77fd72bb278aeeffec5b(int n) {
            return new string[n];
        }
    }
    internal static class StringArrayConcatHelper {
        public static string Concat(string[] values) {
            return string.Concat(values);
        }
    }
    internal static class ArrayLengthHelper {
        public static int GetLength(byte[] array) {
            return array.Length;
        }
    }
    internal static class StringEqualsHelper {
        public static bool Equals(string a, string b) {
            return string.Equals(a, b, StringComparison.Ordinal);
        }
    }
    internal static class StringConcatHelper {
        public static string Concat(string a, string b) {
            return string.Concat(a, b);
        }
    }
    internal static class ContainerHolder {
        public static System.ComponentModel.IContainer Value {
            get { return null; }
        }
    }
    internal static class ResourceLoader {
        public static RuntimeTypeHandle GetTypeHandle() {
            return typeof(PasswordStorer.frmNewAccount).TypeHandle;
        }
    }
    internal static class IconResources {
        public static System.Drawing.Icon ToIcon(object resource) {
            return (System.Drawing.Icon)resource;
        }
    }
}
