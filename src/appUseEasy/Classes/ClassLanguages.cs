using System;
using System.Collections.Generic;
using System.Resources;

namespace appUseEasy
{
    // Message table of the program: key -> Brazilian Portuguese text.
    // The texts live in Classes/Messages.resx, embedded as appUseEasy.Classes.Messages.resources.
    // A key that is not in the table comes back unchanged. The same key always gives the same text,
    // because the result is also used as DataTable and DataGridView column names.
    public static class ClassLanguages
    {
        // Resource names are case-insensitively unique, so of two keys that differ only in case
        // (Ligado / LIGADO) the all-capitals one is stored with this suffix.
        private const string sSufixoMaiusculas = "|MAIUSCULAS";

        private static readonly object oTrava = new object();
        private static readonly Dictionary<string, string> dicCache = new Dictionary<string, string>(StringComparer.Ordinal);
        private static ResourceManager rmMensagens;

        private static ResourceManager Mensagens
        {
            get
            {
                if (rmMensagens == null)
                    rmMensagens = new ResourceManager("appUseEasy.Classes.Messages", typeof(ClassLanguages).Assembly);
                return rmMensagens;
            }
        }

        public static string RetornaMensagem(string key)
        {
            if (key == null) return string.Empty;

            lock (oTrava)
            {
                string sTexto;
                if (dicCache.TryGetValue(key, out sTexto)) return sTexto;

                sTexto = null;
                try
                {
                    if (key.ToUpperInvariant() == key && key.ToLowerInvariant() != key)
                        sTexto = Mensagens.GetString(key + sSufixoMaiusculas, System.Globalization.CultureInfo.InvariantCulture);
                    if (sTexto == null)
                        sTexto = Mensagens.GetString(key, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (MissingManifestResourceException)
                {
                    sTexto = null;
                }

                if (sTexto == null) sTexto = key;
                dicCache[key] = sTexto;
                return sTexto;
            }
        }
    }
}
