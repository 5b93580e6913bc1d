// Stand-in for the host platform: the kernel of a running form, headless: it builds the form's data sources and controls from its class, runs init, run and close in the platform's order and answers dataSource(), control(), controlId(), args(), design().
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// A running form. Order as the platform runs a form: construction (new(args)); init():
    /// the form's data methods and members are set up, each data source's init() runs (then its
    /// Initialized subscribers); run(): each data source's executeQuery(), which makes the first
    /// record current; close(). Form-level Initialized, Closing subscribers run around these
    /// (see HeadlessForms.Open).
    /// </summary>
    public partial class xFormRun : XppObjectBase
    {
        private xArgs formArgs;
        private Form buildForm;
        private FormDesign runDesign;
        private string formName;
        private bool built;
        private bool initialized;
        private bool initializedRaised;
        private bool closed;
        private bool closedOkFlag;
        private string prevCompanyId;
        private Common selectedRecord;
        private readonly List<FormDataSource> dataSources = new List<FormDataSource>();
        private readonly List<FormControl> controls = new List<FormControl>();
        private readonly Dictionary<string, int> controlIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private readonly List<KeyValuePair<string, string>> displayMethods = new List<KeyValuePair<string, string>>();

        public xFormRun()
        {
        }

        public xFormRun(xArgs _args)
        {
            @new(_args);
        }

        /// <summary>The platform's constructor: the form takes its arguments and its design.</summary>
        public virtual void @new(xArgs _args)
        {
            formArgs = _args;
            if (formName == null)
            {
                string argsName = _args == null ? null : _args.name();
                formName = string.IsNullOrEmpty(argsName) ? GetType().Name : argsName;
            }
            if (buildForm == null)
            {
                buildForm = new Form(formName);
                buildForm.owner = this;
            }
        }

        internal void SetArgs(xArgs _args)
        {
            if (_args == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(_args.name()))
            {
                _args.name(name());
            }
            formArgs = _args;
        }

        public override void RegisterXppILImplementation(string _name)
        {
        }

        public virtual int kernelhandle()
        {
            return handle();
        }

        public virtual string name()
        {
            return formName ?? GetType().Name;
        }

        public virtual Args args()
        {
            return formArgs as Args;
        }

        public virtual Form form()
        {
            if (buildForm == null)
            {
                @new(formArgs);
            }
            return buildForm;
        }

        public virtual FormDesign design()
        {
            EnsureBuilt();
            return runDesign;
        }

        public virtual FormDesign design(int _index)
        {
            return design();
        }

        // ---- building the running form ---------------------------------------------------

        /// <summary>Creates the data sources and controls the form class reveals (see FormLayout) and those added to its design.</summary>
        internal void EnsureBuilt()
        {
            if (built)
            {
                return;
            }
            built = true;
            form();
            runDesign = new FormDesign();
            runDesign.Attach(this, "Design", 0);
            FormLayout layout = FormLayout.For(GetType());
            foreach (string dsName in layout.DataSourceNames)
            {
                System.Type cls;
                layout.DataSourceClass.TryGetValue(dsName, out cls);
                System.Type table;
                layout.DataSourceTable.TryGetValue(dsName, out table);
                FormDataSource dataSource = (FormDataSource)FormRunFactory.CreateElement(cls != null && typeof(FormDataSource).IsAssignableFrom(cls) ? cls : typeof(FormDataSource), this);
                dataSource.Attach(this, dsName, dataSources.Count + 1, table);
                dataSources.Add(dataSource);
            }
            foreach (string controlName in layout.ControlNames)
            {
                System.Type cls;
                layout.ControlClass.TryGetValue(controlName, out cls);
                AddControl(runDesign, controlName, cls ?? typeof(FormControl));
            }
            foreach (FormBuildControl buildControl in buildForm.design().AllControls())
            {
                if (buildControl.name() != null && !controlIds.ContainsKey(buildControl.name()))
                {
                    AddControl(runDesign, buildControl.name(), FormRunFactory.RuntimeTypeFor(buildControl.GetType(), buildControl.ClassName));
                }
            }
        }

        internal FormControl AddControl(FormControl parentControl, string controlName, System.Type cls)
        {
            FormControl control = FormRunFactory.CreateElement(cls, this) as FormControl ?? new FormControl();
            control.Attach(this, controlName, controls.Count + 1);
            controls.Add(control);
            if (controlName != null)
            {
                controlIds[controlName] = control.id();
            }
            control.parent = parentControl;
            if (parentControl != null)
            {
                parentControl.children.Add(control);
            }
            return control;
        }

        internal FormControl AddRuntimeControl(FormControl parentControl, FormControlType type, string controlName)
        {
            EnsureBuilt();
            return AddControl(parentControl, controlName, FormRunFactory.RuntimeTypeFor(type));
        }

        internal object AddRuntimeControlEx(FormControl parentControl, string className, string controlName)
        {
            EnsureBuilt();
            System.Type cls = FormRunFactory.RuntimeTypeFor(className);
            return AddControl(parentControl, controlName, cls);
        }

        internal FormControl AddDataFieldControl(FormControl parentControl, int dataSourceId, int fieldId, string controlName)
        {
            EnsureBuilt();
            FormDataSource dataSource = dataSourceId >= 1 && dataSourceId <= dataSources.Count ? dataSources[dataSourceId - 1] : null;
            System.Type table = dataSource == null ? null : dataSource.tableType;
            string fieldName = FormRecordFields.FieldName(table, fieldId);
            string name = controlName ?? (dataSource == null ? "Field" : dataSource.name()) + "_" + (fieldName ?? fieldId.ToString());
            FormControl control = AddControl(parentControl, name, FormRunFactory.RuntimeTypeForField(FormRecordFields.FieldType(table, fieldName)));
            if (dataSource != null && fieldName != null)
            {
                control.Bind(dataSource, fieldName);
            }
            return control;
        }

        internal FormDataSource FindDataSource(string dsName)
        {
            EnsureBuilt();
            return dataSources.Find(d => string.Equals(d.name(), dsName, StringComparison.OrdinalIgnoreCase));
        }

        internal FormDataSource FirstDataSource()
        {
            EnsureBuilt();
            return dataSources.Count > 0 ? dataSources[0] : null;
        }

        internal IList<FormDataSource> DataSources
        {
            get
            {
                EnsureBuilt();
                return dataSources;
            }
        }

        internal IList<FormControl> Controls
        {
            get
            {
                EnsureBuilt();
                return controls;
            }
        }

        // ---- access by name and id -------------------------------------------------------

        public virtual FormDataSource dataSource(string _name)
        {
            return FindDataSource(_name);
        }

        public virtual FormDataSource dataSource(int _index)
        {
            EnsureBuilt();
            return _index >= 1 && _index <= dataSources.Count ? dataSources[_index - 1] : null;
        }

        public virtual FormDataSource dataSource(object _nameOrIndex)
        {
            if (_nameOrIndex is string)
            {
                return dataSource((string)_nameOrIndex);
            }
            return dataSource(_nameOrIndex == null ? 1 : Convert.ToInt32(_nameOrIndex));
        }

        public virtual FormDataSource dataSource()
        {
            return dataSource(1);
        }

        public virtual int dataSourceCount()
        {
            EnsureBuilt();
            return dataSources.Count;
        }

        public virtual List rootFormDataSources()
        {
            EnsureBuilt();
            List list = new List(Types.Class);
            foreach (FormDataSource ds in dataSources) list.addEnd(ds);
            return list;
        }

        public virtual int controlId(object _name)
        {
            return controlId((string)_name);
        }

        /// <summary>The id of the named control; a name the form's code asks for but its class did not reveal gets a plain control.</summary>
        public virtual int controlId(string _name)
        {
            EnsureBuilt();
            if (string.IsNullOrEmpty(_name))
            {
                return 0;
            }
            int id;
            if (!controlIds.TryGetValue(_name, out id))
            {
                id = AddControl(runDesign, _name, typeof(FormControl)).id();
            }
            return id;
        }

        public virtual FormControl control(int _id)
        {
            EnsureBuilt();
            return _id >= 1 && _id <= controls.Count ? controls[_id - 1] : null;
        }

        public virtual FormControl control(string _name)
        {
            return control(controlId(_name));
        }

        public virtual FormControl control(object _nameOrId)
        {
            if (_nameOrId is string)
            {
                return control((string)_nameOrId);
            }
            return control(_nameOrId == null ? 0 : Convert.ToInt32(_nameOrId));
        }

        /// <summary>Records a display or edit method the form shows (its name and the data source it shows on).</summary>
        public virtual void addDisplayMethod(string _methodName, long _kind, long _baseType, long _typeId, long _arrayIndex, string _dataSourceName = null, bool _cacheable = true)
        {
            displayMethods.Add(new KeyValuePair<string, string>(_methodName, _dataSourceName));
        }

        /// <summary>The same, with the method's scope and value type named.</summary>
        public virtual void addDisplayMethod(string _methodName, DataMethodScope _scope, DataMethodType _type, long _typeId, long _arrayIndex, string _dataSourceName = null, bool _cacheable = true)
        {
            addDisplayMethod(_methodName, (long)_scope, (long)_type, _typeId, _arrayIndex, _dataSourceName, _cacheable);
        }

        /// <summary>The same, for a display method of an extension class (declared in its publisher's scope).</summary>
        public virtual void addDisplayMethod(string _methodName, long _kind, long _baseType, long _typeId, long _arrayIndex, string _dataSourceName, bool isScopeDeclared, bool _cacheable = true)
        {
            addDisplayMethod(_methodName, _kind, _baseType, _typeId, _arrayIndex, _dataSourceName, _cacheable);
        }

        // ---- the form's life -------------------------------------------------------------

        public virtual void __InitMember()
        {
        }

        public virtual void __InitDataMethods()
        {
        }

        internal void InitCore()
        {
            if (initialized)
            {
                return;
            }
            initialized = true;
            EnsureBuilt();
            __InitDataMethods();
            __InitMember();
            foreach (FormDataSource dataSource in dataSources.ToArray())
            {
                dataSource.init();
                dataSource.Raise(FormDataSourceEventType.Initialized);
            }
        }

        /// <summary>The form's Initialized subscribers, once, after its init (at the latest when it starts to run).</summary>
        internal void RaiseInitialized()
        {
            if (initializedRaised)
            {
                return;
            }
            initializedRaised = true;
            FormEventManager.Raise(this, name(), FormEventType.Initialized, new FormEventArgs());
        }

        internal void RunCore()
        {
            if (!initialized)
            {
                InitCore();
            }
            RaiseInitialized();
            foreach (FormDataSource dataSource in dataSources.ToArray())
            {
                FormRowDisplayOption option = new FormRowDisplayOption();
                dataSource.Raise(FormDataSourceEventType.DisplayOptionInitialize, new FormDataSourceDisplayOptionInitializeEventArgs(dataSource.cursor(), option));
                dataSource.executeQuery();
                PositionOnCallerRecord(dataSource);
            }
        }

        /// <summary>A form opened for a record of a data source's table (args' lookup record, else record) opens on that record.</summary>
        private void PositionOnCallerRecord(FormDataSource dataSource)
        {
            if (formArgs == null || dataSource.tableType == null)
            {
                return;
            }
            Common record = formArgs.lookupRecord() ?? formArgs.record();
            if (record != null && record.GetType() == dataSource.tableType && record.RecId != 0 && dataSource.cursor().RecId != record.RecId)
            {
                dataSource.positionToRecord(record);
            }
        }

        internal void CloseCore()
        {
            if (closed)
            {
                return;
            }
            FormEventManager.Raise(this, name(), FormEventType.Closing, new FormEventArgs());
            closed = true;
        }

        internal bool IsClosed
        {
            get { return closed; }
        }

        /// <summary>Shows the current records again: each data source rereads its current record.</summary>
        public virtual void refresh()
        {
            foreach (FormDataSource dataSource in DataSources)
            {
                dataSource.refresh();
            }
        }

        /// <summary>The form window is activated or deactivated; headless there is no window to change.</summary>
        public virtual void activate(bool _active)
        {
        }

        /// <summary>A form part gets the record context of its host; headless there is no host to take it from.</summary>
        public virtual bool applyRecordContext(string _recordContext)
        {
            return false;
        }

        /// <summary>A lookup form closes returning the selected record; the record is kept for the caller.</summary>
        public virtual void closeSelectRecord(Common _selectedRecord)
        {
            selectedRecord = _selectedRecord;
            closeOk();
        }

        public virtual bool canClose()
        {
            return true;
        }

        /// <summary>A lookup form closes returning the selected value; headless there is no control to receive it.</summary>
        public virtual void closeSelect(string _selectString)
        {
            closeOk();
        }

        public virtual bool selectControl(FormControl _control)
        {
            return true;
        }

        /// <summary>The control of a lookup form whose value is the one selected; headless it is only kept.</summary>
        public virtual void selectMode(FormControl _control)
        {
            selectModeControl = _control;
        }

        private FormControl selectModeControl;

        public virtual void updateWorkflowControls()
        {
        }

        public virtual void closeOk()
        {
            closedOkFlag = true;
            close();
        }

        public virtual void closeCancel()
        {
            closedOkFlag = false;
            close();
        }

        public virtual bool closedOk()
        {
            return closedOkFlag;
        }

        public virtual void close()
        {
            CloseCore();
        }

        /// <summary>Headless a form does not wait for a user; it is already run to the end of run().</summary>
        public virtual void wait(bool _setFocus = false)
        {
        }

        public virtual void detach()
        {
        }

        public virtual int task(int _taskId)
        {
            return 0;
        }

        public virtual int hWnd()
        {
            return 0;
        }

        public virtual void @lock()
        {
        }

        public virtual void unLock()
        {
        }

        public virtual void redraw()
        {
        }

        public virtual void resetSize()
        {
        }

        public virtual bool controlMethodOverload(bool _overload)
        {
            return _overload;
        }

        // The object whose methods stand in for the controls' methods (headless: only kept).
        private object controlMethodOverloadObjectValue;

        public virtual object controlMethodOverloadObject(object _object)
        {
            controlMethodOverloadObjectValue = _object;
            return controlMethodOverloadObjectValue;
        }

        public virtual string parmPrevCompanyId()
        {
            return prevCompanyId;
        }

        public virtual string parmPrevCompanyId(string _companyId)
        {
            prevCompanyId = _companyId;
            return prevCompanyId;
        }

        public virtual Common docCursor()
        {
            FormDataSource first = FirstDataSource();
            return first == null ? null : first.cursor();
        }

        /// <summary>The record a lookup form closed with (closeSelectRecord), else its current record.</summary>
        public virtual Common selectRecordModeSelectedRecord()
        {
            return selectedRecord ?? docCursor();
        }

        // ---- last values (what a form saves of its user's choices) -------------------------

        /// <summary>The form's saved choices; the form's own pack says what they are, the platform saves none.</summary>
        public virtual object[] pack()
        {
            return new object[0];
        }

        public virtual bool unpack(object[] _packedValues)
        {
            return false;
        }

        public virtual void initParmDefault()
        {
        }

        public virtual string lastValueDataAreaId()
        {
            return PredefinedFunctions.curext();
        }

        public virtual string lastValueUserId()
        {
            return PredefinedFunctions.curusrid();
        }

        public virtual UtilElementType lastValueType()
        {
            return UtilElementType.Form;
        }

        public virtual string lastValueElementName()
        {
            return name();
        }

        public virtual string lastValueDesignName()
        {
            return string.Empty;
        }

        // ---- filters of list pages --------------------------------------------------------

        /// <summary>A list page registers its data sources' querying events here; the form's own override does the work.</summary>
        public virtual void registerDatasourceOnQueryingEvent()
        {
        }

        /// <summary>The filter of the workspace that opened this form part (its caller); a part opened by no workspace has an empty filter.</summary>
        public virtual global::Dynamics.AX.Application.SysIFilter parmSourceFilter()
        {
            global::Dynamics.AX.Application.SysIFilterProvider provider = this.args() == null ? null : this.args().caller() as global::Dynamics.AX.Application.SysIFilterProvider;
            return provider == null ? global::Dynamics.AX.Application.SysFilterFactory.createEmptyFilter() : provider.parmFilter();
        }

        /// <summary>A filter of the form changed: the data sources run their queries again.</summary>
        public virtual void onFilterChanged()
        {
            foreach (FormDataSource dataSource in DataSources)
            {
                dataSource.research(true);
            }
        }

        /// <summary>Refreshes the form in place (after its filter changed): each data source runs its query again and keeps its position; headless the form's parts are not run, so they have nothing to refresh.</summary>
        public virtual void localRefresh()
        {
            foreach (FormDataSource dataSource in DataSources)
            {
                dataSource.research(true);
            }
        }

        public virtual bool canSubmitToWorkflow()
        {
            return false;
        }

        // The parts of a workflow drop dialog form (WorkflowIDropDialog); none headless unless the form says otherwise.
        public virtual void setCaption(string _caption)
        {
        }

        public virtual FormFunctionButtonControl getPromotedActionButton1()
        {
            return null;
        }

        public virtual FormFunctionButtonControl getPromotedActionButton2()
        {
            return null;
        }

        public virtual FormMenuButtonControl getOverflowMenuButton()
        {
            return null;
        }

        public virtual FormStaticTextControl getInstructionTextControl()
        {
            return null;
        }

        // The enabled configuration of the design's workflow type for the first data source's record (none without a workflow type).
        public virtual Common getActiveWorkflowConfiguration()
        {
            string workflowType = this.design() == null ? "" : this.design().workflowType();
            if (string.IsNullOrEmpty(workflowType) || DataSources.Count == 0)
            {
                return null;
            }
            return global::Dynamics.AX.Application.Workflow.findWorkflowConfigurationToActivate(DataSources[0].cursor(), workflowType);
        }
    }
}
