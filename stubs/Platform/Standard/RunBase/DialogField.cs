// Stand-in for the host platform: a field of a dialog, headless: it holds its value (as code set it, else empty) and its label, visible, enabled, mandatory and edit settings; method overrides are only recorded.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogField : XppObjectBase
    {
        private readonly Dialog owner;
        private readonly object fieldType;
        private readonly string fieldName;
        private readonly Dictionary<string, KeyValuePair<string, object>> overrides = new Dictionary<string, KeyValuePair<string, object>>(System.StringComparer.OrdinalIgnoreCase);
        private object fieldValue;
        private string fieldLabel;
        private string fieldHelpText;
        private bool fieldVisible = true;
        private bool fieldEnabled = true;
        private bool fieldMandatory;
        private bool fieldAllowEdit = true;
        private bool fieldMultiLine;
        private FormStringControl fieldControl;

        public DialogField(Dialog _dialog, object _type, string _name, string _label, string _helpText)
        {
            this.owner = _dialog;
            this.fieldType = _type;
            this.fieldName = _name ?? "";
            this.fieldLabel = _label ?? "";
            this.fieldHelpText = _helpText ?? "";
        }

        public object type()
        {
            return this.fieldType;
        }

        public string name()
        {
            return this.fieldName;
        }

        public object value()
        {
            return this.fieldValue;
        }

        public object value(object _value)
        {
            // Any object is kept as given, with no check or conversion against the field's type.
            this.fieldValue = _value;
            return this.fieldValue;
        }

        public string label()
        {
            return this.fieldLabel;
        }

        public string label(string _label)
        {
            this.fieldLabel = _label ?? "";
            return this.fieldLabel;
        }

        public string helpText()
        {
            return this.fieldHelpText;
        }

        public string helpText(string _helpText)
        {
            this.fieldHelpText = _helpText ?? "";
            return this.fieldHelpText;
        }

        public bool visible()
        {
            return this.fieldVisible;
        }

        public bool visible(bool _visible)
        {
            this.fieldVisible = _visible;
            return this.fieldVisible;
        }

        public bool enabled()
        {
            return this.fieldEnabled;
        }

        public bool enabled(bool _enabled)
        {
            this.fieldEnabled = _enabled;
            return this.fieldEnabled;
        }

        public bool mandatory_RU()
        {
            return this.fieldMandatory;
        }

        public bool mandatory_RU(bool _mandatory)
        {
            this.fieldMandatory = _mandatory;
            return this.fieldMandatory;
        }

        public bool allowEdit()
        {
            return this.fieldAllowEdit;
        }

        public bool allowEdit(bool _allowEdit)
        {
            this.fieldAllowEdit = _allowEdit;
            return this.fieldAllowEdit;
        }

        public bool multiLine(bool _multiLine)
        {
            this.fieldMultiLine = _multiLine;
            return this.fieldMultiLine;
        }

        // The field's control on the (headless) dialog form.
        public FormStringControl control()
        {
            // A standalone control tied to nothing: setting its properties changes neither this
            // field's value nor its settings, whereas the platform gives the field's own control
            // on the dialog form.
            if (this.fieldControl == null)
            {
                this.fieldControl = new FormStringControl();
            }
            return this.fieldControl;
        }

        // Recorded only: headless no one edits the field, so the override never fires.
        public void registerOverrideMethod(string _methodName, string _methodToCall, object _object = null)
        {
            this.overrides[_methodName ?? ""] = new KeyValuePair<string, object>(_methodToCall, _object);
        }

        public Dialog dialog()
        {
            return this.owner;
        }
    }
}
