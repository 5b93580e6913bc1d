// Stand-in for the host platform: a string edit control; its text is its value.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormStringControl : FormControl
    {
        public FormStringControl()
        {
        }

        public FormStringControl(IntPtr handle) : base(handle)
        {
        }

        public static readonly int __k_FormStringControlId = PredefinedFunctions.ClassName2Id("FormStringControl");

        public virtual bool modified()
        {
            return Convert.ToBoolean(RunMethod("modified", System.Type.EmptyTypes, new object[0], () => RunModified(), FormControlEventType.Modified));
        }

        public virtual void lookup()
        {
            RunMethod("lookup", System.Type.EmptyTypes, new object[0], () => { RunLookup(); return null; }, null);
        }

        public virtual int lookupButton() { return Get("lookupButton", 0); }
        public virtual int lookupButton(int _value) { return Set("lookupButton", _value); }

        public virtual bool lookupOnly() { return Get("lookupOnly", false); }
        public virtual bool lookupOnly(bool _value) { return Set("lookupOnly", _value); }

        public virtual bool multiLine() { return Get("multiLine", false); }
        public virtual bool multiLine(bool _value) { return Set("multiLine", _value); }

        public virtual int displayLength() { return Get("displayLength", 0); }
        public virtual int displayLength(int _value) { return Set("displayLength", _value); }

        public virtual int extendedDataType() { return Get("extendedDataType", 0); }
        public virtual int extendedDataType(int _value) { return Set("extendedDataType", _value); }

        /// <summary>Inserts text at the caret; headless the caret is at the end of the text.</summary>
        public virtual void pasteText(string _text, bool _replaceSelection = false)
        {
            text(valueStr() + _text);
        }

        /// <summary>Headless a lookup form is not shown; the form passed is run like any opened form and left to the caller.</summary>
        public virtual void performFormLookup(FormRun _formRun)
        {
        }

        // The form run as the kernel's base type, as generated code passes it.
        public virtual void performFormLookup(xFormRun _formRun)
        {
            performFormLookup((FormRun)_formRun);
        }
    }
}
