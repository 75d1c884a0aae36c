namespace App.Security {
    using System.Runtime.CompilerServices;
    /// <summary>
    /// The code hides its own strings behind these ids; they are not decoded here, so every id
    /// reads as an empty string and a hidden caption shows empty. The one exception is a
    /// setting's key: ApplicationSettingsBase knows a setting only by the name of its own
    /// property, so when the caller is a property of Properties.Settings, Get hands that name back.
    /// </summary>
    internal static class StringConstants {
        public static string Get(int id, [CallerMemberName] string caller = "") {
            return typeof(PasswordStorer.Properties.Settings).GetProperty(caller) != null ? caller : "";
        }
        public static string GetString(int id) {
            return "";
        }
    }
}
