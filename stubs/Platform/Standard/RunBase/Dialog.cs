// Stand-in for the host platform: a dialog, headless: an object holding its fields, groups and texts with their values; run() "closes it with OK" at once, so the fields keep the values code set (or their defaults).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Dialog : XppObjectBase
    {
        private readonly object dialogCaller;
        private readonly FormBuildDesign buildDesign = new FormBuildDesign();
        private readonly List<DialogField> fields = new List<DialogField>();
        private string dialogCaption;
        private FormBuildGroupControl currentGroup;
        private FormRun dialogFormRun;
        private DialogForm form;
        private bool ran;
        private bool closedWithOk;
        private object[] lookupFilter = new object[0];
        private string lookupTitle = "";
        private int controlCount;

        public Dialog()
            : this("", null)
        {
        }

        public Dialog(string _caption)
            : this(_caption, null)
        {
        }

        public Dialog(string _caption, object _caller)
        {
            this.dialogCaption = _caption ?? "";
            this.dialogCaller = _caller;
            this.buildDesign.caption(this.dialogCaption);
        }

        // The dialog of a run class (its own form's name does not matter headless).
        public static DialogRunbase newFormnameRunbase(string _formName, Runbase _runbase)
        {
            return new DialogRunbase(_runbase == null ? "" : _runbase.caption(), _runbase);
        }

        public object caller()
        {
            return this.dialogCaller;
        }

        public string caption()
        {
            return this.dialogCaption;
        }

        public string caption(string _caption)
        {
            this.dialogCaption = _caption ?? "";
            this.buildDesign.caption(this.dialogCaption);
            return this.dialogCaption;
        }

        // A field of the extended data type (or enum) with the value given.
        public DialogField addFieldValue(object _type, object _value, string _label = "", string _helpText = "")
        {
            DialogField field = this.addField(_type, _label, _helpText);
            field.value(_value);
            return field;
        }

        // A field of the extended data type (or enum); its value stays empty until code sets one.
        public DialogField addField(object _type, string _label = "", string _helpText = "")
        {
            DialogField field = new DialogField(this, _type, "Fld" + this.NextControlNumber() + "_1", _label, _helpText);
            this.fields.Add(field);
            return field;
        }

        public DialogGroup addGroup(string _caption = "", object _parent = null)
        {
            string name = "Group_" + this.NextControlNumber();
            FormBuildGroupControl group = this.ParentOf(_parent).addControl(FormControlType.Group, name) as FormBuildGroupControl;
            if (group != null)
            {
                group.text(_caption ?? "");
                this.currentGroup = group;
            }
            return new DialogGroup(name, _caption, group);
        }

        public DialogTabPage addTabPage(string _caption, object _parent = null)
        {
            string name = "TabPage_" + this.NextControlNumber();
            FormBuildControl page = this.ParentOf(_parent).addControl(FormControlType.TabPage, name);
            page.text(_caption ?? "");
            return new DialogTabPage(name, _caption, page);
        }

        /// <summary>
        /// The width is ignored and no control is added to the form design, unlike the platform
        /// dialog, which places a static text on the form.
        /// </summary>
        public DialogText addText(string _text, object _width = null)
        {
            return new DialogText(_text);
        }

        /// <summary>
        /// Empty body: no image control is added, unlike the platform dialog, which places the
        /// image on the form; addInfoImage below is empty too.
        /// </summary>
        public void addImage(int _resourceId)
        {
        }

        public void addInfoImage()
        {
        }

        // The group fields are added to: the last one added.
        public FormBuildGroupControl curFormGroup()
        {
            return this.currentGroup;
        }

        public FormBuildDesign formBuildDesign()
        {
            return this.buildDesign;
        }

        public FormRun formRun()
        {
            if (this.dialogFormRun == null)
            {
                this.dialogFormRun = new FormRun();
            }
            return this.dialogFormRun;
        }

        public DialogForm dialogForm()
        {
            if (this.form == null)
            {
                this.form = new DialogForm(this);
            }
            return this.form;
        }

        public object[] filenameLookupFilter(object[] _filter)
        {
            this.lookupFilter = _filter ?? new object[0];
            return this.lookupFilter;
        }

        public string filenameLookupTitle(string _title)
        {
            this.lookupTitle = _title ?? "";
            return this.lookupTitle;
        }

        public void updateServer()
        {
        }

        // Headless the dialog is answered at once with OK.
        public virtual bool run()
        {
            // The platform dialog shows its form and returns only once the user closes it; here
            // nothing is shown and closedOk turns true without any input.
            this.ran = true;
            this.closedWithOk = true;
            return true;
        }

        public bool closedOk()
        {
            return this.ran && this.closedWithOk;
        }

        public IList<DialogField> Fields()
        {
            return this.fields;
        }

        private FormBuildControl ParentOf(object _parent)
        {
            DialogGroup group = _parent as DialogGroup;
            if (group != null && group.formBuildGroup() != null)
            {
                return group.formBuildGroup();
            }
            DialogTabPage page = _parent as DialogTabPage;
            if (page != null && page.BuildControl != null)
            {
                return page.BuildControl;
            }
            return this.buildDesign;
        }

        private int NextControlNumber()
        {
            this.controlCount++;
            return this.controlCount;
        }
    }
}
