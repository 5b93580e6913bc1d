// Stand-in for the host platform: the X++ BinData class (binary data; a binary container is object[] { byte[] }).
using System;
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class BinData : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private byte[] data = new byte[0];

        public new BinData VerifyKernelClass()
        {
            return this;
        }

        // The binary container of the base64 text; an empty container when the text is empty or not base64.
        public static object[] loadFromBase64(string base64)
        {
            byte[] bytes = FromBase64(base64);
            return bytes == null ? new object[0] : new object[] { bytes };
        }

        public object[] getData()
        {
            return this.data.Length == 0 ? new object[0] : new object[] { (byte[])this.data.Clone() };
        }

        public void setData(object[] container)
        {
            this.data = BytesOf(container);
        }

        public bool loadFile(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return false;
            }
            this.data = File.ReadAllBytes(fileName);
            return true;
        }

        public string base64Encode()
        {
            return Convert.ToBase64String(this.data);
        }

        internal static byte[] BytesOf(object[] container)
        {
            if (container == null || container.Length == 0)
            {
                return new byte[0];
            }
            byte[] bytes = container[0] as byte[];
            if (bytes != null)
            {
                return (byte[])bytes.Clone();
            }
            string text = container[0] as string;
            return text == null ? new byte[0] : FromBase64(text) ?? new byte[0];
        }

        private static byte[] FromBase64(string base64)
        {
            if (string.IsNullOrWhiteSpace(base64))
            {
                return null;
            }
            string text = base64.Trim();
            int comma = text.IndexOf(',');
            if (text.StartsWith("data:", StringComparison.OrdinalIgnoreCase) && comma > 0)
            {
                text = text.Substring(comma + 1);
            }
            try
            {
                return Convert.FromBase64String(text);
            }
            catch (FormatException)
            {
                return null;
            }
        }
    }
}
