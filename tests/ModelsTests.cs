/*
 * Checks that JSON deserialization of the settings and result wrappers keeps given values, fills
 * defaults for missing fields and tolerates nulls.
 */
using HTTPProtorol;
using HTTPProtorol.Models;
using HTTPProtorol.Models.Settings;
using Newtonsoft.Json;
using Xunit;

public class ModelsTests
{
    /// <summary>
    /// Newtonsoft's reader accepts single-quoted JSON, so the test strings need no escaping.
    /// </summary>
    static T Read<T>(string json) => JsonConvert.DeserializeObject<T>(json);

    [Fact]
    public void SettingsRead()
    {
        var kept = Read<BuildSynchSettings>("{'TimeBtwStatusMessages':5}");
        // When DownPath is omitted, it must equal GetBuildDownloadPath, and a given value
        // overrides it.
        Assert.Equal(BuildSynchSettings.GetBuildDownloadPath, kept.DownPath);
        Assert.Equal(5, kept.TimeBtwStatusMessages);
        Assert.Equal("/b", Read<BuildSynchSettings>("{'DownPath':'/b'}").DownPath);
    }

    [Fact]
    public void DownloadRead()
    {
        var read = Read<HResult<DownloadInfo>>("{'Result':{'FileName':'a','ProgressPercentage':null}}");
        Assert.Equal("a", read.Result.FileName);
        Assert.Null(read.Result.ProgressPercentage);
    }

    [Fact]
    public void ManifestRead()
    {
        var read = Read<HResult<ManifestInfo>>("{'Result':{'AppPath':'p','ArtifactManifest':'m'}}");
        Assert.Equal("pm", read.Result.AppPath + read.Result.ArtifactManifest);
        // A JSON object without a Result field leaves Result null.
        Assert.Null(Read<HResult<ManifestInfo>>("{'Success':false}").Result);
    }
}
