// Stand-in for the Windows System.Speech assembly, which Mono does not have: only the members
// that PasswordStorer calls. SpeakAsync hands the text to Debian's espeak-ng and does not wait.
namespace System.Speech.Synthesis
{
    using System.Diagnostics;

    public class Prompt
    {
    }

    public sealed class SpeechSynthesizer : IDisposable
    {
        public Prompt SpeakAsync(string textToSpeak)
        {
            ProcessStartInfo info = new ProcessStartInfo("espeak-ng", "\"" + textToSpeak.Replace("\"", "\\\"") + "\"");
            info.UseShellExecute = false;
            Process.Start(info);
            return new Prompt();
        }

        public void Dispose()
        {
        }
    }
}
