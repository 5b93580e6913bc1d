// Stand-in for the host platform: the kernel's Binary, a byte buffer; the model builds attachments from streams and
// containers with it (a binary container is object[] { byte[] }) and fills fixed-layout structures by offset.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System.IO;
    using System.Text;

    public partial class Binary : XppObjectBase
    {
        private byte[] data;

        public Binary(int _size)
        {
            this.data = new byte[_size < 0 ? 0 : _size];
        }

        // The text's characters (UTF-16 when _unicode, else one byte each) and a terminating zero.
        public Binary(string _text, bool _unicode)
        {
            this.data = Encode(_text ?? "", _unicode);
        }

        private Binary(byte[] _data)
        {
            this.data = _data ?? new byte[0];
        }

        public static Binary constructFromMemoryStream(object _stream)
        {
            MemoryStream stream = _stream as MemoryStream;
            return new Binary(stream == null ? new byte[0] : stream.ToArray());
        }

        public static Binary constructFromContainer(object[] _container)
        {
            byte[] bytes = _container != null && _container.Length > 0 ? _container[0] as byte[] : null;
            return new Binary(bytes == null ? new byte[0] : (byte[])bytes.Clone());
        }

        public object[] Getcontainer()
        {
            return this.data.Length == 0 ? new object[0] : new object[] { (byte[])this.data.Clone() };
        }

        public MemoryStream Getmemorystream()
        {
            return new MemoryStream((byte[])this.data.Clone());
        }

        // Writes the 32-bit value at the offset; returns it.
        public int Dword(int _offset, int _value)
        {
            this.Put(_offset, System.BitConverter.GetBytes(_value));
            return _value;
        }

        // Writes the 16-bit value at the offset; returns it.
        public int Word(int _offset, int _value)
        {
            this.Put(_offset, System.BitConverter.GetBytes((short)_value));
            return _value;
        }

        // The UTF-16 text that starts at the offset, up to a zero.
        public string Wstring(int _offset)
        {
            int end = _offset;
            while (end + 1 < this.data.Length && (this.data[end] != 0 || this.data[end + 1] != 0))
            {
                end += 2;
            }
            return _offset >= this.data.Length ? "" : Encoding.Unicode.GetString(this.data, _offset, end - _offset);
        }

        // Writes the UTF-16 text and a zero at the offset; returns it.
        public string Wstring(int _offset, string _text)
        {
            this.Put(_offset, Encode(_text ?? "", true));
            return _text;
        }

        // Copies the other binary's bytes in at the offset (the stand-in has no addresses to write there).
        public void Setbinaryvalue(int _offset, Binary _value)
        {
            if (_value != null)
            {
                this.Put(_offset, _value.data);
            }
        }

        // Appends the text (UTF-16 and a zero) to the buffer.
        public void Appendsubstring(string _text)
        {
            byte[] added = Encode(_text ?? "", true);
            byte[] joined = new byte[this.data.Length + added.Length];
            System.Buffer.BlockCopy(this.data, 0, joined, 0, this.data.Length);
            System.Buffer.BlockCopy(added, 0, joined, this.data.Length, added.Length);
            this.data = joined;
        }

        private void Put(int _offset, byte[] _bytes)
        {
            if (_offset < 0)
            {
                return;
            }
            if (_offset + _bytes.Length > this.data.Length)
            {
                System.Array.Resize(ref this.data, _offset + _bytes.Length);
            }
            System.Buffer.BlockCopy(_bytes, 0, this.data, _offset, _bytes.Length);
        }

        private static byte[] Encode(string _text, bool _unicode)
        {
            return _unicode ? Encoding.Unicode.GetBytes(_text + "\0") : Encoding.Default.GetBytes(_text + "\0");
        }
    }
}
