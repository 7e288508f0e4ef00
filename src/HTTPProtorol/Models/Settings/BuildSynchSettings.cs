/*
 * JSON-mapped settings for a download folder and status-message interval, keeping these defaults
 * when the JSON omits them.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace HTTPProtorol.Models.Settings
{
    public class BuildSynchSettings
    {
        [JsonIgnore]
        public static string GetBuildDownloadPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Talmetia", "downloads");
        /// <summary>
        /// Each new instance starts from the current user's local application data folder.
        /// </summary>
        public string DownPath { get; set; } = GetBuildDownloadPath;
        public int TimeBtwStatusMessages { get; set; } = 30;
    }
}
