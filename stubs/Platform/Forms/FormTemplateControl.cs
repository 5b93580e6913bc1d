// Stand-in for the host platform: a control drawn by a template (an extensible control); its properties are kept by name.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTemplateControl : FormControl
    {
        public FormTemplateControl()
        {
        }

        public FormTemplateControl(IntPtr handle) : base(handle)
        {
        }

        // X++ new of a template control: made from its design control on the running form.
        public void @new(FormBuildControl _build, FormRun _formRun)
        {
            if (this.owner == null)
            {
                this.owner = _formRun as xFormRun;
            }
        }

        public virtual void setTemplateId(string _templateId)
        {
            Set("templateId", _templateId);
        }

        public virtual void setResourceBundleName(string _name)
        {
            Set("resourceBundleName", _name);
        }

        public virtual FormProperty addProperty(string _name, int _type)
        {
            FormProperty property = new FormProperty();
            Set("property:" + _name, property);
            return property;
        }

        public virtual FormProperty addProperty(string _name, Types _type)
        {
            return this.addProperty(_name, (int)_type);
        }
    }
}
