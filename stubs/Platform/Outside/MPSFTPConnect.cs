// Stand-in for the vendor's SFTP helper library (namespace MPSFTPFileTransfer), which is not in the code: the upload is
// handed on to SSH.NET's SFTP client, to the host, port and account the caller names; "Pass" once the file is written.
namespace MPSFTPFileTransfer
{
    using System.IO;
    using System.Text;
    using Renci.SshNet;

    public partial class MPSFTPConnect
    {
        // Writes the stream, from its current position, as the file in the directory; a private key, when given, signs in
        // in place of the password. A missing directory raises SSH.NET's SftpPathNotFoundException, as the caller expects.
        public static string uploadSFTPFile(string _host, string _userName, string _password, Stream _stream, string _directory, int _port, string _fileName, string _privateKey)
        {
            ConnectionInfo connection = string.IsNullOrEmpty(_privateKey)
                ? (ConnectionInfo)new PasswordConnectionInfo(_host, _port, _userName, _password)
                : new PrivateKeyConnectionInfo(_host, _port, _userName, new PrivateKeyFile(new MemoryStream(Encoding.UTF8.GetBytes(_privateKey))));
            using (SftpClient client = new SftpClient(connection))
            {
                client.Connect();
                client.UploadFile(_stream, string.IsNullOrEmpty(_directory) ? _fileName : _directory.TrimEnd('/') + "/" + _fileName);
                client.Disconnect();
            }
            return "Pass";
        }
    }
}
