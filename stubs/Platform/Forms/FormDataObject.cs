// Stand-in for the host platform: a field of a form data source (its current record's field): modified and validate run the form's overrides, extensions and subscribers.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataObject : FormObject
    {
        internal FormDataSource dataSourceOwner;
        internal int fieldId;
        internal string fieldName;
        private bool fieldAllowEdit = true;
        private bool fieldVisible = true;
        private bool fieldMandatory;
        private bool fieldEnabled = true;
        private bool fieldSkip;
        private bool fieldAllowAdd = true;

        public FormDataObject()
        {
        }

        public FormDataObject(IntPtr handle) : base(handle)
        {
        }

        internal void Attach(FormDataSource dataSource, int id, string name)
        {
            dataSourceOwner = dataSource;
            fieldId = id;
            fieldName = name;
        }

        private string FormName
        {
            get { return dataSourceOwner == null || dataSourceOwner.owner == null ? string.Empty : dataSourceOwner.owner.name(); }
        }

        private string DataSourceName
        {
            get { return dataSourceOwner == null ? string.Empty : dataSourceOwner.name(); }
        }

        public virtual FormDataSource datasource()
        {
            return dataSourceOwner;
        }

        public virtual FormRun formRun()
        {
            return dataSourceOwner == null ? null : dataSourceOwner.formRun();
        }

        public virtual int id()
        {
            return fieldId;
        }

        public virtual string name()
        {
            return fieldName;
        }

        public override object getValue()
        {
            Common record = dataSourceOwner == null ? null : dataSourceOwner.cursor();
            return record == null || fieldName == null ? null : FormRecordFields.GetValue(record, fieldName);
        }

        public override void setValue(object _value)
        {
            Common record = dataSourceOwner == null ? null : dataSourceOwner.cursor();
            if (record != null && fieldName != null)
            {
                FormRecordFields.SetValue(record, fieldName, _value);
            }
        }

        public virtual bool allowEdit() { return fieldAllowEdit; }
        public virtual bool allowEdit(bool _allowEdit) { fieldAllowEdit = _allowEdit; return fieldAllowEdit; }
        public virtual bool visible() { return fieldVisible; }
        public virtual bool visible(bool _visible) { fieldVisible = _visible; return fieldVisible; }
        /// <summary>
        /// Only stored: neither validate here nor the data source's write reads it. On the
        /// platform, a mandatory field left empty stops the record from being saved.
        /// </summary>
        public virtual bool mandatory() { return fieldMandatory; }
        public virtual bool mandatory(bool _mandatory) { fieldMandatory = _mandatory; return fieldMandatory; }
        public virtual bool enabled() { return fieldEnabled; }
        public virtual bool enabled(bool _enabled) { fieldEnabled = _enabled; return fieldEnabled; }
        public virtual bool skip() { return fieldSkip; }
        public virtual bool skip(bool _skip) { fieldSkip = _skip; return fieldSkip; }
        public virtual bool allowAdd() { return fieldAllowAdd; }
        public virtual bool allowAdd(bool _allowAdd) { fieldAllowAdd = _allowAdd; return fieldAllowAdd; }

        /// <summary>The field of the current record was changed: the table's modifiedField runs, then the Modified subscribers.</summary>
        public virtual void modified()
        {
            Common record = dataSourceOwner == null ? null : dataSourceOwner.cursor();
            if (record != null)
            {
                record.modifiedField(fieldId);
            }
            FormDataFieldEventManager.Raise(this, FormName, DataSourceName, fieldName, FormDataFieldEventType.Modified, new FormDataFieldEventArgs());
        }

        /// <summary>The Validating subscribers may cancel; then the table's validateField decides.</summary>
        public virtual bool validate()
        {
            FormDataFieldCancelEventArgs args = new FormDataFieldCancelEventArgs();
            FormDataFieldEventManager.Raise(this, FormName, DataSourceName, fieldName, FormDataFieldEventType.Validating, args);
            if (args.cancel())
            {
                return false;
            }
            Common record = dataSourceOwner == null ? null : dataSourceOwner.cursor();
            bool ok = record == null || record.validateField(fieldId);
            FormDataFieldEventManager.Raise(this, FormName, DataSourceName, fieldName, FormDataFieldEventType.Validated, new FormDataFieldEventArgs());
            return ok;
        }

        /// <summary>Headless a lookup shows nothing.</summary>
        public virtual void lookup(FormControl _formControl, string _filterStr)
        {
        }

        /// <summary>
        /// The body is empty in this stub, so no lookup form is opened and nothing is picked. On
        /// the platform this call opens the given form as the field's lookup.
        /// </summary>
        public virtual void performFormLookup(FormRun _formRun, FormControl _formControl = null)
        {
        }

        /// <summary>
        /// The body is empty in this stub. On the platform this opens the main form of the record
        /// the field refers to.
        /// </summary>
        public virtual void jumpRef()
        {
        }

        /// <summary>Headless no lookup is shown, so no record is picked.</summary>
        public virtual Common lookupReference(FormReferenceControl _formReferenceControl)
        {
            return null;
        }

        /// <summary>The record the text typed in a reference control names; headless nothing is typed.</summary>
        public virtual Common resolveReference(FormReferenceControl _formReferenceControl)
        {
            return null;
        }
    }
}
