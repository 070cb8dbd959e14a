/*
 * Reads and writes key=value settings of an INI file by section. Lines starting with ';' are
 * comments.
 */
using System.Text;

namespace IniController
{
    public static class IniCtrl
    {
        public static bool existFile(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// [section] の key=value のうち、キーが keyPrefix で始まるもの（"" なら全て）
        /// </summary>
        public static Dictionary<string, string> readSectionAllParams(string path, string section, string keyPrefix, Encoding encoding)
        {
            var result = new Dictionary<string, string>();
            string? current = null;
            foreach (string raw in File.ReadAllLines(path, encoding))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                }
                else if (current == section && eq > 0 && !line.StartsWith(";") && line.StartsWith(keyPrefix))
                {
                    result[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            return result;
        }

        /// <summary>
        /// [section] の key に value を書く。キーやセクションが無ければ追加する
        /// </summary>
        public static void writeParam(string path, string section, string key, string value, Encoding encoding)
        {
            List<string> lines = File.ReadAllLines(path, encoding).ToList();
            int start = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                start = lines.Count - 1;
            }
            int end = lines.FindIndex(start + 1, l => l.Trim().StartsWith("["));
            if (end < 0)
            {
                end = lines.Count;
            }
            int at = lines.FindIndex(start + 1, end - start - 1, l => l.Contains("=") && l.Split('=')[0].Trim() == key);
            if (at >= 0)
            {
                lines[at] = key + "=" + value;
            }
            else
            {
                lines.Insert(end, key + "=" + value);
            }
            File.WriteAllLines(path, lines, encoding);
        }
    }
}
