// Stand-in for the host platform: where attached files are kept: in the folder the setting MPAYROLL_DOCUMENTS names (a file per file id), else in memory while the process runs.
using System;
using System.Collections.Generic;
using System.IO;

namespace Dynamics.AX.Application
{
    internal static class DocuFileStore
    {
        private static readonly Dictionary<Guid, byte[]> Files = new Dictionary<Guid, byte[]>();

        internal static string Folder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("MPAYROLL_DOCUMENTS");
                return string.IsNullOrEmpty(folder) ? null : folder;
            }
        }

        // Keeps the bytes under the file id; the location: the file's path, or docu:<id> in memory.
        internal static string Save(Guid fileId, string fileName, byte[] data)
        {
            string folder = Folder;
            if (folder != null)
            {
                Directory.CreateDirectory(folder);
                string path = Path.Combine(folder, fileId.ToString("N") + Path.GetExtension(fileName ?? ""));
                File.WriteAllBytes(path, data ?? new byte[0]);
                return new Uri(Path.GetFullPath(path)).AbsoluteUri;
            }
            lock (Files)
            {
                Files[fileId] = (byte[])(data ?? new byte[0]).Clone();
            }
            return "docu:" + fileId.ToString("N");
        }

        // The bytes kept under the file id; null when none.
        internal static byte[] Load(Guid fileId)
        {
            lock (Files)
            {
                byte[] data;
                if (Files.TryGetValue(fileId, out data))
                {
                    return (byte[])data.Clone();
                }
            }
            string folder = Folder;
            if (folder != null && Directory.Exists(folder))
            {
                foreach (string path in Directory.GetFiles(folder, fileId.ToString("N") + "*"))
                {
                    return File.ReadAllBytes(path);
                }
            }
            return null;
        }

        internal static byte[] ReadAll(Stream stream)
        {
            if (stream == null)
            {
                return new byte[0];
            }
            if (stream.CanSeek)
            {
                stream.Position = 0;
            }
            using (MemoryStream copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }
    }
}
