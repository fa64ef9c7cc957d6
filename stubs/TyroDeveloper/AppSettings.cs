// Stand-in for the maker's helper library TyroDeveloper: only the members that the project calls,
// written from those calls.
using System;
using System.Collections.Generic;
using System.IO;

namespace TyroDeveloper
{
    /// <summary>
    /// Settings of the program, kept as "key=value" lines under "[section]" headers in the INI file
    /// AppSettings.ini beside the executable.
    /// </summary>
    public static class AppSettings
    {
        private static readonly object bloqueo = new object();

        private static string FilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppSettings.ini"); }
        }

        /// <summary>Returns the value of key in section, or an empty string when it is not there.</summary>
        public static string GetValue(string section, string key)
        {
            lock (bloqueo)
            {
                string actual = null;
                foreach (string linea in Leer())
                {
                    string texto = linea.Trim();
                    if (texto.StartsWith("[") && texto.EndsWith("]"))
                        actual = texto.Substring(1, texto.Length - 2).Trim();
                    else if (string.Equals(actual, section, StringComparison.OrdinalIgnoreCase) && Clave(texto, key))
                        return texto.Substring(texto.IndexOf('=') + 1).Trim();
                }
                return "";
            }
        }

        /// <summary>Writes key=value in section, adding the section or the key when missing.</summary>
        public static void SetValue(string section, string key, string value)
        {
            lock (bloqueo)
            {
                List<string> lineas = Leer();
                string actual = null;
                int finSeccion = -1;
                for (int i = 0; i < lineas.Count; i++)
                {
                    string texto = lineas[i].Trim();
                    if (texto.StartsWith("[") && texto.EndsWith("]"))
                    {
                        actual = texto.Substring(1, texto.Length - 2).Trim();
                        continue;
                    }
                    if (!string.Equals(actual, section, StringComparison.OrdinalIgnoreCase)) continue;
                    if (Clave(texto, key))
                    {
                        lineas[i] = key + "=" + value;
                        File.WriteAllLines(FilePath, lineas);
                        return;
                    }
                    if (texto != "") finSeccion = i;
                }
                if (finSeccion >= 0)
                    lineas.Insert(finSeccion + 1, key + "=" + value);
                else
                {
                    lineas.Add("[" + section + "]");
                    lineas.Add(key + "=" + value);
                }
                File.WriteAllLines(FilePath, lineas);
            }
        }

        private static bool Clave(string texto, string key)
        {
            int igual = texto.IndexOf('=');
            return igual > 0 && string.Equals(texto.Substring(0, igual).Trim(), key, StringComparison.OrdinalIgnoreCase);
        }

        private static List<string> Leer()
        {
            return File.Exists(FilePath) ? new List<string>(File.ReadAllLines(FilePath)) : new List<string>();
        }
    }
}
