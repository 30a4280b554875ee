// Stand-in for the SevenZipExtractor package, which NuGet does not serve here. It holds only the
// members this program calls and hands the reading of the .7z archive on to SharpCompress.
using System;
using System.IO;
using SharpCompress.Archives;
using SharpCompress.Archives.SevenZip;

namespace SevenZipExtractor
{
    public class ArchiveFile : IDisposable
    {
        private readonly SevenZipArchive archive;

        /// <summary>Opens the archive at once, so a missing file throws here.</summary>
        public ArchiveFile(string archiveFilePath)
        {
            archive = SevenZipArchive.Open(new FileInfo(archiveFilePath));
        }

        /// <summary>
        /// Writes every entry under outputFolder at its path inside the archive, making the folders
        /// it needs. An existing file is replaced only when overwrite is true.
        /// </summary>
        public void Extract(string outputFolder, bool overwrite = false)
        {
            foreach (var entry in archive.Entries)
            {
                string path = Path.Combine(outputFolder, entry.Key.Replace('\\', '/'));
                if (entry.IsDirectory)
                {
                    Directory.CreateDirectory(path);
                    continue;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                if (File.Exists(path) && !overwrite)
                    continue;
                using (var output = File.Create(path))
                    entry.WriteTo(output);
            }
        }

        public void Dispose()
        {
            archive.Dispose();
        }
    }
}
