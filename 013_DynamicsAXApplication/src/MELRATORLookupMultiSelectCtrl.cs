namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    public class MELRATORLookupMultiSelectCtrl : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORLookupMultiSelectCtrlId;
        public FormRun frmRun;
        public FormBuildStringControl fbsCtrlIds;
        public FormBuildStringControl fbsCtrlNames;
        public FormBuildStringControl fbsCtrlNamesTmp;
        public FormStringControl fsCtrlIds;
        public FormStringControl fsCtrlNames;
        public FormStringControl fsCtrlNamesTmp;
        public Query query;
        public QueryRun queryRun;
        public bool isMandatory;
        public object[] selectField;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctrlNames_lookupPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctrlNames_lookupPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctrlNames_textChangePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ctrlNames_textChangePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedFieldValuesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSelectedFieldValuesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshQueryRunPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshQueryRunPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshQueryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshQueryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setMandatoryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setMandatoryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructWithQueryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructWithQueryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructWithQueryRunPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructWithQueryRunPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MELRATORLookupMultiSelectCtrl()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORLookupMultiSelectCtrl()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORLookupMultiSelectCtrl");
                MELRATORLookupMultiSelectCtrl.__k_MELRATORLookupMultiSelectCtrlId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORLookupMultiSelectCtrl");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.selectField = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }

        public override int handle()
        {
            return MELRATORLookupMultiSelectCtrl.__k_MELRATORLookupMultiSelectCtrlId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type cooToBeInitialized)
        {
            if (cooToBeInitialized != typeof(MELRATORLookupMultiSelectCtrl))
                return false;
            return true;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void ctrlNames_lookup([In] FormStringControl _fsCtrlNames)
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.ctrlNames_lookupList.Count <= 0)
                this.ctrlNames_lookupImpl(_fsCtrlNames);
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("ctrlNames_lookup");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_ctrlNames_lookup(this, _fsCtrlNames);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("ctrlNames_lookup");
                }
            }
        }

        public void ctrlNames_lookupImpl([In] FormStringControl _fsCtrlNames)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::ctrlNames_lookup", 21U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.ctrlNames_lookup", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.ctrlNames_lookupPreHandler != null || MELRATORLookupMultiSelectCtrl.ctrlNames_lookupPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.ctrlNames_lookupPreHandler != null)
                    {
                        __args.addArg("_fsCtrlNames", (object)_fsCtrlNames);
                        MELRATORLookupMultiSelectCtrl.ctrlNames_lookupPreHandler(__args);
                        _fsCtrlNames = (FormStringControl)__args.getArg("_fsCtrlNames");
                    }
                }
                SysLookupMultiSelectGrid.lookup(this.query, this.fsCtrlNames, this.fsCtrlIds, this.fsCtrlNamesTmp, this.selectField, this.queryRun);
                this.ctrlNames_textChange(_fsCtrlNames);
                if (MELRATORLookupMultiSelectCtrl.ctrlNames_lookupPostHandler != null)
                {
                    __args.setArg("_fsCtrlNames", (object)_fsCtrlNames);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.ctrlNames_lookupPostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::ctrlNames_lookup", 21U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.ctrlNames_lookup", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void ctrlNames_textChange([In] FormStringControl _fsCtrlNames)
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.ctrlNames_textChangeList.Count <= 0)
                this.ctrlNames_textChangeImpl(_fsCtrlNames);
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("ctrlNames_textChange");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_ctrlNames_textChange(this, _fsCtrlNames);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("ctrlNames_textChange");
                }
            }
        }

        public void ctrlNames_textChangeImpl([In] FormStringControl _fsCtrlNames)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::ctrlNames_textChange", 38U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.ctrlNames_textChange", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.ctrlNames_textChangePreHandler != null || MELRATORLookupMultiSelectCtrl.ctrlNames_textChangePostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.ctrlNames_textChangePreHandler != null)
                    {
                        __args.addArg("_fsCtrlNames", (object)_fsCtrlNames);
                        MELRATORLookupMultiSelectCtrl.ctrlNames_textChangePreHandler(__args);
                        _fsCtrlNames = (FormStringControl)__args.getArg("_fsCtrlNames");
                    }
                }
                FormDataSource _ds = (FormDataSource)null;
                Microsoft.Dynamics.Ax.Xpp.Common _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                _fsCtrlNames.text(this.fsCtrlNamesTmp.text());
                _ds = _fsCtrlNames.dataSourceObject();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_ds))
                {
                    _common = _ds.cursor();
                    _common.FieldSetNum(_fsCtrlNames.dataField(), (object)this.fsCtrlNamesTmp.text());
                    _ds.refresh();
                }
                this.fsCtrlNames.modified();
                if (MELRATORLookupMultiSelectCtrl.ctrlNames_textChangePostHandler != null)
                {
                    __args.setArg("_fsCtrlNames", (object)_fsCtrlNames);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.ctrlNames_textChangePostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::ctrlNames_textChange", 38U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.ctrlNames_textChange", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual object[] get()
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.getList.Count <= 0)
                return this.getImpl();
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                s = this.getCallStack("get");
                s.Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_get(this);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                    this.removeCallStack("get");
            }
        }

        public object[] getImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            object[] _var;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::get", 52U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.get", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.getPreHandler != null || MELRATORLookupMultiSelectCtrl.getPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.getPreHandler != null)
                        MELRATORLookupMultiSelectCtrl.getPreHandler(__args);
                }
                _var = Global.str2con(this.fsCtrlIds.text(), ";");
                if (MELRATORLookupMultiSelectCtrl.getPostHandler != null)
                {
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_var);
                    MELRATORLookupMultiSelectCtrl.getPostHandler(__args);
                    _var = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::get", 52U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.get", 1, "Brivanor");
            }
            return _var;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual object[] getSelectedFieldValues()
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.getSelectedFieldValuesList.Count <= 0)
                return this.getSelectedFieldValuesImpl();
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                s = this.getCallStack("getSelectedFieldValues");
                s.Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_getSelectedFieldValues(this);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                    this.removeCallStack("getSelectedFieldValues");
            }
        }

        public object[] getSelectedFieldValuesImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            object[] _var;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::getSelectedFieldValues", 66U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.getSelectedFieldValues", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesPreHandler != null || MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesPreHandler != null)
                        MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesPreHandler(__args);
                }
                _var = Global.str2con(this.fsCtrlNamesTmp.text(), ";", false);
                if (MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesPostHandler != null)
                {
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_var);
                    MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesPostHandler(__args);
                    _var = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::getSelectedFieldValues", 66U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.getSelectedFieldValues", 1, "Brivanor");
            }
            return _var;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void init()
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.initList.Count <= 0)
                this.initImpl();
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("init");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_init(this);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("init");
                }
            }
        }

        public void initImpl()
        {
            bool flag = false;
            GridParentChecker gridChecker;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::init", 118U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.init", 1, "Brivanor");
                gridChecker = new GridParentChecker(this);
                if (MELRATORLookupMultiSelectCtrl.initPreHandler != null || MELRATORLookupMultiSelectCtrl.initPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.initPreHandler != null)
                        MELRATORLookupMultiSelectCtrl.initPreHandler(__args);
                }
                this.fsCtrlIds = (FormStringControl)((xFormRun)this.frmRun).design().addControl(FormControlType.String, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.fsCtrlNames.name(), (object)"_Ids"));
                this.fsCtrlIds.extendedDataType(this.fsCtrlNames.extendedDataType());
                this.fsCtrlNamesTmp = (FormStringControl)((xFormRun)this.frmRun).design().addControl(FormControlType.String, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.fsCtrlNames.name(), (object)"_Tmp"));
                this.fsCtrlNamesTmp.extendedDataType(this.fsCtrlNames.extendedDataType());
                this.fsCtrlNamesTmp.text(this.fsCtrlNames.text());
                if (gridChecker.isInGrid(this.fsCtrlNames))
                    this.fsCtrlNames.registerOverrideMethod("modified", "ctrlNames_textChange", this);
                else
                    this.fsCtrlNames.registerOverrideMethod("textChange", "ctrlNames_textChange", this);
                this.fsCtrlNames.registerOverrideMethod("lookup", "ctrlNames_lookup", this);
                this.fsCtrlIds.visible(false);
                this.fsCtrlNamesTmp.visible(false);
                this.fsCtrlIds.enabled(false);
                this.fsCtrlNamesTmp.enabled(false);
                this.fsCtrlNames.mandatory(this.isMandatory);
                this.fsCtrlNames.lookupButton((int)FormLookupButton.Always);
                ((xFormRun)this.frmRun).resetSize();
                if (MELRATORLookupMultiSelectCtrl.initPostHandler != null)
                {
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.initPostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::init", 118U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.init", 1, "Brivanor");
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] Query _query, [In] bool _isMandatory, [In] object[] _selectField, [In] QueryRun _queryRun, [In] [DefaultParameterValue(true)] bool __optionalParam1)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::new", 128U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.new", 1, "Brivanor");
                if (__optionalParam1)
                    _queryRun = null;
                this.frmRun = _frmRun;
                this.fsCtrlNames = _namesCtrl;
                this.query = _query;
                this.queryRun = _queryRun;
                this.isMandatory = _isMandatory;
                this.selectField = _selectField;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::new", 128U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.new", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] Query _query, [In] bool _isMandatory, [In] object[] _selectField)
        {
            this.@new(_frmRun, _namesCtrl, _query, _isMandatory, _selectField, (QueryRun)null, true);
        }

        protected MELRATORLookupMultiSelectCtrl(FormRun _frmRun, FormStringControl _namesCtrl, Query _query, bool _isMandatory, object[] _selectField)
        {
            this.__InitFields();
            if (!this.__shouldCallNew(typeof(MELRATORLookupMultiSelectCtrl)))
                return;
            this.@new(_frmRun, _namesCtrl, _query, _isMandatory, _selectField);
        }

        [System.Diagnostics.DebuggerHidden]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] Query _query, [In] bool _isMandatory, [In] object[] _selectField, [In] QueryRun _queryRun)
        {
            this.@new(_frmRun, _namesCtrl, _query, _isMandatory, _selectField, _queryRun, false);
        }

        protected MELRATORLookupMultiSelectCtrl(FormRun _frmRun, FormStringControl _namesCtrl, Query _query, bool _isMandatory, object[] _selectField, QueryRun _queryRun)
        {
            this.__InitFields();
            if (!this.__shouldCallNew(typeof(MELRATORLookupMultiSelectCtrl)))
                return;
            this.@new(_frmRun, _namesCtrl, _query, _isMandatory, _selectField, _queryRun);
        }

        protected MELRATORLookupMultiSelectCtrl(FormRun _frmRun, FormStringControl _namesCtrl, Query _query, bool _isMandatory, object[] _selectField, QueryRun _queryRun, bool __optionalParam1)
        {
            this.__InitFields();
            if (!this.__shouldCallNew(typeof(MELRATORLookupMultiSelectCtrl)))
                return;
            this.@new(_frmRun, _namesCtrl, _query, _isMandatory, _selectField, _queryRun, __optionalParam1);
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void refreshQueryRun([In] QueryRun newQueryRun)
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.refreshQueryRunList.Count <= 0)
                this.refreshQueryRunImpl(newQueryRun);
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("refreshQueryRun");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_refreshQueryRun(this, newQueryRun);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("refreshQueryRun");
                }
            }
        }

        public void refreshQueryRunImpl([In] QueryRun newQueryRun)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::refreshQueryRun", 144U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.refreshQueryRun", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.refreshQueryRunPreHandler != null || MELRATORLookupMultiSelectCtrl.refreshQueryRunPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.refreshQueryRunPreHandler != null)
                    {
                        __args.addArg("newQueryRun", (object)newQueryRun);
                        MELRATORLookupMultiSelectCtrl.refreshQueryRunPreHandler(__args);
                        newQueryRun = (QueryRun)__args.getArg("newQueryRun");
                    }
                }
                this.queryRun = newQueryRun;
                if (MELRATORLookupMultiSelectCtrl.refreshQueryRunPostHandler != null)
                {
                    __args.setArg("newQueryRun", (object)newQueryRun);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.refreshQueryRunPostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::refreshQueryRun", 144U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.refreshQueryRun", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void refreshQuery([In] Query _newQuery)
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.refreshQueryList.Count <= 0)
                this.refreshQueryImpl(_newQuery);
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("refreshQuery");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_refreshQuery(this, _newQuery);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("refreshQuery");
                }
            }
        }

        public void refreshQueryImpl([In] Query _newQuery)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::refreshQuery", 159U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.refreshQuery", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.refreshQueryPreHandler != null || MELRATORLookupMultiSelectCtrl.refreshQueryPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.refreshQueryPreHandler != null)
                    {
                        __args.addArg("_newQuery", (object)_newQuery);
                        MELRATORLookupMultiSelectCtrl.refreshQueryPreHandler(__args);
                        _newQuery = (Query)__args.getArg("_newQuery");
                    }
                }
                this.query = _newQuery;
                if (MELRATORLookupMultiSelectCtrl.refreshQueryPostHandler != null)
                {
                    __args.setArg("_newQuery", (object)_newQuery);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.refreshQueryPostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::refreshQuery", 159U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.refreshQuery", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Query getQuery()
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.getQueryList.Count <= 0)
                return this.getQueryImpl();
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                s = this.getCallStack("getQuery");
                s.Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_getQuery(this);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                    this.removeCallStack("getQuery");
            }
        }

        public Query getQueryImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Query _query;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::getQuery", 170U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.getQuery", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.getQueryPreHandler != null || MELRATORLookupMultiSelectCtrl.getQueryPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.getQueryPreHandler != null)
                        MELRATORLookupMultiSelectCtrl.getQueryPreHandler(__args);
                }
                _query = this.query;
                if (MELRATORLookupMultiSelectCtrl.getQueryPostHandler != null)
                {
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_query);
                    MELRATORLookupMultiSelectCtrl.getQueryPostHandler(__args);
                    _query = (Query)__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::getQuery", 170U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.getQuery", 1, "Brivanor");
            }
            return _query;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void set([In] object[] _ids)
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.setList.Count <= 0)
                this.setImpl(_ids);
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("set");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_set(this, _ids);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("set");
                }
            }
        }

        public void setImpl([In] object[] _ids)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::set", 189U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.set", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.setPreHandler != null || MELRATORLookupMultiSelectCtrl.setPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.setPreHandler != null)
                    {
                        __args.addArg("_ids", (object)_ids);
                        MELRATORLookupMultiSelectCtrl.setPreHandler(__args);
                        _ids = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__args.getArg("_ids"));
                    }
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_ids, Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                {
                    this.fsCtrlIds.text(Global.con2StrUnlimited(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_ids, 1)), ";"));
                    this.fsCtrlNamesTmp.text(Global.con2StrUnlimited(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_ids, 2)), ";"));
                    this.fsCtrlNames.text(this.fsCtrlNamesTmp.text());
                }
                else
                {
                    this.fsCtrlIds.text("");
                    this.fsCtrlNamesTmp.text("");
                    this.fsCtrlNames.text("");
                }
                if (MELRATORLookupMultiSelectCtrl.setPostHandler != null)
                {
                    __args.setArg("_ids", (object)_ids);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.setPostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::set", 189U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.set", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void setMandatory([In] bool _mandatory)
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.setMandatoryList.Count <= 0)
                this.setMandatoryImpl(_mandatory);
            else
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.getCallStack("setMandatory");
                    s.Push(0);
                    Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_setMandatory(this, _mandatory);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCallStack("setMandatory");
                }
            }
        }

        public void setMandatoryImpl([In] bool _mandatory)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::setMandatory", 201U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.setMandatory", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.setMandatoryPreHandler != null || MELRATORLookupMultiSelectCtrl.setMandatoryPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.setMandatoryPreHandler != null)
                    {
                        __args.addArg("_mandatory", (object)_mandatory);
                        MELRATORLookupMultiSelectCtrl.setMandatoryPreHandler(__args);
                        _mandatory = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__args.getArg("_mandatory"));
                    }
                }
                this.isMandatory = _mandatory;
                this.fsCtrlNames.mandatory(this.isMandatory);
                if (MELRATORLookupMultiSelectCtrl.setMandatoryPostHandler != null)
                {
                    __args.setArg("_mandatory", (object)_mandatory);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORLookupMultiSelectCtrl.setMandatoryPostHandler(__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::setMandatory", 201U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.setMandatory", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool validate()
        {
            if (Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.validateList.Count <= 0)
                return this.validateImpl();
            System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
            try
            {
                s = this.getCallStack("validate");
                s.Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_validate(this);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                    this.removeCallStack("validate");
            }
        }

        public bool validateImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            bool _erro;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::validate", 217U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.validate", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.validatePreHandler != null || MELRATORLookupMultiSelectCtrl.validatePostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (MELRATORLookupMultiSelectCtrl.validatePreHandler != null)
                        MELRATORLookupMultiSelectCtrl.validatePreHandler(__args);
                }
                string ctrlLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (this.isMandatory ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.fsCtrlIds.text(), "") : false)
                {
                    ctrlLabel = this.fsCtrlNames.label();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ctrlLabel, ""))
                        ctrlLabel = Global.extendedTypeId2pname(this.fsCtrlNames.extendedDataType());
                    _erro = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS84753"), new object[1]
                    {
                        (object) ctrlLabel
                    }));
                }
                else
                    _erro = true;
                if (MELRATORLookupMultiSelectCtrl.validatePostHandler != null)
                {
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_erro);
                    MELRATORLookupMultiSelectCtrl.validatePostHandler(__args);
                    _erro = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::validate", 217U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.validate", 1, "Brivanor");
            }
            return _erro;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl construct([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] string _queryName, [In] bool _isMandatory, [In] object[] _selectField, [In] [DefaultParameterValue(true)] bool __optionalParam1, [In] [DefaultParameterValue(true)] bool __optionalParam2)
        {
            if (__optionalParam1)
                _isMandatory = false;
            if (__optionalParam2)
                _selectField = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            if (MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.constructList.Count <= 0)
                return MELRATORLookupMultiSelectCtrl.constructImpl(_frmRun, _namesCtrl, _queryName, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
            try
            {
                if (MELRATORLookupMultiSelectCtrl.getConstructStack() == null)
                    MELRATORLookupMultiSelectCtrl.setConstructStack(new System.Collections.Generic.Stack<int>());
                MELRATORLookupMultiSelectCtrl.getConstructStack().Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_construct(null, _frmRun, _namesCtrl, _queryName, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
            }
            finally
            {
                MELRATORLookupMultiSelectCtrl.getConstructStack().Pop();
                if (MELRATORLookupMultiSelectCtrl.getConstructStack().Count <= 0)
                    MELRATORLookupMultiSelectCtrl.setConstructStack(null);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl construct(FormRun _frmRun, FormStringControl _namesCtrl, string _queryName)
        {
            bool __optionalParam1 = true;
            bool __optionalParam2 = true;
            bool _bool = default(bool);
            object[] _object = default(object[]);
            return MELRATORLookupMultiSelectCtrl.construct(_frmRun, _namesCtrl, _queryName, _bool, _object, __optionalParam1, __optionalParam2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl construct(FormRun _frmRun, FormStringControl _namesCtrl, string _queryName, bool _isMandatory)
        {
            bool __optionalParam1 = false;
            bool __optionalParam2 = true;
            object[] _object = default(object[]);
            return MELRATORLookupMultiSelectCtrl.construct(_frmRun, _namesCtrl, _queryName, _isMandatory, _object, __optionalParam1, __optionalParam2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl construct(FormRun _frmRun, FormStringControl _namesCtrl, string _queryName, bool _isMandatory, object[] _selectField)
        {
            bool __optionalParam1 = false;
            bool __optionalParam2 = false;
            return MELRATORLookupMultiSelectCtrl.construct(_frmRun, _namesCtrl, _queryName, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
        }
        public static MELRATORLookupMultiSelectCtrl constructImpl(FormRun _frmRun, FormStringControl _namesCtrl, string _queryName, bool _isMandatory)
        {
            return constructImpl(_frmRun, _namesCtrl, _queryName, _isMandatory, default(object[]), false, true);
        }


        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static MELRATORLookupMultiSelectCtrl constructImpl([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] string _queryName, [In] bool _isMandatory, [In] object[] _selectField, [In] [DefaultParameterValue(true)] bool __optionalParam1, [In] [DefaultParameterValue(true)] bool __optionalParam2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            MELRATORLookupMultiSelectCtrl _MELRATORLookupMultiSelectCtrl;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::construct", 249U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.construct", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.constructPreHandler != null || MELRATORLookupMultiSelectCtrl.constructPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (MELRATORLookupMultiSelectCtrl.constructPreHandler != null)
                    {
                        __args.addArg("_frmRun", (object)_frmRun);
                        __args.addArg("_namesCtrl", (object)_namesCtrl);
                        __args.addArg("_queryName", (object)_queryName);
                        __args.addArg("_isMandatory", (object)_isMandatory);
                        __args.addArg("_selectField", (object)_selectField);
                        MELRATORLookupMultiSelectCtrl.constructPreHandler(__args);
                        _frmRun = (FormRun)__args.getArg("_frmRun");
                        _namesCtrl = (FormStringControl)__args.getArg("_namesCtrl");
                        _queryName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__args.getArg("_queryName"));
                        _isMandatory = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__args.getArg("_isMandatory"));
                        _selectField = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__args.getArg("_selectField"));
                    }
                }
                MELRATORLookupMultiSelectCtrl _MELRATORLookupMultiSelectCtrl1 = (MELRATORLookupMultiSelectCtrl)null;
                Query _query = (Query)(new Query(_queryName)).VerifyKernelClass();
                _MELRATORLookupMultiSelectCtrl1 = new MELRATORLookupMultiSelectCtrl(_frmRun, _namesCtrl, _query, _isMandatory, _selectField);
                _MELRATORLookupMultiSelectCtrl1.init();
                _MELRATORLookupMultiSelectCtrl = _MELRATORLookupMultiSelectCtrl1;
                if (MELRATORLookupMultiSelectCtrl.constructPostHandler != null)
                {
                    __args.setArg("_frmRun", (object)_frmRun);
                    __args.setArg("_namesCtrl", (object)_namesCtrl);
                    __args.setArg("_queryName", (object)_queryName);
                    __args.setArg("_isMandatory", (object)_isMandatory);
                    __args.setArg("_selectField", (object)_selectField);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_MELRATORLookupMultiSelectCtrl);
                    MELRATORLookupMultiSelectCtrl.constructPostHandler(__args);
                    _MELRATORLookupMultiSelectCtrl = (MELRATORLookupMultiSelectCtrl)__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::construct", 249U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.construct", 1, "Brivanor");
            }
            return _MELRATORLookupMultiSelectCtrl;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQuery([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] Query _query, [In] bool _isMandatory, [In] object[] _selectField, [In] [DefaultParameterValue(true)] bool __optionalParam1, [In] [DefaultParameterValue(true)] bool __optionalParam2)
        {
            if (__optionalParam1)
                _isMandatory = false;
            if (__optionalParam2)
                _selectField = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            if (MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.constructWithQueryList.Count <= 0)
                return MELRATORLookupMultiSelectCtrl.constructWithQueryImpl(_frmRun, _namesCtrl, _query, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
            try
            {
                if (MELRATORLookupMultiSelectCtrl.getConstructWithQueryStack() == null)
                    MELRATORLookupMultiSelectCtrl.setConstructWithQueryStack(new System.Collections.Generic.Stack<int>());
                MELRATORLookupMultiSelectCtrl.getConstructWithQueryStack().Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_constructWithQuery(null, _frmRun, _namesCtrl, _query, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
            }
            finally
            {
                MELRATORLookupMultiSelectCtrl.getConstructWithQueryStack().Pop();
                if (MELRATORLookupMultiSelectCtrl.getConstructWithQueryStack().Count <= 0)
                    MELRATORLookupMultiSelectCtrl.setConstructWithQueryStack(null);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQuery(FormRun _frmRun, FormStringControl _namesCtrl, Query _query)
        {
            bool __optionalParam1 = true;
            bool __optionalParam2 = true;
            bool _bool = default(bool);
            object[] _object = default(object[]);
            return MELRATORLookupMultiSelectCtrl.constructWithQuery(_frmRun, _namesCtrl, _query, _bool, _object, __optionalParam1, __optionalParam2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQuery(FormRun _frmRun, FormStringControl _namesCtrl, Query _query, bool _isMandatory)
        {
            bool __optionalParam1 = false;
            bool __optionalParam2 = true;
            object[] _object = default(object[]);
            return MELRATORLookupMultiSelectCtrl.constructWithQuery(_frmRun, _namesCtrl, _query, _isMandatory, _object, __optionalParam1, __optionalParam2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQuery(FormRun _frmRun, FormStringControl _namesCtrl, Query _query, bool _isMandatory, object[] _selectField)
        {
            bool __optionalParam1 = false;
            bool __optionalParam2 = false;
            return MELRATORLookupMultiSelectCtrl.constructWithQuery(_frmRun, _namesCtrl, _query, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static MELRATORLookupMultiSelectCtrl constructWithQueryImpl([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] Query _query, [In] bool _isMandatory, [In] object[] _selectField, [In] [DefaultParameterValue(true)] bool __optionalParam1, [In] [DefaultParameterValue(true)] bool __optionalParam2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            MELRATORLookupMultiSelectCtrl _MELRATORLookupMultiSelectCtrl;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::constructWithQuery", 280U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.constructWithQuery", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.constructWithQueryPreHandler != null || MELRATORLookupMultiSelectCtrl.constructWithQueryPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (MELRATORLookupMultiSelectCtrl.constructWithQueryPreHandler != null)
                    {
                        __args.addArg("_frmRun", (object)_frmRun);
                        __args.addArg("_namesCtrl", (object)_namesCtrl);
                        __args.addArg("_query", (object)_query);
                        __args.addArg("_isMandatory", (object)_isMandatory);
                        __args.addArg("_selectField", (object)_selectField);
                        MELRATORLookupMultiSelectCtrl.constructWithQueryPreHandler(__args);
                        _frmRun = (FormRun)__args.getArg("_frmRun");
                        _namesCtrl = (FormStringControl)__args.getArg("_namesCtrl");
                        _query = (Query)__args.getArg("_query");
                        _isMandatory = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__args.getArg("_isMandatory"));
                        _selectField = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__args.getArg("_selectField"));
                    }
                }
                MELRATORLookupMultiSelectCtrl _MELRATORLookupMultiSelectCtrl1 = (MELRATORLookupMultiSelectCtrl)null;
                _MELRATORLookupMultiSelectCtrl1 = new MELRATORLookupMultiSelectCtrl(_frmRun, _namesCtrl, _query, _isMandatory, _selectField);
                _MELRATORLookupMultiSelectCtrl1.init();
                _MELRATORLookupMultiSelectCtrl = _MELRATORLookupMultiSelectCtrl1;
                if (MELRATORLookupMultiSelectCtrl.constructWithQueryPostHandler != null)
                {
                    __args.setArg("_frmRun", (object)_frmRun);
                    __args.setArg("_namesCtrl", (object)_namesCtrl);
                    __args.setArg("_query", (object)_query);
                    __args.setArg("_isMandatory", (object)_isMandatory);
                    __args.setArg("_selectField", (object)_selectField);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_MELRATORLookupMultiSelectCtrl);
                    MELRATORLookupMultiSelectCtrl.constructWithQueryPostHandler(__args);
                    _MELRATORLookupMultiSelectCtrl = (MELRATORLookupMultiSelectCtrl)__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::constructWithQuery", 280U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.constructWithQuery", 1, "Brivanor");
            }
            return _MELRATORLookupMultiSelectCtrl;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQueryRun([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] QueryRun _queryRun, [In] bool _isMandatory, [In] object[] _selectField, [In] [DefaultParameterValue(true)] bool __optionalParam1, [In] [DefaultParameterValue(true)] bool __optionalParam2)
        {
            if (__optionalParam1)
                _isMandatory = false;
            if (__optionalParam2)
                _selectField = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            if (MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.constructWithQueryRunList.Count <= 0)
                return MELRATORLookupMultiSelectCtrl.constructWithQueryRunImpl(_frmRun, _namesCtrl, _queryRun, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
            try
            {
                if (MELRATORLookupMultiSelectCtrl.getConstructWithQueryRunStack() == null)
                    MELRATORLookupMultiSelectCtrl.setConstructWithQueryRunStack(new System.Collections.Generic.Stack<int>());
                MELRATORLookupMultiSelectCtrl.getConstructWithQueryRunStack().Push(0);
                return Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl.MELRATORLookupMultiSelectCtrlCoCHelper.callNext_constructWithQueryRun(null, _frmRun, _namesCtrl, _queryRun, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
            }
            finally
            {
                MELRATORLookupMultiSelectCtrl.getConstructWithQueryRunStack().Pop();
                if (MELRATORLookupMultiSelectCtrl.getConstructWithQueryRunStack().Count <= 0)
                    MELRATORLookupMultiSelectCtrl.setConstructWithQueryRunStack(null);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQueryRun(FormRun _frmRun, FormStringControl _namesCtrl, QueryRun _queryRun)
        {
            bool __optionalParam1 = true;
            bool __optionalParam2 = true;
            bool _bool = default(bool);
            object[] _object = default(object[]);
            return MELRATORLookupMultiSelectCtrl.constructWithQueryRun(_frmRun, _namesCtrl, _queryRun, _bool, _object, __optionalParam1, __optionalParam2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQueryRun(FormRun _frmRun, FormStringControl _namesCtrl, QueryRun _queryRun, bool _isMandatory)
        {
            bool __optionalParam1 = false;
            bool __optionalParam2 = true;
            object[] _object = default(object[]);
            return MELRATORLookupMultiSelectCtrl.constructWithQueryRun(_frmRun, _namesCtrl, _queryRun, _isMandatory, _object, __optionalParam1, __optionalParam2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MELRATORLookupMultiSelectCtrl constructWithQueryRun(FormRun _frmRun, FormStringControl _namesCtrl, QueryRun _queryRun, bool _isMandatory, object[] _selectField)
        {
            bool __optionalParam1 = false;
            bool __optionalParam2 = false;
            return MELRATORLookupMultiSelectCtrl.constructWithQueryRun(_frmRun, _namesCtrl, _queryRun, _isMandatory, _selectField, __optionalParam1, __optionalParam2);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static MELRATORLookupMultiSelectCtrl constructWithQueryRunImpl([In] FormRun _frmRun, [In] FormStringControl _namesCtrl, [In] QueryRun _queryRun, [In] bool _isMandatory, [In] object[] _selectField, [In] [DefaultParameterValue(true)] bool __optionalParam1, [In] [DefaultParameterValue(true)] bool __optionalParam2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            MELRATORLookupMultiSelectCtrl _MELRATORLookupMultiSelectCtrl;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::constructWithQueryRun", 328U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORLookupMultiSelectCtrl.constructWithQueryRun", 1, "Brivanor");
                if (MELRATORLookupMultiSelectCtrl.constructWithQueryRunPreHandler != null || MELRATORLookupMultiSelectCtrl.constructWithQueryRunPostHandler != null)
                {
                    __args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (MELRATORLookupMultiSelectCtrl.constructWithQueryRunPreHandler != null)
                    {
                        __args.addArg("_frmRun", (object)_frmRun);
                        __args.addArg("_namesCtrl", (object)_namesCtrl);
                        __args.addArg("_queryRun", (object)_queryRun);
                        __args.addArg("_isMandatory", (object)_isMandatory);
                        __args.addArg("_selectField", (object)_selectField);
                        MELRATORLookupMultiSelectCtrl.constructWithQueryRunPreHandler(__args);
                        _frmRun = (FormRun)__args.getArg("_frmRun");
                        _namesCtrl = (FormStringControl)__args.getArg("_namesCtrl");
                        _queryRun = (QueryRun)__args.getArg("_queryRun");
                        _isMandatory = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__args.getArg("_isMandatory"));
                        _selectField = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(__args.getArg("_selectField"));
                    }
                }
                MELRATORLookupMultiSelectCtrl _MELRATORLookupMultiSelectCtrl1 = (MELRATORLookupMultiSelectCtrl)null;
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_queryRun))
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS318601"), new object[1]
                    {
                        (object) "_queryRun"
                    })));
                _MELRATORLookupMultiSelectCtrl1 = new MELRATORLookupMultiSelectCtrl(_frmRun, _namesCtrl, _queryRun.query(), _isMandatory, _selectField, _queryRun);
                _MELRATORLookupMultiSelectCtrl1.init();
                _MELRATORLookupMultiSelectCtrl = _MELRATORLookupMultiSelectCtrl1;
                if (MELRATORLookupMultiSelectCtrl.constructWithQueryRunPostHandler != null)
                {
                    __args.setArg("_frmRun", (object)_frmRun);
                    __args.setArg("_namesCtrl", (object)_namesCtrl);
                    __args.setArg("_queryRun", (object)_queryRun);
                    __args.setArg("_isMandatory", (object)_isMandatory);
                    __args.setArg("_selectField", (object)_selectField);
                    __args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue((object)_MELRATORLookupMultiSelectCtrl);
                    MELRATORLookupMultiSelectCtrl.constructWithQueryRunPostHandler(__args);
                    _MELRATORLookupMultiSelectCtrl = (MELRATORLookupMultiSelectCtrl)__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORLookupMultiSelectCtrl.xpp", "Dynamics.AX.Application.MELRATORLookupMultiSelectCtrl::constructWithQueryRun", 328U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORLookupMultiSelectCtrl.constructWithQueryRun", 1, "Brivanor");
            }
            return _MELRATORLookupMultiSelectCtrl;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORLookupMultiSelectCtrl).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORLookupMultiSelectCtrl).TypeHandle.Value, 1), (object)stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructWithQueryStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORLookupMultiSelectCtrl).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructWithQueryStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORLookupMultiSelectCtrl).TypeHandle.Value, 2), (object)stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructWithQueryRunStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORLookupMultiSelectCtrl).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructWithQueryRunStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORLookupMultiSelectCtrl).TypeHandle.Value, 3), (object)stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORLookupMultiSelectCtrl), (object)this);
            }
        }

        public class MELRATORLookupMultiSelectCtrlCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.ctrlNames_lookupDelegate> ctrlNames_lookupList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.ctrlNames_lookupDelegate>(4);
            public static System.Collections.Generic.List<System.Type> ctrlNames_lookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.ctrlNames_textChangeDelegate> ctrlNames_textChangeList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.ctrlNames_textChangeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> ctrlNames_textChangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.getDelegate> getList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.getDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesDelegate> getSelectedFieldValuesList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSelectedFieldValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.initDelegate> initList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.refreshQueryRunDelegate> refreshQueryRunList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.refreshQueryRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshQueryRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.refreshQueryDelegate> refreshQueryList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.refreshQueryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.getQueryDelegate> getQueryList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.getQueryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.setDelegate> setList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.setDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.setMandatoryDelegate> setMandatoryList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.setMandatoryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setMandatoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.validateDelegate> validateList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.validateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.constructDelegate> constructList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.constructDelegate>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.constructWithQueryDelegate> constructWithQueryList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.constructWithQueryDelegate>(4);
            public static System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.constructWithQueryRunDelegate> constructWithQueryRunList = new System.Collections.Generic.List<MELRATORLookupMultiSelectCtrl.constructWithQueryRunDelegate>(4);

            private static int findNextIndex(MELRATORLookupMultiSelectCtrl __instance, System.Collections.Generic.List<System.Type> typeList, int index)
            {
                while (index < typeList.Count && !__instance.GetType().Equals(typeList[index]) && !__instance.GetType().IsSubclassOf(typeList[index]))
                    ++index;
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_ctrlNames_lookup(MELRATORLookupMultiSelectCtrl __instance, FormStringControl __p0)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("ctrlNames_lookup");
                if (stack != null && ctrlNames_lookupList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < ctrlNames_lookupList.Count)
                    {
                        num = findNextIndex(__instance, ctrlNames_lookupTypeList, num);
                        stack.Pop();
                        if (num < ctrlNames_lookupList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.ctrlNames_lookupDelegate next = ctrlNames_lookupList[num];
                            stack.Push(num + 1);
                            next(__instance, __p0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.ctrlNames_lookupImpl(__p0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_ctrlNames_textChange(MELRATORLookupMultiSelectCtrl __instance, FormStringControl __p0)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("ctrlNames_textChange");
                if (stack != null && ctrlNames_textChangeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < ctrlNames_textChangeList.Count)
                    {
                        num = findNextIndex(__instance, ctrlNames_textChangeTypeList, num);
                        stack.Pop();
                        if (num < ctrlNames_textChangeList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.ctrlNames_textChangeDelegate next = ctrlNames_textChangeList[num];
                            stack.Push(num + 1);
                            next(__instance, __p0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.ctrlNames_textChangeImpl(__p0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] callNext_get(MELRATORLookupMultiSelectCtrl __instance)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("get");
                if (stack != null && getList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getList.Count)
                    {
                        num = findNextIndex(__instance, getTypeList, num);
                        stack.Pop();
                        if (num < getList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.getDelegate next = getList[num];
                            stack.Push(num + 1);
                            return next(__instance);
                        }
                        stack.Push(num);
                    }
                }
                return __instance.getImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] callNext_getSelectedFieldValues(MELRATORLookupMultiSelectCtrl __instance)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("getSelectedFieldValues");
                if (stack != null && getSelectedFieldValuesList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getSelectedFieldValuesList.Count)
                    {
                        num = findNextIndex(__instance, getSelectedFieldValuesTypeList, num);
                        stack.Pop();
                        if (num < getSelectedFieldValuesList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.getSelectedFieldValuesDelegate next = getSelectedFieldValuesList[num];
                            stack.Push(num + 1);
                            return next(__instance);
                        }
                        stack.Push(num);
                    }
                }
                return __instance.getSelectedFieldValuesImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_init(MELRATORLookupMultiSelectCtrl __instance)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < initList.Count)
                    {
                        num = findNextIndex(__instance, initTypeList, num);
                        stack.Pop();
                        if (num < initList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.initDelegate next = initList[num];
                            stack.Push(num + 1);
                            next(__instance);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_refreshQueryRun(MELRATORLookupMultiSelectCtrl __instance, QueryRun __p0)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("refreshQueryRun");
                if (stack != null && refreshQueryRunList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < refreshQueryRunList.Count)
                    {
                        num = findNextIndex(__instance, refreshQueryRunTypeList, num);
                        stack.Pop();
                        if (num < refreshQueryRunList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.refreshQueryRunDelegate next = refreshQueryRunList[num];
                            stack.Push(num + 1);
                            next(__instance, __p0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.refreshQueryRunImpl(__p0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_refreshQuery(MELRATORLookupMultiSelectCtrl __instance, Query __p0)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("refreshQuery");
                if (stack != null && refreshQueryList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < refreshQueryList.Count)
                    {
                        num = findNextIndex(__instance, refreshQueryTypeList, num);
                        stack.Pop();
                        if (num < refreshQueryList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.refreshQueryDelegate next = refreshQueryList[num];
                            stack.Push(num + 1);
                            next(__instance, __p0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.refreshQueryImpl(__p0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Query callNext_getQuery(MELRATORLookupMultiSelectCtrl __instance)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("getQuery");
                if (stack != null && getQueryList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getQueryList.Count)
                    {
                        num = findNextIndex(__instance, getQueryTypeList, num);
                        stack.Pop();
                        if (num < getQueryList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.getQueryDelegate next = getQueryList[num];
                            stack.Push(num + 1);
                            return next(__instance);
                        }
                        stack.Push(num);
                    }
                }
                return __instance.getQueryImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_set(MELRATORLookupMultiSelectCtrl __instance, object[] __p0)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("set");
                if (stack != null && setList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setList.Count)
                    {
                        num = findNextIndex(__instance, setTypeList, num);
                        stack.Pop();
                        if (num < setList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.setDelegate next = setList[num];
                            stack.Push(num + 1);
                            next(__instance, __p0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.setImpl(__p0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNext_setMandatory(MELRATORLookupMultiSelectCtrl __instance, bool __p0)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("setMandatory");
                if (stack != null && setMandatoryList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setMandatoryList.Count)
                    {
                        num = findNextIndex(__instance, setMandatoryTypeList, num);
                        stack.Pop();
                        if (num < setMandatoryList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.setMandatoryDelegate next = setMandatoryList[num];
                            stack.Push(num + 1);
                            next(__instance, __p0);
                            return;
                        }
                        stack.Push(num);
                    }
                }
                __instance.setMandatoryImpl(__p0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool callNext_validate(MELRATORLookupMultiSelectCtrl __instance)
            {
                System.Collections.Generic.Stack<int> stack = __instance.getCallStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < validateList.Count)
                    {
                        num = findNextIndex(__instance, validateTypeList, num);
                        stack.Pop();
                        if (num < validateList.Count)
                        {
                            MELRATORLookupMultiSelectCtrl.validateDelegate next = validateList[num];
                            stack.Push(num + 1);
                            return next(__instance);
                        }
                        stack.Push(num);
                    }
                }
                return __instance.validateImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MELRATORLookupMultiSelectCtrl callNext_construct(MELRATORLookupMultiSelectCtrl __instance, FormRun __p0, FormStringControl __p1, string __p2, bool __p3, object[] __p4, bool __p5, bool __p6)
            {
                System.Collections.Generic.Stack<int> stack = MELRATORLookupMultiSelectCtrl.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < constructList.Count)
                    {
                        MELRATORLookupMultiSelectCtrl.constructDelegate next = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(__p0, __p1, __p2, __p3, __p4);
                    }
                }
                return MELRATORLookupMultiSelectCtrl.constructImpl(__p0, __p1, __p2, __p3, __p4, __p5, __p6);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MELRATORLookupMultiSelectCtrl callNext_constructWithQuery(MELRATORLookupMultiSelectCtrl __instance, FormRun __p0, FormStringControl __p1, Query __p2, bool __p3, object[] __p4, bool __p5, bool __p6)
            {
                System.Collections.Generic.Stack<int> stack = MELRATORLookupMultiSelectCtrl.getConstructWithQueryStack();
                if (stack != null && constructWithQueryList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < constructWithQueryList.Count)
                    {
                        MELRATORLookupMultiSelectCtrl.constructWithQueryDelegate next = constructWithQueryList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(__p0, __p1, __p2, __p3, __p4);
                    }
                }
                return MELRATORLookupMultiSelectCtrl.constructWithQueryImpl(__p0, __p1, __p2, __p3, __p4, __p5, __p6);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MELRATORLookupMultiSelectCtrl callNext_constructWithQueryRun(MELRATORLookupMultiSelectCtrl __instance, FormRun __p0, FormStringControl __p1, QueryRun __p2, bool __p3, object[] __p4, bool __p5, bool __p6)
            {
                System.Collections.Generic.Stack<int> stack = MELRATORLookupMultiSelectCtrl.getConstructWithQueryRunStack();
                if (stack != null && constructWithQueryRunList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < constructWithQueryRunList.Count)
                    {
                        MELRATORLookupMultiSelectCtrl.constructWithQueryRunDelegate next = constructWithQueryRunList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(__p0, __p1, __p2, __p3, __p4);
                    }
                }
                return MELRATORLookupMultiSelectCtrl.constructWithQueryRunImpl(__p0, __p1, __p2, __p3, __p4, __p5, __p6);
            }
        }

        private sealed class GridParentChecker
        {
            public MELRATORLookupMultiSelectCtrl owner;

            public GridParentChecker(MELRATORLookupMultiSelectCtrl _instance)
            {
                this.owner = _instance;
            }

            public bool isInGrid([In] FormStringControl _ctrl)
            {
                bool _ret;
                FormControl control = (FormControl)null;
                FormControl control1 = _ctrl;
                bool _break = false;
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)control1.parentControl()) ? !_break : false)
                {
                    control = control1.parentControl();
                    if (control is FormGridControl)
                        _break = true;
                    else
                        control1 = control1.parentControl();
                }
                _ret = _break;
                return _ret;
            }
        }

        public delegate MELRATORLookupMultiSelectCtrl constructDelegate(FormRun _frmRun, FormStringControl _namesCtrl, string _queryName, bool _isMandatory, object[] _selectField);

        public delegate MELRATORLookupMultiSelectCtrl constructWithQueryDelegate(FormRun _frmRun, FormStringControl _namesCtrl, Query _query, bool _isMandatory, object[] _selectField);

        public delegate MELRATORLookupMultiSelectCtrl constructWithQueryRunDelegate(FormRun _frmRun, FormStringControl _namesCtrl, QueryRun _queryRun, bool _isMandatory, object[] _selectField);

        public delegate void ctrlNames_lookupDelegate(MELRATORLookupMultiSelectCtrl _instance, FormStringControl _fsCtrlNames);

        public delegate void ctrlNames_textChangeDelegate(MELRATORLookupMultiSelectCtrl _instance, FormStringControl _fsCtrlNames);

        public delegate object[] getDelegate(MELRATORLookupMultiSelectCtrl _instance);

        public delegate Query getQueryDelegate(MELRATORLookupMultiSelectCtrl _instance);

        public delegate object[] getSelectedFieldValuesDelegate(MELRATORLookupMultiSelectCtrl _instance);

        public delegate void initDelegate(MELRATORLookupMultiSelectCtrl _instance);

        public delegate void refreshQueryDelegate(MELRATORLookupMultiSelectCtrl _instance, Query _newQuery);

        public delegate void refreshQueryRunDelegate(MELRATORLookupMultiSelectCtrl _instance, QueryRun newQueryRun);

        public delegate void setDelegate(MELRATORLookupMultiSelectCtrl _instance, object[] _ids);

        public delegate void setMandatoryDelegate(MELRATORLookupMultiSelectCtrl _instance, bool _mandatory);

        public delegate bool validateDelegate(MELRATORLookupMultiSelectCtrl _instance);
    }
}
