using System;
using System.Collections.Generic;
using System.IO;

namespace PRIRAVEX.LIB
{
    /// <summary>
    /// The program's settings, in PRIRAVEX.ini beside the exe: [section] lines, each followed by
    /// its KEY=value lines.
    /// </summary>
    public static class Env
    {
        public static string IniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PRIRAVEX.ini");

        /// <summary>The value of key in section, or "" when either is absent.</summary>
        public static string GetEnv(string section, string key)
        {
            List<string> lines = ReadLines();
            int at = Find(lines, section, key);
            return at < 0 ? "" : lines[at].Substring(lines[at].IndexOf('=') + 1).Trim();
        }

        /// <summary>Writes key in section, adding the section or key when absent.</summary>
        public static void SetEnv(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int at = Find(lines, section, key);
            if (at >= 0)
            {
                lines[at] = key + "=" + value;
            }
            else
            {
                int head = lines.FindIndex(l => l.Trim() == "[" + section + "]");
                if (head < 0)
                {
                    lines.Add("[" + section + "]");
                    head = lines.Count - 1;
                }
                lines.Insert(head + 1, key + "=" + value);
            }
            File.WriteAllLines(IniPath, lines);
        }

        private static List<string> ReadLines()
        {
            return File.Exists(IniPath) ? new List<string>(File.ReadAllLines(IniPath)) : new List<string>();
        }

        /// <summary>The index of key's line inside section, or -1.</summary>
        private static int Find(List<string> lines, string section, string key)
        {
            string current = "";
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                    current = line;
                else if (current == "[" + section + "]" && line.Split('=')[0].Trim() == key && line.Contains("="))
                    return i;
            }
            return -1;
        }
    }
}
