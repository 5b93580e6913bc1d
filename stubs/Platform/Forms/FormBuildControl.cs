// Stand-in for the host platform: a control of a form's design as code changes it (adds controls, sets properties) before the form runs; the running form creates a control for each.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildControl : XppObjectBase, FormContainer
    {
        internal Form buildForm;
        internal string controlName;
        internal string ClassName;
        internal FormBuildControl parent;
        internal readonly List<FormBuildControl> children = new List<FormBuildControl>();
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private static int nextId;
        private readonly int buildId = System.Threading.Interlocked.Increment(ref nextId);

        public FormBuildControl()
        {
        }

        // A control class's build control, made in the container that will hold it.
        public FormBuildControl(FormContainer _container)
        {
            parent = _container as FormBuildControl;
        }

        internal void Attach(Form form, string name)
        {
            buildForm = form;
            controlName = name;
        }

        internal T Get<T>(string property, T defaultValue)
        {
            object value;
            if (properties.TryGetValue(property, out value) && value is T)
            {
                return (T)value;
            }
            return defaultValue;
        }

        internal T Set<T>(string property, T value)
        {
            properties[property] = value;
            return value;
        }

        internal IEnumerable<FormBuildControl> AllControls()
        {
            foreach (FormBuildControl child in children)
            {
                yield return child;
                foreach (FormBuildControl descendant in child.AllControls())
                {
                    yield return descendant;
                }
            }
        }

        public virtual int id()
        {
            return buildId;
        }

        public virtual string name()
        {
            return controlName;
        }

        public virtual string name(string _name)
        {
            controlName = _name;
            return controlName;
        }

        public override void RegisterXppILImplementation(string _name)
        {
        }

        public virtual bool visible() { return Get("visible", true); }
        public virtual bool visible(bool _value) { return Set("visible", _value); }
        public virtual bool allowEdit() { return Get("allowEdit", true); }
        public virtual bool allowEdit(bool _value) { return Set("allowEdit", _value); }
        public virtual bool autoDeclaration() { return Get("autoDeclaration", false); }
        public virtual bool autoDeclaration(bool _value) { return Set("autoDeclaration", _value); }
        public virtual int width() { return Get("width", 0); }
        public virtual int width(int _value) { return Set("width", _value); }
        public virtual int width(int _value, object _mode) { Set("widthMode", _mode); return Set("width", _value); }
        public virtual int height() { return Get("height", 0); }
        public virtual int height(int _value, object _mode) { Set("heightMode", _mode); return Set("height", _value); }
        public virtual int height(int _value) { return Set("height", _value); }
        public virtual string extendedStyle() { return Get("extendedStyle", string.Empty); }
        public virtual string extendedStyle(string _value) { return Set("extendedStyle", _value); }
        public virtual int neededPermission() { return Get("neededPermission", 0); }
        public virtual int neededPermission(int _value) { return Set("neededPermission", _value); }
        public virtual string text() { return Get("text", string.Empty); }
        public virtual string text(string _value) { return Set("text", _value); }
        public virtual string label() { return Get("label", string.Empty); }
        public virtual string label(string _value) { return Set("label", _value); }
        public virtual string helpText() { return Get("helpText", string.Empty); }
        public virtual string helpText(string _value) { return Set("helpText", _value); }
        public virtual string normalImage() { return Get("normalImage", string.Empty); }
        public virtual string normalImage(string _value) { return Set("normalImage", _value); }
        public virtual int columns() { return Get("columns", 1); }
        public virtual int columns(int _value) { return Set("columns", _value); }

        /// <summary>Adds a control of a kind the platform knows by its class name (QuickFilterControl, FormPartControl ... or a control class of the application).</summary>
        public virtual object addControlEx(string _className, string _name, object _before = null, bool _hidden = false)
        {
            object created = FormRunFactory.CreateBuildControl(_className);
            FormBuildControl control = created as FormBuildControl;
            if (control != null)
            {
                control.Attach(buildForm, _name);
                control.ClassName = _className;
                control.parent = this;
                children.Add(control);
            }
            return created;
        }

        /// <summary>Adds a control of a kind named by its control type (QuickFilterControl ...): the same as by the type's class name.</summary>
        public virtual object addControlEx(FormControlType _type, string _name, object _before = null, bool _hidden = false)
        {
            return addControlEx(_type.ToString(), _name, _before, _hidden);
        }

        /// <summary>
        /// The _before argument is ignored here, so the control always goes last among the
        /// children, unlike the platform, which uses it to position the new control.
        /// </summary>
        public virtual FormBuildControl addControl(FormControlType _type, string _name, FormBuildControl _before = null)
        {
            FormBuildControl control = (FormBuildControl)Activator.CreateInstance(FormRunFactory.BuildTypeFor(_type));
            control.Attach(buildForm, _name);
            control.parent = this;
            children.Add(control);
            return control;
        }

        /// <summary>The named control of the design, at any depth; a control the design has but code never added is made on first ask, of the kind the form's code uses it as.</summary>
        public virtual FormBuildControl control(string _name)
        {
            foreach (FormBuildControl candidate in AllControls())
            {
                if (string.Equals(candidate.name(), _name, StringComparison.OrdinalIgnoreCase))
                {
                    return candidate;
                }
            }
            System.Type runtime = buildForm == null ? null : buildForm.RuntimeClassOf(_name);
            FormBuildControl created = (FormBuildControl)Activator.CreateInstance(FormRunFactory.BuildTypeFor(runtime));
            created.Attach(buildForm, _name);
            created.parent = this;
            children.Add(created);
            return created;
        }

        public virtual FormBuildControl control(int _id)
        {
            foreach (FormBuildControl candidate in AllControls())
            {
                if (candidate.id() == _id)
                {
                    return candidate;
                }
            }
            return null;
        }

        /// <summary>The control by id or by name, as the caller gives it.</summary>
        public virtual FormBuildControl control(object _nameOrId)
        {
            if (_nameOrId is int)
            {
                return this.control((int)_nameOrId);
            }
            return this.control(Convert.ToString(_nameOrId));
        }

        public virtual int controlCount()
        {
            return children.Count;
        }

        public virtual FormBuildControl controlNum(int _index)
        {
            return _index >= 1 && _index <= children.Count ? children[_index - 1] : null;
        }
    }
}
