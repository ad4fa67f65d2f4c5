using System;
using System.IO;
using Xunit;

// The tests share Configuration.Instance, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PdpRtuDownloader.Tests
{
    /// <summary>
    /// Makes a new empty folder under the system's temporary folder.
    /// </summary>
    internal static class TempFolder
    {
        public static string Create()
        {
            string path = Path.Combine(Path.GetTempPath(), "pdp-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
