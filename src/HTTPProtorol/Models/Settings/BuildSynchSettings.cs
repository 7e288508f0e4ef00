using System;

namespace HTTPProtorol.Models.Settings
{
    public class BuildSynchSettings
    {
        [Newtonsoft.Json.JsonIgnore]
        public static string GetBuildDownloadPath => System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "Talmetia", "downloads");
        /// <summary>
        /// Each new instance starts at the current user's local app data folder; a deserialized
        /// value replaces it.
        /// </summary>
        public string DownPath { get; set; } = GetBuildDownloadPath;
        public int TimeBtwStatusMessages { get; set; } = 30;
    }
}
