// Stand-in for the host platform: the standard class File (send a file to the user, keep one in temporary storage, read one from an address), headless: files go to the documents store (setting MPAYROLL_DOCUMENTS, else memory). It also passes on the System.IO.File calls that code in this namespace makes.
using System;
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class File
    {
        // No browser to download to: the file is kept in the documents store under its name.
        public static void SendFileToUser(Stream _stream, string _fileName)
        {
            string folder = DocuFileStore.Folder;
            if (folder != null)
            {
                Directory.CreateDirectory(folder);
                System.IO.File.WriteAllBytes(Path.Combine(folder, Path.GetFileName(_fileName ?? "file")), DocuFileStore.ReadAll(_stream));
                return;
            }
            DocuFileStore.Save(Guid.NewGuid(), _fileName, DocuFileStore.ReadAll(_stream));
        }

        // Keeps the file in temporary storage; the address it can be read back from.
        public static string SendFileToTempStore(Stream _stream, string _fileName, string _strategyClassName = null, bool _isPublic = false)
        {
            return DocuFileStore.Save(Guid.NewGuid(), _fileName, DocuFileStore.ReadAll(_stream));
        }

        // The contents at an address SendFileToTempStore gave, a file path or a file:/http(s): address; null when none.
        public static Stream UseFileFromURL(string _url)
        {
            if (string.IsNullOrEmpty(_url))
            {
                return null;
            }
            byte[] data = null;
            Guid fileId;
            if (_url.StartsWith("docu:", StringComparison.Ordinal) && Guid.TryParseExact(_url.Substring(5), "N", out fileId))
            {
                data = DocuFileStore.Load(fileId);
            }
            else if (_url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || _url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    data = client.DownloadData(_url);
                }
            }
            else
            {
                Uri uri;
                string path = Uri.TryCreate(_url, UriKind.Absolute, out uri) && uri.IsFile ? uri.LocalPath : _url;
                data = System.IO.File.Exists(path) ? System.IO.File.ReadAllBytes(path) : null;
            }
            return data == null ? null : new MemoryStream(data);
        }

        // Headless no user picks a file to upload: nothing is uploaded (null).
        public static FileUploadResultBase GetFileFromUser(string _fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy", string _metaData = "")
        {
            return null;
        }

        public static bool Exists(string _path)
        {
            return System.IO.File.Exists(_path);
        }

        public static byte[] ReadAllBytes(string _path)
        {
            return System.IO.File.ReadAllBytes(_path);
        }

        public static string ReadAllText(string _path)
        {
            return System.IO.File.ReadAllText(_path);
        }

        public static void WriteAllBytes(string _path, byte[] _bytes)
        {
            System.IO.File.WriteAllBytes(_path, _bytes);
        }
    }
}
