using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace CYVADOR.Utils
{
    /// <summary>
    /// The app's texts, read once from the embedded strings file. A key with no text answers
    /// itself, so a missing text shows as its key.
    /// </summary>
    public class Translator
    {
        public static Translator Strings { get; } = new Translator();

        private readonly Dictionary<string, string> texts;

        private Translator()
        {
            using var stream = typeof(Translator).Assembly.GetManifestResourceStream("CYVADOR.Resources.Strings.json");
            texts = JsonSerializer.Deserialize<Dictionary<string, string>>(stream);
        }

        public string this[string key] => texts.TryGetValue(key, out string text) ? text : key;
    }

    public static class TranslatorExtensions
    {
        public static string Translate(this string key) => Translator.Strings[key];
    }
}
