// Stand-in for the host platform: a control of a running form, headless: it holds its value and properties, may be bound to a data source field, and runs its methods, overrides, extensions and events without a renderer.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// The base of all controls. Properties (visible, enabled, label ...) are kept by name; the
    /// value is kept by the control, or, when the control is bound to a field of a data source
    /// (by addDataField, or by the name DataSource_Field the form designer gives bound
    /// controls), read from and written to the data source's current record.
    /// </summary>
    public partial class FormControl : FormObject
    {
        public static readonly int __k_FormControlId;

        internal xFormRun owner;
        internal string controlName;
        internal int controlIdValue;
        internal FormControl parent;
        internal readonly List<FormControl> children = new List<FormControl>();
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, KeyValuePair<string, object>> overrides = new Dictionary<string, KeyValuePair<string, object>>(StringComparer.OrdinalIgnoreCase);
        internal FormDataSource boundDataSource;
        internal string boundFieldName;
        private bool bindingResolved;

        public FormControl()
        {
        }

        public FormControl(IntPtr handle) : base(handle)
        {
        }

        internal void Attach(xFormRun form, string name, int id)
        {
            owner = form;
            controlName = name;
            controlIdValue = id;
        }

        internal void Bind(FormDataSource dataSource, string fieldName)
        {
            boundDataSource = dataSource;
            boundFieldName = fieldName;
            bindingResolved = true;
        }

        private string FormName
        {
            get { return owner == null ? string.Empty : owner.name(); }
        }

        // ---- properties -----------------------------------------------------------------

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

        public virtual string name()
        {
            return controlName;
        }

        public virtual string name(string _name)
        {
            controlName = _name;
            return controlName;
        }

        public virtual int id()
        {
            return controlIdValue;
        }

        public virtual FormRun formRun()
        {
            return owner as FormRun;
        }

        public virtual FormControl parentControl()
        {
            return parent;
        }

        public virtual bool visible() { return Get("visible", true); }
        public virtual bool visible(bool _visible) { return Set("visible", _visible); }
        public virtual bool enabled() { return Get("enabled", true); }
        public virtual bool enabled(bool _enabled) { return Set("enabled", _enabled); }
        public virtual bool allowEdit() { return Get("allowEdit", true); }
        public virtual bool allowEdit(bool _allowEdit) { return Set("allowEdit", _allowEdit); }
        public virtual bool mandatory() { return Get("mandatory", false); }
        public virtual bool mandatory(bool _mandatory) { return Set("mandatory", _mandatory); }
        public virtual bool skip() { return Get("skip", false); }
        public virtual bool skip(bool _skip) { return Set("skip", _skip); }
        public virtual bool showLabel() { return Get("showLabel", true); }
        public virtual bool showLabel(bool _showLabel) { return Set("showLabel", _showLabel); }
        public virtual bool autoDeclaration() { return Get("autoDeclaration", false); }
        public virtual bool autoDeclaration(bool _autoDeclaration) { return Set("autoDeclaration", _autoDeclaration); }
        public virtual string label() { return Get("label", string.Empty); }
        public virtual string label(string _label) { return Set("label", _label); }
        public virtual string labelText() { return Get("label", string.Empty); }
        public virtual string labelText(string _label) { return Set("label", _label); }
        public virtual string helpText() { return Get("helpText", string.Empty); }
        public virtual string helpText(string _helpText) { return Set("helpText", _helpText); }
        public virtual string caption() { return Get("caption", string.Empty); }
        public virtual string caption(string _caption) { return Set("caption", _caption); }
        public virtual string extendedStyle() { return Get("extendedStyle", string.Empty); }
        public virtual string extendedStyle(string _style) { return Set("extendedStyle", _style); }
        public virtual string normalImage() { return Get("normalImage", string.Empty); }
        public virtual string normalImage(string _image) { return Set("normalImage", _image); }
        public virtual string normalImage(ImageReferenceSymbol _image) { return this.normalImage(_image.ToString()); }
        public virtual int width() { return Get("width", 0); }
        public virtual int width(int _width) { return Set("width", _width); }
        public virtual int width(int _width, object _mode) { Set("widthMode", _mode); return Set("width", _width); }
        public virtual int height() { return Get("height", 0); }
        public virtual int height(int _height, object _mode) { Set("heightMode", _mode); return Set("height", _height); }
        public virtual int height(int _height) { return Set("height", _height); }
        public virtual int left() { return Get("left", 0); }
        public virtual int left(int _left) { return Set("left", _left); }
        public virtual int top() { return Get("top", 0); }
        public virtual int top(int _top) { return Set("top", _top); }
        public virtual int widthMode() { return Get("widthMode", 0); }
        public virtual int widthMode(int _mode) { return Set("widthMode", _mode); }
        public virtual int widthMode(FormWidth _mode) { return Set("widthMode", (int)_mode); }
        public virtual int heightMode() { return Get("heightMode", 0); }
        public virtual int heightMode(int _mode) { return Set("heightMode", _mode); }
        public virtual int backgroundColor() { return Get("backgroundColor", 0); }
        public virtual int backgroundColor(int _color) { return Set("backgroundColor", _color); }
        public virtual int foregroundColor() { return Get("foregroundColor", 0); }
        public virtual int foregroundColor(int _color) { return Set("foregroundColor", _color); }
        public virtual int colorScheme() { return Get("colorScheme", 0); }
        public virtual int colorScheme(int _scheme) { return Set("colorScheme", _scheme); }
        public virtual int colorScheme(FormColorScheme _scheme) { return Set("colorScheme", (int)_scheme); }
        public virtual int alignment() { return Get("alignment", 0); }
        public virtual int alignment(int _alignment) { return Set("alignment", _alignment); }
        public virtual int alignment(FormTextAlign _alignment) { return Set("alignment", (int)_alignment); }
        public virtual bool alignControl() { return Get("alignControl", true); }
        public virtual bool alignControl(bool _align) { return Set("alignControl", _align); }
        public virtual int bold() { return Get("bold", 0); }
        public virtual int bold(int _bold) { return Set("bold", _bold); }
        public virtual int neededPermission() { return Get("neededPermission", 0); }
        public virtual int neededPermission(int _permission) { return Set("neededPermission", _permission); }

        public virtual void update()
        {
        }

        public virtual void updateWindow()
        {
        }

        /// <summary>
        /// Does nothing in this stub, unlike the platform, which moves input focus to the control;
        /// gotFocus and enter are not run from here.
        /// </summary>
        public virtual void setFocus()
        {
        }

        // The design object the control was built from, when one was handed to it.
        public virtual FormBuildControl build()
        {
            return this.Get<FormBuildControl>("build", null);
        }

        public virtual void run()
        {
        }

        // ---- value and binding --------------------------------------------------------------

        private void ResolveBinding()
        {
            if (bindingResolved)
            {
                return;
            }
            bindingResolved = true;
            if (owner == null || controlName == null)
            {
                return;
            }
            int split = controlName.IndexOf('_');
            while (split > 0)
            {
                FormDataSource dataSource = owner.FindDataSource(controlName.Substring(0, split));
                if (dataSource != null && FormRecordFields.HasField(dataSource.tableType, controlName.Substring(split + 1)))
                {
                    boundDataSource = dataSource;
                    boundFieldName = controlName.Substring(split + 1);
                    return;
                }
                split = controlName.IndexOf('_', split + 1);
            }
        }

        /// <summary>The value shown: the bound field of the current record, else the value held.</summary>
        internal object Value
        {
            get
            {
                ResolveBinding();
                if (boundDataSource != null && boundDataSource.cursor() != null)
                {
                    return FormRecordFields.GetValue(boundDataSource.cursor(), boundFieldName);
                }
                return heldValue;
            }
            set
            {
                ResolveBinding();
                if (boundDataSource != null && boundDataSource.cursor() != null)
                {
                    FormRecordFields.SetValue(boundDataSource.cursor(), boundFieldName, value);
                    return;
                }
                heldValue = value;
            }
        }

        public override void setValue(object _value)
        {
            Value = _value;
        }

        public override object getValue()
        {
            return Value;
        }

        public virtual string valueStr()
        {
            object value = Value;
            return value == null ? string.Empty : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual string text()
        {
            return valueStr();
        }

        public virtual string text(string _text)
        {
            Value = _text;
            return _text;
        }

        public virtual FormDataSource dataSourceObject()
        {
            ResolveBinding();
            return boundDataSource;
        }

        public virtual int dataField()
        {
            ResolveBinding();
            return boundDataSource == null || boundFieldName == null ? 0 : FormRecordFields.FieldId(boundDataSource.tableType, boundFieldName);
        }

        // ---- overrides registered at run time, extensions and events ---------------------------

        /// <summary>Makes handlerObject.handlerMethod run in place of this control's method methodName.</summary>
        public virtual void registerOverrideMethod(string _methodName, string _handlerMethodName, object _handlerObject = null)
        {
            overrides[_methodName] = new KeyValuePair<string, object>(_handlerMethodName, _handlerObject);
        }

        /// <summary>Runs a method overridden through registerOverrideMethod, if any; the handler gets the control first.</summary>
        internal bool RunRegisteredOverride(string method, object[] args, out object result)
        {
            result = null;
            KeyValuePair<string, object> registration;
            if (!overrides.TryGetValue(method, out registration))
            {
                return false;
            }
            object target = registration.Value ?? (object)owner;
            if (target == null)
            {
                return false;
            }
            System.Type type = target as System.Type ?? target.GetType();
            MethodInfo handler = type.GetMethod(registration.Key, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase);
            if (handler == null)
            {
                return false;
            }
            ParameterInfo[] parameters = handler.GetParameters();
            object[] callArgs = new object[parameters.Length];
            for (int i = 0; i < callArgs.Length; i++)
            {
                callArgs[i] = i == 0 ? this : (i - 1 < args.Length ? args[i - 1] : System.Type.Missing);
            }
            overrides.Remove(method);
            try
            {
                result = handler.Invoke(handler.IsStatic ? null : target, callArgs);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            finally
            {
                overrides[method] = registration;
            }
            return true;
        }

        /// <summary>
        /// The platform side of a control method: a registered override runs in its place;
        /// otherwise, when the form's class does not override the method, chain-of-command
        /// extensions wrap the platform's behaviour. Then the event is raised.
        /// </summary>
        internal object RunMethod(string method, System.Type[] signature, object[] args, Func<object> core, FormControlEventType? raised, FormControlEventArgs eventArgs = null)
        {
            object result;
            if (RunRegisteredOverride(method, args, out result))
            {
                return result;
            }
            if (owner != null && !FormNestedElementsCoCSubscriptionsManager.IsOverridden(this, method, signature)
                && FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(method, controlName, FormName))
            {
                object[] all = new object[args.Length + 1];
                all[0] = this;
                System.Array.Copy(args, 0, all, 1, args.Length);
                result = FormNestedElementsCoCSubscriptionsManager.RunChain(this, method, controlName, FormName, all, a => core());
            }
            else
            {
                result = core();
            }
            if (raised.HasValue)
            {
                RaiseEvent(raised.Value, eventArgs ?? new FormControlEventArgs());
            }
            return result;
        }

        /// <summary>Raised after the control's value was modified.</summary>
        public event FormControlEventHandler OnModified;

        internal void RaiseEvent(FormControlEventType type, FormControlEventArgs args)
        {
            FormControlEventManager.Raise(this, FormName, controlName, type, args);
            if (type == FormControlEventType.Modified && OnModified != null)
            {
                OnModified(this, args);
            }
            EventRaised(type, args);
        }

        /// <summary>Lets a kind of control add its own C# event to the platform's.</summary>
        internal virtual void EventRaised(FormControlEventType type, FormControlEventArgs args)
        {
        }

        /// <summary>Headless a lookup shows nothing; subscribers still run and may cancel the standard lookup.</summary>
        internal void RunLookup()
        {
            FormControlCancelableSuperEventArgs args = new FormControlCancelableSuperEventArgs();
            RaiseEvent(FormControlEventType.Lookup, args);
        }

        internal bool RunModified()
        {
            if (boundDataSource != null && boundFieldName != null)
            {
                boundDataSource.@object(FormRecordFields.FieldId(boundDataSource.tableType, boundFieldName)).modified();
            }
            return true;
        }

        public virtual void enter()
        {
            RunMethod("enter", System.Type.EmptyTypes, new object[0], () => null, FormControlEventType.Enter);
        }

        public virtual void gotFocus()
        {
            RunMethod("gotFocus", System.Type.EmptyTypes, new object[0], () => null, FormControlEventType.GotFocus);
        }

        public virtual bool leave()
        {
            return true;
        }

        public virtual void jumpRef()
        {
            RunMethod("jumpRef", System.Type.EmptyTypes, new object[0], () => null, FormControlEventType.JumpRef, new FormControlCancelableSuperEventArgs());
        }

        public virtual bool validate()
        {
            FormControlCancelEventArgs args = new FormControlCancelEventArgs();
            RaiseEvent(FormControlEventType.Validating, args);
            bool ok = !args.cancel();
            RaiseEvent(FormControlEventType.Validated, new FormControlEventArgs());
            return ok;
        }

        public virtual int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
        {
            return 0;
        }

        /// <summary>Headless a column is not sorted on screen.</summary>
        public virtual int sort(SortOrder _sortDirection)
        {
            return 0;
        }

        public virtual void textChange()
        {
        }

        /// <summary>
        /// Empty in this stub, so no menu appears; on the platform this method opens the control's
        /// standard right-click context menu.
        /// </summary>
        public virtual void context()
        {
        }

        /// <summary>Headless nothing is dragged; a drag would be refused.</summary>
        public virtual FormDrag dragOver(FormControl _dragSource, FormDrag _dragMode, int _x, int _y)
        {
            return FormDrag.None;
        }

        /// <summary>Headless no drag starts; 0 as for a refused drag.</summary>
        public virtual int beginDrag(int _x, int _y)
        {
            return 0;
        }

        public virtual void drop(FormControl _dragSource, FormDrag _dragMode, int _x, int _y)
        {
        }

        public virtual void dragLeave()
        {
        }
    }
}
