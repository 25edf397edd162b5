// SOSTITUTO (stand-in) della sintesi vocale di Windows (System.Speech), che Mono non ha.
// Non è un motore vocale: ogni frase "pronunciata" viene scritta come una riga sullo standard
// output, così il gioco parlato si può seguire da un terminale. Espone solo i membri usati da
// Form1 ed elenca una sola voce installata, di cultura it-IT.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

namespace System.Speech.Synthesis
{
    public class VoiceInfo
    {
        internal VoiceInfo(string name, CultureInfo culture)
        {
            Name = name;
            Culture = culture;
        }

        public string Name { get; }
        public CultureInfo Culture { get; }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo voiceInfo)
        {
            VoiceInfo = voiceInfo;
        }

        public VoiceInfo VoiceInfo { get; }
    }

    public sealed class SpeechSynthesizer
    {
        private static readonly InstalledVoice[] voices =
        {
            new InstalledVoice(new VoiceInfo("Voce italiana (standard output)", new CultureInfo("it-IT")))
        };

        // frasi accodate da SpeakAsync e non ancora pronunciate
        private readonly Queue<string> pending = new Queue<string>();

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            return new ReadOnlyCollection<InstalledVoice>(voices);
        }

        public void SelectVoice(string name)
        {
            foreach (InstalledVoice v in voices)
            {
                if (v.VoiceInfo.Name == name) return; // l'unica voce è già quella in uso
            }
            throw new ArgumentException("Voce non installata: " + name, nameof(name));
        }

        public void SetOutputToDefaultAudioDevice()
        {
            // l'uscita è sempre lo standard output
        }

        /// <summary>
        /// Accoda la frase dietro quelle già in attesa e ritorna subito; la coda viene pronunciata
        /// dal successivo Speak, che come nel motore vero attende la fine di tutto ciò che precede.
        /// </summary>
        public void SpeakAsync(string textToSpeak)
        {
            pending.Enqueue(textToSpeak);
        }

        public void Speak(string textToSpeak)
        {
            pending.Enqueue(textToSpeak);
            while (pending.Count > 0)
            {
                string text = pending.Dequeue();
                if (text.Length > 0) Console.WriteLine(text);
            }
        }

        public void SpeakAsyncCancelAll()
        {
            pending.Clear();
        }
    }
}
