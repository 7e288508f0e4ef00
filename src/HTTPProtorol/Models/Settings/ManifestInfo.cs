/*
 * Holds an application path and an artifact manifest string as settable properties.
 */
namespace HTTPProtorol.Models.Settings
{
    public class ManifestInfo
    {

        public string AppPath { get; set; }

        public string ArtifactManifest { get; set; }

    }
}
