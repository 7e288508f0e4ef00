/*
 * Holds a file name, nullable progress percentage and status as public fields.
 */
namespace HTTPProtorol.Models
{
    public class DownloadInfo
    {

        public string FileName;

        public double? ProgressPercentage;

        public string Status;

    }
}
