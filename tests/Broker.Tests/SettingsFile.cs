/*
 * Gives the tests a place to write settings: Write serialises any object to settings.json in the
 * test base directory, and Mask Base64-encodes UTF-8 text the way the settings store secrets.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Broker.Tests
{
    /// <summary>
    /// Writes the test's own settings.json where SOLVONIX_Broker.Settings reads it.
    /// </summary>
    public static class SettingsFile
    {
        public static void Write(object values)
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.json"), JsonConvert.SerializeObject(values));
        }

        /// <summary>
        /// Tests wrap secret settings with this so the code under test can unmask them back to the
        /// plain text.
        /// </summary>
        public static string Mask(string plain)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plain));
        }
    }
}
