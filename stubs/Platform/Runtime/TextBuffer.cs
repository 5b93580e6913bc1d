// Stand-in for the host platform: the X++ TextBuffer class (a growing text).
using System;
using System.Text;

namespace Dynamics.AX.Application
{
    public partial class TextBuffer : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private readonly StringBuilder text = new StringBuilder();

        public new TextBuffer VerifyKernelClass()
        {
            return this;
        }

        public void appendText(string value)
        {
            this.text.Append(value ?? "");
        }

        public string getText()
        {
            return this.text.ToString();
        }

        public void setText(string value)
        {
            this.text.Clear().Append(value ?? "");
        }

        // Inserts text at a 1-based position (at the end when past it).
        public void insert(string value, int position)
        {
            int index = Math.Min(Math.Max(position, 1) - 1, this.text.Length);
            this.text.Insert(index, value ?? "");
        }

        // Replaces every occurrence of the text (case-insensitive); true when something was replaced.
        public bool replace(string find, string replacement)
        {
            if (string.IsNullOrEmpty(find))
            {
                return false;
            }
            string current = this.text.ToString();
            StringBuilder result = new StringBuilder(current.Length);
            int start = 0;
            bool replaced = false;
            int found;
            while ((found = current.IndexOf(find, start, StringComparison.OrdinalIgnoreCase)) >= 0)
            {
                result.Append(current, start, found - start).Append(replacement ?? "");
                start = found + find.Length;
                replaced = true;
            }
            result.Append(current, start, current.Length - start);
            this.setText(result.ToString());
            return replaced;
        }
    }
}
