using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Security;
using PasswordStorer.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PasswordStorer.Tests
{
    /// <summary>
    /// Drives the forms as a user would: settings live under a temporary HOME, and each modal
    /// window that opens while an action runs is answered from a list of replies.
    /// </summary>
    internal static class Ui
    {
        public static readonly string Home = Path.Combine(Path.GetTempPath(), "PasswordStorerTests-" + Guid.NewGuid().ToString("N"));

        static Ui()
        {
            Directory.CreateDirectory(Home);
            Environment.SetEnvironmentVariable("HOME", Home);
            // Mono reads HOME once at start, and XDG_DATA_HOME each time it looks for the settings.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Home, ".local", "share"));
        }

        /// <summary>
        /// Clears every stored setting and creates the account name/pass with hint "hint".
        /// </summary>
        public static void Account(string name = "name", string pass = "pass")
        {
            foreach (PropertyInfo setting in typeof(Settings).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                setting.SetValue(Settings.Default, setting.PropertyType == typeof(string) ? "" : setting.PropertyType == typeof(bool) ? (object)false : Color.Empty);
            Settings.Default.Save();
            if (name == null) return;
            Settings.Default.TextSetting01 = CryptoHelper.Encrypt(name, true);
            Settings.Default.TextSetting02 = CryptoHelper.Encrypt(pass, true);
            Settings.Default.TextSetting04 = CryptoHelper.Encrypt("hint", true);
            Settings.Default.Save();
        }

        /// <summary>
        /// Runs the action. Each message box it opens is answered with the next DialogResult in
        /// replies; each other modal window goes to the next Action&lt;Form&gt;, and is then closed.
        /// A window with no reply left is closed with Cancel, so a test fails rather than hangs.
        /// Returns the texts of the message boxes and of any error that a handler met.
        /// </summary>
        public static List<string> Run(Action action, params object[] replies)
        {
            var texts = new List<string>();
            var queue = new Queue<object>(replies);
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || !form.Modal || !seen.Add(form)) continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    object reply = queue.Count > 0 ? queue.Dequeue() : DialogResult.Cancel;
                    if (text != null) texts.Add((string)text.GetValue(form));
                    try
                    {
                        if (reply is DialogResult result) form.DialogResult = result;
                        else if (reply is Action<Form> handler && text == null) handler(form);
                    }
                    catch (Exception error)
                    {
                        texts.Add(error.Message);
                    }
                    if (form.Visible && form.DialogResult == DialogResult.None) form.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>The sign-in window, shown, with the name and password typed in.</summary>
        public static Form1 SignInWindow(string name = null, string pass = null)
        {
            var form = new Form1();
            form.Show();
            Get<TextBox>(form, "txtUsername").Text = name;
            Get<TextBox>(form, "txtPassword").Text = pass;
            return form;
        }

        /// <summary>Whether signing in with this pair opens the vault.</summary>
        public static bool OpensVault(string name, string pass)
        {
            bool opened = false;
            using (var form = SignInWindow(name, pass))
                Run(form.SignIn, Dialog<frmPasswords>(vault => opened = true));
            return opened;
        }

        public static Action<Form> Dialog<T>(Action<T> check) where T : Form
        {
            return form => check(Assert.IsType<T>(form));
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)Member(owner, type => type.GetField(field, Any)).GetValue(owner);
        }

        public static void Call(object owner, string method, params object[] args)
        {
            Member(owner, type => type.GetMethod(method, Any)).Invoke(owner, args);
        }

        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;

        private static T Member<T>(object owner, Func<Type, T> find) where T : MemberInfo
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                T member = find(type);
                if (member != null) return member;
            }
        }

        /// <summary>Picks a file in an open file dialog, as its Open button does.</summary>
        public static Action<Form> PickFile(FileDialog dialog, string path)
        {
            return form =>
            {
                Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Call(dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
            };
        }

        /// <summary>Raises PreviewKeyDown on a control, as a key press does.</summary>
        public static void Key(Control control, Keys key)
        {
            Call(control, "OnPreviewKeyDown", new PreviewKeyDownEventArgs(key));
        }

        public static void Mouse(Control control, bool down)
        {
            var args = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            Call(control, down ? "OnMouseDown" : "OnMouseUp", args);
        }

        /// <summary>
        /// Puts a command of this name first on PATH that only writes its arguments to the file
        /// whose path it returns.
        /// </summary>
        public static string FakeCommand(string name)
        {
            string bin = Path.Combine(Home, "bin"), log = Path.Combine(Home, name + ".log");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, name), "#!/bin/sh\necho \"$*\" >> '" + log + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, name)).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            return log;
        }

        /// <summary>A small image file, for the picture pickers.</summary>
        public static string Picture()
        {
            string path = Path.Combine(Home, "picture.png");
            using (var bitmap = new Bitmap(4, 4)) bitmap.Save(path);
            return path;
        }
    }
}
