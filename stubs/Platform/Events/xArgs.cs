// Stand-in for the host platform: the kernel part of the argument object handed to forms, menu items and classes' main (name, record, caller, object ...).
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xArgs : XppObjectBase
    {
        private string argsName = "";
        private object argsObject;
        private object argsCaller;
        private Common argsRecord;
        private int argsDataset;
        private Common argsLookupRecord;
        private int argsLookupTable;
        private int argsLookupField;
        private string argsLookupValue = "";
        private int argsFormViewOption;
        private int argsOpenMode;
        private object argsCallerFormControl;

        public xArgs()
        {
        }

        // The name of the object to open or run (a form, class, report ...).
        public string name()
        {
            return this.argsName;
        }

        public string name(string value)
        {
            this.argsName = value ?? "";
            return this.argsName;
        }

        // An object passed along (not the caller).
        public object @object()
        {
            return this.argsObject;
        }

        public object @object(object value)
        {
            this.argsObject = value;
            return this.argsObject;
        }

        // The object that made the call: a form, a class ...
        public XppObjectBase caller()
        {
            return this.argsCaller as XppObjectBase;
        }

        public object caller(object value)
        {
            this.argsCaller = value;
            return this.argsCaller;
        }

        // The record passed along; setting it also sets dataset to its table.
        public Common record()
        {
            return this.argsRecord;
        }

        public Common record(Common value)
        {
            this.argsRecord = value;
            this.argsDataset = value == null ? 0 : value.TableId;
            return this.argsRecord;
        }

        // The table id of the record passed along (0 when none).
        public int dataset()
        {
            return this.argsDataset;
        }

        public int dataset(int tableId)
        {
            this.argsDataset = tableId;
            return this.argsDataset;
        }

        public Common lookupRecord()
        {
            return this.argsLookupRecord;
        }

        public Common lookupRecord(Common value)
        {
            this.argsLookupRecord = value;
            return this.argsLookupRecord;
        }

        public int lookupTable()
        {
            return this.argsLookupTable;
        }

        public int lookupTable(int tableId)
        {
            this.argsLookupTable = tableId;
            return this.argsLookupTable;
        }

        public int lookupField()
        {
            return this.argsLookupField;
        }

        public int lookupField(int fieldId)
        {
            this.argsLookupField = fieldId;
            return this.argsLookupField;
        }

        public string lookupValue()
        {
            return this.argsLookupValue;
        }

        public string lookupValue(string value)
        {
            this.argsLookupValue = value ?? "";
            return this.argsLookupValue;
        }

        // How a form opens (a FormViewOption value).
        public FormViewOption formViewOption()
        {
            return (FormViewOption)this.argsFormViewOption;
        }

        public FormViewOption formViewOption(int value)
        {
            this.argsFormViewOption = value;
            return (FormViewOption)this.argsFormViewOption;
        }

        public FormViewOption formViewOption(FormViewOption value)
        {
            return this.formViewOption((int)value);
        }

        public OpenMode openMode()
        {
            return (OpenMode)this.argsOpenMode;
        }

        public OpenMode openMode(int value)
        {
            this.argsOpenMode = value;
            return (OpenMode)this.argsOpenMode;
        }

        public OpenMode openMode(OpenMode value)
        {
            return this.openMode((int)value);
        }

        public object callerFormControl()
        {
            return this.argsCallerFormControl;
        }

        public object callerFormControl(object value)
        {
            this.argsCallerFormControl = value;
            return this.argsCallerFormControl;
        }
    }
}
