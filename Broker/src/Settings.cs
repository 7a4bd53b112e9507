using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace SOLVONIX_Broker
{
    /// <summary>
    /// The user's settings: settings.json in the application's base folder, one flat JSON object of
    /// string values. A missing file or name gives "", false, 0 or the given default.
    /// </summary>
    public static class Settings
    {
        public static string FilePath => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.json");

        public static string GetString(string name)
        {
            if (!File.Exists(FilePath))
                return "";
            var values = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath, Encoding.UTF8));
            return values != null && values.TryGetValue(name, out string value) && value != null ? value : "";
        }

        /// <summary>
        /// The file keeps a masked value Base64-encoded (UTF-8).
        /// </summary>
        public static string GetStringMasked(string name)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(GetString(name)));
        }

        public static bool GetBool(string name)
        {
            string value = GetString(name).Trim();
            return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        public static int GetInt(string name)
        {
            int.TryParse(GetString(name).Trim(), out int value);
            return value;
        }

        public static T GetEnum<T>(string name, T defaultValue) where T : struct
        {
            return Enum.TryParse(GetString(name).Trim(), true, out T value) ? value : defaultValue;
        }

        /// <summary>
        /// The leading integer of a value such as "12 - Magazyn główny"; 0 when there is none.
        /// </summary>
        public static int GetPrefixValueInt(string name)
        {
            int.TryParse(Regex.Match(GetString(name), @"^\s*-?\d+").Value, out int value);
            return value;
        }
    }
}
