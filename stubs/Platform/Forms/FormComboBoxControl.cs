// Stand-in for the host platform: a combo box: its items (texts) and the selected index.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormComboBoxControl : FormControl
    {
        public FormComboBoxControl()
        {
        }

        public FormComboBoxControl(IntPtr handle) : base(handle)
        {
        }

        public virtual bool modified()
        {
            return Convert.ToBoolean(RunMethod("modified", System.Type.EmptyTypes, new object[0], () => RunModified(), FormControlEventType.Modified));
        }

        public virtual void lookup()
        {
            RunMethod("lookup", System.Type.EmptyTypes, new object[0], () => { RunLookup(); return null; }, null);
        }

        private readonly System.Collections.Generic.List<string> itemTexts = new System.Collections.Generic.List<string>();

        public virtual int selection()
        {
            object v = Value;
            return v == null ? 0 : Convert.ToInt32(v);
        }

        public virtual int selection(int _selection)
        {
            Value = _selection;
            return _selection;
        }

        public virtual int selectionChange()
        {
            return Convert.ToInt32(RunMethod("selectionChange", System.Type.EmptyTypes, new object[0], () => 1, FormControlEventType.SelectionChanged));
        }

        public virtual int add(string _text)
        {
            itemTexts.Add(_text);
            return itemTexts.Count - 1;
        }

        public virtual void delete(string _text)
        {
            itemTexts.Remove(_text);
        }

        public virtual void delete(int _index)
        {
            if (_index >= 0 && _index < itemTexts.Count)
            {
                itemTexts.RemoveAt(_index);
            }
        }

        public virtual void clear()
        {
            itemTexts.Clear();
        }

        public virtual int items()
        {
            return itemTexts.Count;
        }

        public virtual int count()
        {
            return itemTexts.Count;
        }

        public virtual string getText(int _index)
        {
            return _index >= 0 && _index < itemTexts.Count ? itemTexts[_index] : string.Empty;
        }
    }
}
