// Stand-in for the Evletro Common framework's texts: key=value lines, one text a line.
using System.Collections.Generic;
using System.IO;

namespace Com.Evletro.Common.I18n
{
    public static class I18n
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        /// <summary>
        /// Adds the texts of a key=value file; a later text replaces an earlier one of the same key.
        /// </summary>
        public static void Load(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int separator = line.IndexOf('=');
                    if (separator > 0)
                    {
                        texts[line.Substring(0, separator)] = line.Substring(separator + 1);
                    }
                }
            }
        }

        /// <summary>
        /// The text of the key, or the key itself when there is none.
        /// </summary>
        public static string Get(string key)
        {
            return texts.TryGetValue(key, out string text) ? text : key;
        }
    }
}
