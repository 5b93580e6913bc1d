// Stand-in for the host platform: the kernel StreamIo class, records of delimited fields written to or read from a stream in memory.
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class StreamIo : XppObjectBase
    {
        protected MemoryStream stream = new MemoryStream();
        protected Encoding encoding = new UTF8Encoding(false);
        protected string fieldDelimiterOut = ",";
        protected string recordDelimiterOut = "\r\n";
        protected string fieldDelimiterIn = ",";
        protected string recordDelimiterIn = "\r\n";
        private IO_Status ioStatus = IO_Status.Ok;
        private string readText;
        private int readPos;

        public string outFieldDelimiter(string _delimiter) { fieldDelimiterOut = _delimiter; return fieldDelimiterOut; }

        public string outRecordDelimiter(string _delimiter) { recordDelimiterOut = _delimiter; return recordDelimiterOut; }

        public string inFieldDelimiter(string _delimiter) { fieldDelimiterIn = _delimiter; return fieldDelimiterIn; }

        public string inRecordDelimiter(string _delimiter) { recordDelimiterIn = _delimiter; return recordDelimiterIn; }

        public IO_Status status()
        {
            return ioStatus;
        }

        // Writes one record: the values as text, separated by the field delimiter, ended by the record delimiter.
        public virtual IO_Status write(params object[] _values)
        {
            List<string> fields = new List<string>();
            foreach (object value in _values ?? new object[0])
            {
                fields.Add(CastHelper.ObjectToString(value));
            }
            byte[] bytes = encoding.GetBytes(string.Join(fieldDelimiterOut, fields) + recordDelimiterOut);
            stream.Seek(0, SeekOrigin.End);
            stream.Write(bytes, 0, bytes.Length);
            return ioStatus;
        }

        // Writes the container's values as one record.
        public virtual IO_Status writeExp(object[] _record)
        {
            return this.write(_record);
        }

        // Reads the next record as a container of its fields; past the last record the status leaves Ok and the container is empty.
        public virtual object[] read()
        {
            if (readText == null)
            {
                readText = encoding.GetString(stream.ToArray());
                if (readText.Length > 0 && readText[0] == '\uFEFF')
                {
                    readText = readText.Substring(1);
                }
                readPos = 0;
            }
            if (readPos >= readText.Length)
            {
                ioStatus = IO_Status.FileTooShort;
                return new object[0];
            }
            int end = readText.IndexOf(recordDelimiterIn, readPos, System.StringComparison.Ordinal);
            string line = end < 0 ? readText.Substring(readPos) : readText.Substring(readPos, end - readPos);
            readPos = end < 0 ? readText.Length : end + recordDelimiterIn.Length;
            string[] parts = line.Split(new[] { fieldDelimiterIn }, System.StringSplitOptions.None);
            object[] record = new object[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                string field = parts[i];
                if (field.Length >= 2 && field[0] == '"' && field[field.Length - 1] == '"')
                {
                    field = field.Substring(1, field.Length - 2).Replace("\"\"", "\"");
                }
                record[i] = field;
            }
            return record;
        }

        // The stream the records are in, from its start.
        public Stream getStream()
        {
            stream.Seek(0, SeekOrigin.Begin);
            return stream;
        }
    }
}
