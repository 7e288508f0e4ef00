/*
 * Reads build settings JSON from the first argument, echoes them back, then prints one filled and
 * one empty result wrapper as JSON.
 */
#:project src/HTTPProtorol/HTTPProtorol.csproj
using HTTPProtorol;
using HTTPProtorol.Models;
using HTTPProtorol.Models.Settings;
using Newtonsoft.Json;

// With no argument, an empty JSON object is parsed instead.
var settings = JsonConvert.DeserializeObject<BuildSynchSettings>(args.Length > 0 ? args[0] : "{}");
Console.WriteLine(JsonConvert.SerializeObject(settings));
var download = new DownloadInfo { FileName = "build.zip", Status = "Done" };
Console.WriteLine(JsonConvert.SerializeObject(new HResult<DownloadInfo> { Success = true, Result = download }));
Console.WriteLine(JsonConvert.SerializeObject(new HResult<ManifestInfo>()));
