using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;

namespace BrabeZa.Client.Windows.Notification.App
{
    /// <summary>
    /// Texts by key from the strings file of each language (embedded Languages/&lt;code&gt;.txt,
    /// "key=text" lines).
    /// </summary>
    public static class LanguageHelper
    {
        private const string FallbackLanguage = "en";

        private static readonly ConcurrentDictionary<string, Dictionary<string, string>> Texts =
            new ConcurrentDictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// The key's text in the language; English when the language or the key is missing there,
        /// the key itself when English lacks it too.
        /// </summary>
        public static string ReadKey(string key, string language)
        {
            string text;
            if (Read(language).TryGetValue(key, out text) || Read(FallbackLanguage).TryGetValue(key, out text))
            {
                return text;
            }

            return key;
        }

        private static Dictionary<string, string> Read(string language)
        {
            return Texts.GetOrAdd(language ?? string.Empty, code =>
            {
                var texts = new Dictionary<string, string>();
                var stream = typeof(LanguageHelper).Assembly.GetManifestResourceStream(
                    $"BrabeZa.Client.Windows.Notification.App.Languages.{code}.txt");
                if (stream == null)
                {
                    return texts;
                }

                using (var reader = new StreamReader(stream))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        var separator = line.IndexOf('=');
                        if (separator > 0)
                        {
                            texts[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                        }
                    }
                }

                return texts;
            });
        }
    }
}
