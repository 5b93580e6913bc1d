namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry</c> is an X++ form encoded in C#
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPPersonalInfoEssContactEntry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classHandle;
        public static XppPrePostDelegate getLocationRolesFromEssPreHandler;
        public static XppPrePostDelegate getLocationRolesFromEssPostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static XppPrePostDelegate enabledisableSubmitBtnsPreHandler;
        public static XppPrePostDelegate enabledisableSubmitBtnsPostHandler;
        public static XppPrePostDelegate refreshEssPersonalInfoPreHandler;
        public static XppPrePostDelegate refreshEssPersonalInfoPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate enableFieldsOnTypePreHandler;
        public static XppPrePostDelegate enableFieldsOnTypePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStepsByMethod;
        public NumberSeqFormHandler numberSeqFormHandlerInstance;
        public bool isWorkflowConfigured;
        public bool isEditingPersonalInfoRecord;
        public string callingMenuItemName;
        public int callerRecordTableId;
        public bool formIsActive;
        public global::Dynamics.AX.Application.MPParameters parameters;
        public bool uploadBtnVisible;
        public SysLookupMultiSelectCtrl rolesCtrl;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssContactEntry), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPersonalInfoEss _MPPersonalInfoEss;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPersonalInfoEss_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPersonalInfoEss_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        public FormDataSource DocuValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPartyPostalAddressView _DirPartyPostalAddressView;
        public FormDataSource DirPartyPostalAddressView_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyPostalAddressView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyPostalAddressView_qr;
        public FormButtonGroupControl AttachUploadGroupCopy1;
        public FormButtonGroupControl AttachUploadGroup;
        public Form form;
        public MPPersonalInfoEssContactEntry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPPersonalInfoEssContactEntry()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name((@"MPPersonalInfoEssContactEntry"));
            this.__SetupArgs(_args);
        }
        
        public MPPersonalInfoEssContactEntry(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        private void __InitFields()
        {
            this.callingMenuItemName = PredefinedFunctions.GetNullString();
            this.parameters = new global::Dynamics.AX.Application.MPParameters();
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name((@"MPPersonalInfoEssContactEntry"));
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation((@"Forms.MPPersonalInfoEssContactEntry"));
        }
        
        public override int handle()
        {
            return classHandle;
        }
        
        public override int kernelhandle()
        {
            return classHandle;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonalInfoEssContactEntry()
        {
            try
            {
                classHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPersonalInfoEssContactEntry");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runti" + @"me", ex);
            }
        }
        
        [DebuggerHidden]
        public object[] getLocationRolesFromEss([In()] string _roleIds)
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.getLocationRolesFromEssList.Count <= 0))
            {
                return this.getLocationRolesFromEssImpl(_roleIds);
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("getLocationRolesFromEss");
                _steps.Push(0);
                return MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callGetLocationRolesFromEss(this, _roleIds);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("getLocationRolesFromEss");
                }
            }
        }
        
        public object[] getLocationRolesFromEssImpl([In()] string _roleIds)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            LogisticsLocationRole _logisticsLocationRole = new LogisticsLocationRole();
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::getLocationRolesFromEss", 31);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.getLocationRolesFromEss", 1, "Brivanor");
                if (((MPPersonalInfoEssContactEntry.getLocationRolesFromEssPreHandler != null) 
                            || (MPPersonalInfoEssContactEntry.getLocationRolesFromEssPostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((MPPersonalInfoEssContactEntry.getLocationRolesFromEssPreHandler != null))
                    {
                        _xppPrePostArgs.addArg((@"_roleIds"), _roleIds);
                        MPPersonalInfoEssContactEntry.getLocationRolesFromEssPreHandler.Invoke(_xppPrePostArgs);
                        _roleIds = CastHelper.ObjectToString(_xppPrePostArgs.getArg((@"_roleIds")));
                    }
                }
                object[] _roles = Global.str2con(_roleIds, (@";"));
                object[] _locationRolesRecIds = ContainerHelper.connull;
                object[] _locationRolesNames = ContainerHelper.connull;
                object[] _locationRolesTranslatedNames = ContainerHelper.connull;
                int i = 1;
                for (
                ; (i <= PredefinedFunctions.qlen(_roles)); 
                ) {
                    _logisticsLocationRole.Find(_logisticsLocationRole.__tablehandle());
                    _logisticsLocationRole.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_logisticsLocationRole, PredefinedFunctions.Fieldname2id(_logisticsLocationRole.__tablehandle(), (@"RecId"))), new valueNode(PredefinedFunctions.qpeek(_roles, i)), 18), _logisticsLocationRole);
                    _logisticsLocationRole.EndFind();
                    _locationRolesRecIds = PlusHelper.Plus(_locationRolesRecIds, _logisticsLocationRole.RecId);
                    _locationRolesNames = PlusHelper.Plus(_locationRolesNames, _logisticsLocationRole.Name);
                    _locationRolesTranslatedNames = PlusHelper.Plus(_locationRolesTranslatedNames, _logisticsLocationRole.Name);
                    i = (i + 1);
                }
                object[] result = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_locationRolesRecIds), 0, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_locationRolesNames), 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_locationRolesTranslatedNames), 2, result);
                if ((MPPersonalInfoEssContactEntry.getLocationRolesFromEssPostHandler != null))
                {
                    _xppPrePostArgs.setArg((@"_roleIds"), _roleIds);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPPersonalInfoEssContactEntry.getLocationRolesFromEssPostHandler.Invoke(_xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::getLocationRolesFromEss", 31);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.getLocationRolesFromEss", 1, "Brivanor");
                }
                _logisticsLocationRole?.dispose();
            }
        }
        
        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.numberSeqFormHandlerList.Count <= 0))
            {
                return this.numberSeqFormHandlerImpl();
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("numberSeqFormHandler");
                _steps.Push(0);
                return MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callNumberSeqFormHandler(this);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("numberSeqFormHandler");
                }
            }
        }
        
        public NumberSeqFormHandler numberSeqFormHandlerImpl()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::numberSeqFormHandler", 44);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.numberSeqFormHandler", 1, "Brivanor");
                if (((MPPersonalInfoEssContactEntry.numberSeqFormHandlerPreHandler != null) 
                            || (MPPersonalInfoEssContactEntry.numberSeqFormHandlerPostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((MPPersonalInfoEssContactEntry.numberSeqFormHandlerPreHandler != null))
                    {
                        MPPersonalInfoEssContactEntry.numberSeqFormHandlerPreHandler.Invoke(_xppPrePostArgs);
                    }
                }
                NumberSeqFormHandler result = numberSeqFormHandlerInstance;
                if ((MPPersonalInfoEssContactEntry.numberSeqFormHandlerPostHandler != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPPersonalInfoEssContactEntry.numberSeqFormHandlerPostHandler.Invoke(_xppPrePostArgs);
                    result = ((NumberSeqFormHandler)(_xppPrePostArgs.getReturnValue()));
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::numberSeqFormHandler", 44);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.numberSeqFormHandler", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void enabledisableSubmitBtns()
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.enabledisableSubmitBtnsList.Count <= 0))
            {
                this.enabledisableSubmitBtnsImpl();
                return;
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("enabledisableSubmitBtns");
                _steps.Push(0);
                MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callEnabledisableSubmitBtns(this);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("enabledisableSubmitBtns");
                }
            }
        }
        
        public void enabledisableSubmitBtnsImpl()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::enabledisableSubmitBtns", 84);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.enabledisableSubmitBtns", 1, "Brivanor");
                if (((MPPersonalInfoEssContactEntry.enabledisableSubmitBtnsPreHandler != null) 
                            || (MPPersonalInfoEssContactEntry.enabledisableSubmitBtnsPostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((MPPersonalInfoEssContactEntry.enabledisableSubmitBtnsPreHandler != null))
                    {
                        MPPersonalInfoEssContactEntry.enabledisableSubmitBtnsPreHandler.Invoke(_xppPrePostArgs);
                    }
                }
                bool _isChildRecord = false;
                Common _record = this.args().@record();
                if ((_record == null))
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }
                if ((TrueFalseHelper.TrueFalse(_record) 
                            && (this.callerRecordTableId == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId)))
                {
                    Common _args = this.args().@record();
                    if ((_args == null))
                    {
                        _args = new Common();
                        _args.SetNullCursor();
                    }
                    MPPersonalInfoEss _personalInfoEss = ((MPPersonalInfoEss)((((object)(_args)).GetType() != typeof(Common)) ? _args.GetMapTable() : new MPPersonalInfoEss()));
                    if ((TrueFalseHelper.TrueFalse(_personalInfoEss.ParentPersonalInfoEss) 
                                || (_personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.AddRecord)))
                    {
                        this.submitButtonControl.visible(false);
                        this.resubmitButtonControl.visible(false);
                        _isChildRecord = true;
                    }
                }
                if ((!_isChildRecord))
                {
                    if ((this.isWorkflowConfigured == true))
                    {
                        this.submitButtonControl.visible(false);
                        this.resubmitButtonControl.visible(false);
                        if (((this.MPPersonalInfoEss.ApprovalStatus == HcmApprovalStatus.Submit) 
                                    || (this.MPPersonalInfoEss.ApprovalStatus == HcmApprovalStatus.Resubmit)))
                        {
                            this.submitButtonControl.visible(false);
                            this.resubmitButtonControl.visible(true);
                        }
                        else
                        {
                            if ((this.MPPersonalInfoEss.ApprovalStatus == HcmApprovalStatus.Draft))
                            {
                                this.submitButtonControl.visible(true);
                                this.resubmitButtonControl.visible(false);
                            }
                        }
                    }
                    else
                    {
                        this.submitButtonControl.visible(false);
                        this.resubmitButtonControl.visible(false);
                    }
                }
                if ((MPPersonalInfoEssContactEntry.enabledisableSubmitBtnsPostHandler != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPersonalInfoEssContactEntry.enabledisableSubmitBtnsPostHandler.Invoke(_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::enabledisableSubmitBtns", 84);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.enabledisableSubmitBtns", 1, "Brivanor");
                }
            }
        }
        
        private bool allowFormOpen()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::allowFormOpen", 121);
                bool allowed = true;
                if (TrueFalseHelper.TrueFalse(this.args()))
                {
                    this.callingMenuItemName = this.args().menuItemName();
                    this.callerRecordTableId = this.args().dataset();
                }
                return allowed;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::allowFormOpen", 121);
            }
        }
        
        [DebuggerHidden]
        public void refreshEssPersonalInfo([In()] Common _record)
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.refreshEssPersonalInfoList.Count <= 0))
            {
                this.refreshEssPersonalInfoImpl(_record);
                return;
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("refreshEssPersonalInfo");
                _steps.Push(0);
                MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callRefreshEssPersonalInfo(this, _record);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("refreshEssPersonalInfo");
                }
            }
        }
        
        public void refreshEssPersonalInfoImpl([In()] Common _record)
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::refreshEssPersonalInfo", 129);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.refreshEssPersonalInfo", 1, "Brivanor");
                if (((MPPersonalInfoEssContactEntry.refreshEssPersonalInfoPreHandler != null) 
                            || (MPPersonalInfoEssContactEntry.refreshEssPersonalInfoPostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((MPPersonalInfoEssContactEntry.refreshEssPersonalInfoPreHandler != null))
                    {
                        _xppPrePostArgs.addArg((@"_record"), _record);
                        MPPersonalInfoEssContactEntry.refreshEssPersonalInfoPreHandler.Invoke(_xppPrePostArgs);
                        Common _recordArg = CastHelper.ObjectToCommon(_xppPrePostArgs.getArg((@"_record")));
                        if ((_recordArg == null))
                        {
                            _recordArg = new Common();
                            _recordArg.SetNullCursor();
                        }
                        _record = _recordArg;
                    }
                }
                EssCommonHelper.refreshCallerFormDataSourceAndPosition((@"MPPersonalInfoFormPart"), this, _record);
                if ((MPPersonalInfoEssContactEntry.refreshEssPersonalInfoPostHandler != null))
                {
                    _xppPrePostArgs.setArg((@"_record"), _record);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPersonalInfoEssContactEntry.refreshEssPersonalInfoPostHandler.Invoke(_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::refreshEssPersonalInfo", 129);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.refreshEssPersonalInfo", 1, "Brivanor");
                }
            }
        }
        
        private MPPersonalInfoEss MPPersonalInfoEss
        {
            get
            {
                if ((this._MPPersonalInfoEss == null))
                {
                    FormObjectSet objSet = this.dataSource((@"MPPersonalInfoEss"));
                    if ((objSet == null))
                    {
                        return new MPPersonalInfoEss();
                    }
                    this._MPPersonalInfoEss = objSet.cursor() as MPPersonalInfoEss;
                }
                return this._MPPersonalInfoEss;
            }
            set
            {
                this._MPPersonalInfoEss = value;
            }
        }
        
        private Query MPPersonalInfoEss_q
        {
            get
            {
                if ((this._MPPersonalInfoEss_q == null))
                {
                    FormObjectSet objSet = this.dataSource((@"MPPersonalInfoEss"));
                    this._MPPersonalInfoEss_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._MPPersonalInfoEss_q;
            }
            set
            {
                this._MPPersonalInfoEss_q = value;
            }
        }
        
        private QueryRun MPPersonalInfoEss_qr
        {
            get
            {
                if ((this._MPPersonalInfoEss_qr == null))
                {
                    FormObjectSet objSet = this.dataSource((@"MPPersonalInfoEss"));
                    this._MPPersonalInfoEss_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._MPPersonalInfoEss_qr;
            }
            set
            {
                this._MPPersonalInfoEss_qr = value;
            }
        }
        
        private QueryRun DocuRef_qr
        {
            get
            {
                if ((this._DocuRef_qr == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DocuRef"));
                    this._DocuRef_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }
        
        private DocuRef DocuRef
        {
            get
            {
                if ((this._DocuRef == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DocuRef"));
                    if ((objSet == null))
                    {
                        return new DocuRef();
                    }
                    this._DocuRef = objSet.cursor() as DocuRef;
                }
                return this._DocuRef;
            }
            set
            {
                this._DocuRef = value;
            }
        }
        
        private Query DocuRef_q
        {
            get
            {
                if ((this._DocuRef_q == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DocuRef"));
                    this._DocuRef_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._DocuRef_q;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }
        
        private DocuValue DocuValue
        {
            get
            {
                if ((this._DocuValue == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DocuValue"));
                    if ((objSet == null))
                    {
                        return new DocuValue();
                    }
                    this._DocuValue = objSet.cursor() as DocuValue;
                }
                return this._DocuValue;
            }
            set
            {
                this._DocuValue = value;
            }
        }
        
        private Query DocuValue_q
        {
            get
            {
                if ((this._DocuValue_q == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DocuValue"));
                    this._DocuValue_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._DocuValue_q;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }
        
        private QueryRun DocuValue_qr
        {
            get
            {
                if ((this._DocuValue_qr == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DocuValue"));
                    this._DocuValue_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }
        
        private DirPartyPostalAddressView DirPartyPostalAddressView
        {
            get
            {
                if ((this._DirPartyPostalAddressView == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DirPartyPostalAddressView"));
                    if ((objSet == null))
                    {
                        return new DirPartyPostalAddressView();
                    }
                    this._DirPartyPostalAddressView = objSet.cursor() as DirPartyPostalAddressView;
                }
                return this._DirPartyPostalAddressView;
            }
            set
            {
                this._DirPartyPostalAddressView = value;
            }
        }
        
        private Query DirPartyPostalAddressView_q
        {
            get
            {
                if ((this._DirPartyPostalAddressView_q == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DirPartyPostalAddressView"));
                    this._DirPartyPostalAddressView_q = ((FormDataSource)(objSet)).query() as Query;
                }
                return this._DirPartyPostalAddressView_q;
            }
            set
            {
                this._DirPartyPostalAddressView_q = value;
            }
        }
        
        private QueryRun DirPartyPostalAddressView_qr
        {
            get
            {
                if ((this._DirPartyPostalAddressView_qr == null))
                {
                    FormObjectSet objSet = this.dataSource((@"DirPartyPostalAddressView"));
                    this._DirPartyPostalAddressView_qr = ((FormDataSource)(objSet)).queryRun() as QueryRun;
                }
                return this._DirPartyPostalAddressView_qr;
            }
            set
            {
                this._DirPartyPostalAddressView_qr = value;
            }
        }
        
        [DebuggerHidden]
        public override void init()
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.initList.Count <= 0))
            {
                this.initImpl();
                return;
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("init");
                _steps.Push(0);
                MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callInit(this);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("init");
                }
            }
        }
        
        public void initImpl()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::init", 146);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted((@"`init"), this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPPersonalInfoEssContactEntry.__InitializeExtDesign(this);
                    }
                    if (((MPPersonalInfoEssContactEntry.initPreHandler != null) 
                                || (MPPersonalInfoEssContactEntry.initPostHandler != null)))
                    {
                        _xppPrePostArgs = new XppPrePostArgs(this);
                        if ((MPPersonalInfoEssContactEntry.initPreHandler != null))
                        {
                            MPPersonalInfoEssContactEntry.initPreHandler.Invoke(_xppPrePostArgs);
                        }
                    }
                    if ((!this.allowFormOpen()))
                    {
                        throw XppExceptions.Throw(((int)(Global.error(LabelHelper.GetLabel((@"HCM"), (@"FormCannotBeCalledDirectly"))))));
                    }
                    this.formIsActive = false;
                    this.parameters = global::Dynamics.AX.Application.MPParameters.find();
                    base.init();
                    this.isWorkflowConfigured = Dynamics.AX.Application.MPPersonalInfoEss.isWorkflowConfigured();
                    this.enabledisableSubmitBtns();
                    if ((MPPersonalInfoEssContactEntry.initPostHandler != null))
                    {
                        _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPPersonalInfoEssContactEntry.initPostHandler.Invoke(_xppPrePostArgs);
                    }
                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded((@"`init"), this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::init", 146);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override void close()
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.closeList.Count <= 0))
            {
                this.closeImpl();
                return;
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("close");
                _steps.Push(0);
                MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callClose(this);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("close");
                }
            }
        }
        
        public void closeImpl()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::close", 166);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.close", 1, "Brivanor");
                if (((MPPersonalInfoEssContactEntry.closePreHandler != null) 
                            || (MPPersonalInfoEssContactEntry.closePostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((MPPersonalInfoEssContactEntry.closePreHandler != null))
                    {
                        MPPersonalInfoEssContactEntry.closePreHandler.Invoke(_xppPrePostArgs);
                    }
                }
                if ((TrueFalseHelper.TrueFalse(this.numberSeqFormHandlerInstance)))
                {
                    this.numberSeqFormHandlerInstance.formMethodClose();
                }
                base.close();
                FormRun formCaller = ((FormRun)(this.args().caller()));
                if ((TrueFalseHelper.TrueFalse(formCaller)))
                {
                    formCaller.task(2875);
                }
                if ((MPPersonalInfoEssContactEntry.closePostHandler != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPersonalInfoEssContactEntry.closePostHandler.Invoke(_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::close", 166);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.close", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void enableFieldsOnType()
        {
            if ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.enableFieldsOnTypeList.Count <= 0))
            {
                this.enableFieldsOnTypeImpl();
                return;
            }
            Stack<int> _steps = default(Stack<int>);
            try
            {
                _steps = this.getCoCSteps("enableFieldsOnType");
                _steps.Push(0);
                MPPersonalInfoEssContactEntry.MPPersonalInfoEssContactEntryCoCHelper.callEnableFieldsOnType(this);
            }
            finally
            {
                _steps.Pop();
                if ((_steps.Count <= 0))
                {
                    this.removeCoCSteps("enableFieldsOnType");
                }
            }
        }
        
        public void enableFieldsOnTypeImpl()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::enableFieldsOnType", 188);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.enableFieldsOnType", 1, "Brivanor");
                if (((MPPersonalInfoEssContactEntry.enableFieldsOnTypePreHandler != null) 
                            || (MPPersonalInfoEssContactEntry.enableFieldsOnTypePostHandler != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if ((MPPersonalInfoEssContactEntry.enableFieldsOnTypePreHandler != null))
                    {
                        MPPersonalInfoEssContactEntry.enableFieldsOnTypePreHandler.Invoke(_xppPrePostArgs);
                    }
                }
                this.MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_IsMobilePhone_ID).visible((this.MPPersonalInfoEss.Type == Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone));
                if (((this.MPPersonalInfoEss.Type == Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone) 
                            || (this.MPPersonalInfoEss.Type == Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Fax)))
                {
                    this.MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_LocatorExtension_ID).visible(true);
                    this.MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_CountryRegionCode_ID).visible(true);
                }
                else
                {
                    this.MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_LocatorExtension_ID).visible(false);
                    this.MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_CountryRegionCode_ID).visible(false);
                    this.MPPersonalInfoEss.LocatorExtension = EdtHelper.GetEdtStringTruncated((@""), (@"PhoneLocal"));
                    this.MPPersonalInfoEss.CountryRegionCode = EdtHelper.GetEdtStringTruncated((@""), (@"LogisticsCountryRegionCode"));
                }
                if ((MPPersonalInfoEssContactEntry.enableFieldsOnTypePostHandler != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPersonalInfoEssContactEntry.enableFieldsOnTypePostHandler.Invoke(_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::enableFieldsOnType", 188);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.enableFieldsOnType", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::__InitMember", 0);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.__InitMember", 1, "Brivanor");
                FormDataSource fds;
                fds = ((FormDataSource)(this.dataSource((@"MPPersonalInfoEss"))));
                this.MPPersonalInfoEss_ds = ((MPPersonalInfoEssContactEntry.MPPersonalInfoEssDataSource)(fds));
                fds = ((FormDataSource)(this.dataSource((@"DocuRef"))));
                this.DocuRef_ds = ((MPPersonalInfoEssContactEntry.DocuRefDataSource)(fds));
                fds = ((FormDataSource)(this.dataSource((@"DocuValue"))));
                this.DocuValue_ds = fds;
                fds = ((FormDataSource)(this.dataSource((@"DirPartyPostalAddressView"))));
                this.DirPartyPostalAddressView_ds = fds;
                object ctrl;
                ctrl = this.control(this.controlId((@"Roles")));
                this.rolesControl = ((MPPersonalInfoEssContactEntry.Roles)(ctrl));
                ctrl = this.control(this.controlId((@"AttachUploadGroupCopy1")));
                this.AttachUploadGroupCopy1 = ((FormButtonGroupControl)(ctrl));
                ctrl = this.control(this.controlId((@"UploadDocumentCopy1")));
                this.uploadDocumentCopy1Control = ((MPPersonalInfoEssContactEntry.UploadDocumentCopy1)(ctrl));
                ctrl = this.control(this.controlId((@"RemoveDocumentCopy1")));
                this.removeDocumentCopy1Control = ((MPPersonalInfoEssContactEntry.RemoveDocumentCopy1)(ctrl));
                ctrl = this.control(this.controlId((@"AttachUploadGroup")));
                this.AttachUploadGroup = ((FormButtonGroupControl)(ctrl));
                ctrl = this.control(this.controlId((@"UploadDocument")));
                this.uploadDocumentControl = ((MPPersonalInfoEssContactEntry.UploadDocument)(ctrl));
                ctrl = this.control(this.controlId((@"RemoveDocument")));
                this.removeDocumentControl = ((MPPersonalInfoEssContactEntry.RemoveDocument)(ctrl));
                ctrl = this.control(this.controlId((@"SubmitButton")));
                this.submitButtonControl = ((MPPersonalInfoEssContactEntry.SubmitButton)(ctrl));
                ctrl = this.control(this.controlId((@"ResubmitButton")));
                this.resubmitButtonControl = ((MPPersonalInfoEssContactEntry.ResubmitButton)(ctrl));
                ctrl = this.control(this.controlId((@"OKCmdButton")));
                this.okCmdButtonControl = ((MPPersonalInfoEssContactEntry.OKCmdButton)(ctrl));
                ctrl = this.control(this.controlId((@"OkBtn")));
                this.okBtnControl = ((MPPersonalInfoEssContactEntry.OkBtn)(ctrl));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::__InitMember", 0);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::__InitDataMethods", 0);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPersonalInfoEss", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPersonalInfoEss", true);
                this.addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
                this.addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
                this.addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
                this.addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
                this.addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
                this.addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
                this.addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
                this.addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
                this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                this.addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("locationRoles", 1, 16, PredefinedFunctions.Typename2id("DirPartyAddressLocationRoleNames"), 0, "DirPartyPostalAddressView", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPartyPostalAddressView", true);
                if ((MPPersonalInfoEssContactEntry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    MPPersonalInfoEssContactEntry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((@"MPPersonalInfoEssContactEntry"));
                }
                MPPersonalInfoEssContactEntry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::__InitDataMethods", 0);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool enteredPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::__InitializeExtDesign", 117);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = formRun.form();
                FormBuildDataSource personalInfoEssDataSource = builtForm.dataSource((@"MPPersonalInfoEss"));
                personalInfoEssDataSource.RegisterXppDataFieldILImplementation((@"Type"), (@"Forms.MPPersonalInfoEssContactEntry+FormDataField.MPPersonalInfoEss.Type"));
                return builtForm;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry::__InitializeExtDesign", 117);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCoCSteps(string _methodName)
        {
            if ((this.coCStepsByMethod == null))
            {
                this.coCStepsByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> steps;
            if (this.coCStepsByMethod.TryGetValue(_methodName, out steps))
            {
                return steps;
            }
            steps = new Stack<int>();
            this.coCStepsByMethod.Add(_methodName, steps);
            return steps;
        }
        
        private void removeCoCSteps(string _methodName)
        {
            this.coCStepsByMethod.Remove(_methodName);
        }
        
        public delegate void CloseDelegate(MPPersonalInfoEssContactEntry instance);
        public delegate void EnableFieldsOnTypeDelegate(MPPersonalInfoEssContactEntry instance);
        public delegate void EnabledisableSubmitBtnsDelegate(MPPersonalInfoEssContactEntry instance);
        public delegate object[] GetLocationRolesFromEssDelegate(MPPersonalInfoEssContactEntry instance, string roleIds);
        public delegate void InitDelegate(MPPersonalInfoEssContactEntry instance);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPPersonalInfoEssContactEntry instance);
        public delegate void RefreshEssPersonalInfoDelegate(MPPersonalInfoEssContactEntry instance, Common record);
        
        public class MPPersonalInfoEssContactEntryCoCHelper
        {
            public static List<MPPersonalInfoEssContactEntry.GetLocationRolesFromEssDelegate> getLocationRolesFromEssList = new List<MPPersonalInfoEssContactEntry.GetLocationRolesFromEssDelegate>(4);
            public static List<System.Type> getLocationRolesFromEssTypeList = new List<System.Type>(4);
            public static List<MPPersonalInfoEssContactEntry.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<MPPersonalInfoEssContactEntry.NumberSeqFormHandlerDelegate>(4);
            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);
            public static List<MPPersonalInfoEssContactEntry.EnabledisableSubmitBtnsDelegate> enabledisableSubmitBtnsList = new List<MPPersonalInfoEssContactEntry.EnabledisableSubmitBtnsDelegate>(4);
            public static List<System.Type> enabledisableSubmitBtnsTypeList = new List<System.Type>(4);
            public static List<MPPersonalInfoEssContactEntry.RefreshEssPersonalInfoDelegate> refreshEssPersonalInfoList = new List<MPPersonalInfoEssContactEntry.RefreshEssPersonalInfoDelegate>(4);
            public static List<System.Type> refreshEssPersonalInfoTypeList = new List<System.Type>(4);
            public static List<MPPersonalInfoEssContactEntry.InitDelegate> initList = new List<MPPersonalInfoEssContactEntry.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<MPPersonalInfoEssContactEntry.CloseDelegate> closeList = new List<MPPersonalInfoEssContactEntry.CloseDelegate>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);
            public static List<MPPersonalInfoEssContactEntry.EnableFieldsOnTypeDelegate> enableFieldsOnTypeList = new List<MPPersonalInfoEssContactEntry.EnableFieldsOnTypeDelegate>(4);
            public static List<System.Type> enableFieldsOnTypeTypeList = new List<System.Type>(4);
            
            [DebuggerHidden]
            public static object[] callGetLocationRolesFromEss(MPPersonalInfoEssContactEntry instance, string arg0)
            {
                Stack<int> steps = instance.getCoCSteps("getLocationRolesFromEss");
                if (((steps != null) && (getLocationRolesFromEssList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < getLocationRolesFromEssList.Count))
                    {
                        while ((index < getLocationRolesFromEssTypeList.Count) 
                                    && !instance.GetType().Equals(getLocationRolesFromEssTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(getLocationRolesFromEssTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < getLocationRolesFromEssList.Count))
                        {
                            steps.Push(index + 1);
                            return getLocationRolesFromEssList[index](instance, arg0);
                        }
                        steps.Push(index);
                    }
                }
                return instance.getLocationRolesFromEssImpl(arg0);
            }
            
            [DebuggerHidden]
            public static NumberSeqFormHandler callNumberSeqFormHandler(MPPersonalInfoEssContactEntry instance)
            {
                Stack<int> steps = instance.getCoCSteps("numberSeqFormHandler");
                if (((steps != null) && (numberSeqFormHandlerList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < numberSeqFormHandlerList.Count))
                    {
                        while ((index < numberSeqFormHandlerTypeList.Count) 
                                    && !instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < numberSeqFormHandlerList.Count))
                        {
                            steps.Push(index + 1);
                            return numberSeqFormHandlerList[index](instance);
                        }
                        steps.Push(index);
                    }
                }
                return instance.numberSeqFormHandlerImpl();
            }
            
            [DebuggerHidden]
            public static void callEnabledisableSubmitBtns(MPPersonalInfoEssContactEntry instance)
            {
                Stack<int> steps = instance.getCoCSteps("enabledisableSubmitBtns");
                if (((steps != null) && (enabledisableSubmitBtnsList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < enabledisableSubmitBtnsList.Count))
                    {
                        while ((index < enabledisableSubmitBtnsTypeList.Count) 
                                    && !instance.GetType().Equals(enabledisableSubmitBtnsTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(enabledisableSubmitBtnsTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < enabledisableSubmitBtnsList.Count))
                        {
                            steps.Push(index + 1);
                            enabledisableSubmitBtnsList[index](instance);
                            return;
                        }
                        steps.Push(index);
                    }
                }
                instance.enabledisableSubmitBtnsImpl();
            }
            
            [DebuggerHidden]
            public static void callRefreshEssPersonalInfo(MPPersonalInfoEssContactEntry instance, Common arg0)
            {
                Stack<int> steps = instance.getCoCSteps("refreshEssPersonalInfo");
                if (((steps != null) && (refreshEssPersonalInfoList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < refreshEssPersonalInfoList.Count))
                    {
                        while ((index < refreshEssPersonalInfoTypeList.Count) 
                                    && !instance.GetType().Equals(refreshEssPersonalInfoTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(refreshEssPersonalInfoTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < refreshEssPersonalInfoList.Count))
                        {
                            steps.Push(index + 1);
                            refreshEssPersonalInfoList[index](instance, arg0);
                            return;
                        }
                        steps.Push(index);
                    }
                }
                instance.refreshEssPersonalInfoImpl(arg0);
            }
            
            [DebuggerHidden]
            public static void callInit(MPPersonalInfoEssContactEntry instance)
            {
                Stack<int> steps = instance.getCoCSteps("init");
                if (((steps != null) && (initList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < initList.Count))
                    {
                        while ((index < initTypeList.Count) 
                                    && !instance.GetType().Equals(initTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < initList.Count))
                        {
                            steps.Push(index + 1);
                            initList[index](instance);
                            return;
                        }
                        steps.Push(index);
                    }
                }
                instance.initImpl();
            }
            
            [DebuggerHidden]
            public static void callClose(MPPersonalInfoEssContactEntry instance)
            {
                Stack<int> steps = instance.getCoCSteps("close");
                if (((steps != null) && (closeList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < closeList.Count))
                    {
                        while ((index < closeTypeList.Count) 
                                    && !instance.GetType().Equals(closeTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(closeTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < closeList.Count))
                        {
                            steps.Push(index + 1);
                            closeList[index](instance);
                            return;
                        }
                        steps.Push(index);
                    }
                }
                instance.closeImpl();
            }
            
            [DebuggerHidden]
            public static void callEnableFieldsOnType(MPPersonalInfoEssContactEntry instance)
            {
                Stack<int> steps = instance.getCoCSteps("enableFieldsOnType");
                if (((steps != null) && (enableFieldsOnTypeList != null)) && (steps.Count != 0))
                {
                    int index = steps.Peek();
                    if ((index < enableFieldsOnTypeList.Count))
                    {
                        while ((index < enableFieldsOnTypeTypeList.Count) 
                                    && !instance.GetType().Equals(enableFieldsOnTypeTypeList[index]) 
                                    && !instance.GetType().IsSubclassOf(enableFieldsOnTypeTypeList[index]))
                        {
                            index++;
                        }
                        steps.Pop();
                        if ((index < enableFieldsOnTypeList.Count))
                        {
                            steps.Push(index + 1);
                            enableFieldsOnTypeList[index](instance);
                            return;
                        }
                        steps.Push(index);
                    }
                }
                instance.enableFieldsOnTypeImpl();
            }
        }
        
        private class MPPersonalInfoEssDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MPPersonalInfoEssDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public MPPersonalInfoEssDataSource()
            {
            }
            
            public MPPersonalInfoEssDataSource(IntPtr _handle) : base(_handle)
            {
            }
            
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {
                                this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::active", 204);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.active", 1, "Brivanor");
                    int _result = 0;
                    _result = base.active();
                    this.form.formIsActive = true;
                    this.element.enabledisableSubmitBtns();
                    this.element.enableFieldsOnType();
                    int result = _result;
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::active", 204);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.active", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[] {
                                this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
            
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::initValue", 211);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.initValue", 1, "Brivanor");
                    base.initValue();
                    this.form.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.EditRecord;
                    this.form.MPPersonalInfoEss.Party = HcmWorkerLookup.currentPerson();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::initValue", 211);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.initValue", 1, "Brivanor");
                    }
                }
            }
            
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            [DebuggerHidden]
            public override void create([In()] bool _append, [In(), DefaultParameterValue(true)] bool _forceCreate)
            {
                if (_forceCreate)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[] {
                                this,
                                _append});
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _forceCreate);
            }
            
            public override void __nc1a40b49b5813a6d145d2510([In()] bool _append, [In(), DefaultParameterValue(true)] bool _forceCreate)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::create", 286);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.create", 1, "Brivanor");
                    base.create(_append);
                    this.form.MPPersonalInfoEss.Party = HcmWorkerLookup.currentPerson();
                    this.form.MPPersonalInfoEss.SelfParty = HcmWorkerLookup.currentPerson();
                    MPPersonalInfoEss _personalInfoEss = new MPPersonalInfoEss();
                    if ((this.element.args().dataset() == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId))
                    {
                        Common _args = this.element.args().@record();
                        if ((_args == null))
                        {
                            _args = new Common();
                            _args.SetNullCursor();
                        }
                        _personalInfoEss = ((MPPersonalInfoEss)((((object)(_args)).GetType() != typeof(Common)) ? _args.GetMapTable() : new MPPersonalInfoEss()));
                        if ((_personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.AddRecord))
                        {
                            this.form.MPPersonalInfoEss.Party = _personalInfoEss.Party;
                            this.form.MPPersonalInfoEss.ParentPersonalInfoEss = _personalInfoEss.RecId;
                        }
                    }
                    if ((EqualHelper.Equal(this.element.args().menuItemName(), (@"MPPersonalInfoEssContactEntryEdit")) == true))
                    {
                        this.element.design().caption((@"Proposed changes to contact"));
                        if ((this.element.args().dataset() == LogisticsElectronicAddress.__k_LogisticsElectronicAddressId))
                        {
                            this.form.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.EditRecord;
                            Common _args = this.element.args().@record();
                            if ((_args == null))
                            {
                                _args = new Common();
                                _args.SetNullCursor();
                            }
                            LogisticsElectronicAddress electronicAddress = ((LogisticsElectronicAddress)((((object)(_args)).GetType() != typeof(Common)) ? _args.GetMapTable() : new LogisticsElectronicAddress()));
                            this.form.MPPersonalInfoEss.Location = electronicAddress.Location;
                            this.form.MPPersonalInfoEss.LocationId = EdtHelper.GetEdtStringTruncated(LogisticsLocation.find(electronicAddress.Location).LocationId, (@"LogisticsLocationId"));
                            this.form.MPPersonalInfoEss.CountryRegionCode = EdtHelper.GetEdtStringTruncated(electronicAddress.CountryRegionCode, (@"LogisticsCountryRegionCode"));
                            this.form.MPPersonalInfoEss.Type = electronicAddress.Type;
                            this.form.MPPersonalInfoEss.Locator = EdtHelper.GetEdtStringTruncated(electronicAddress.Locator, (@"LogisticsElectronicAddressLocator"));
                            this.form.MPPersonalInfoEss.LocatorExtension = EdtHelper.GetEdtStringTruncated(electronicAddress.LocatorExtension, (@"PhoneLocal"));
                            this.form.MPPersonalInfoEss.Description = EdtHelper.GetEdtStringTruncated(electronicAddress.Description, (@"Description"));
                            this.form.MPPersonalInfoEss.LogisticsElectronicAddress = electronicAddress.RecId;
                            this.form.MPPersonalInfoEss.IsMobilePhone = electronicAddress.IsMobilePhone;
                            this.form.MPPersonalInfoEss.IsPrimary = electronicAddress.IsPrimary;
                            this.form.MPPersonalInfoEss.IsPrivate = electronicAddress.IsPrivate;
                            this.form.MPPersonalInfoEss.IsInstantMessage = electronicAddress.IsInstantMessage;
                            object[] logisticsLocationRoleNames = electronicAddress.locationRoles();
                            if ((!EqualHelper.Equal(logisticsLocationRoleNames, ContainerHelper.connull) == true))
                            {
                                this.form.rolesCtrl.@set(logisticsLocationRoleNames);
                            }
                            else
                            {
                                this.form.rolesCtrl.@set(((object[])(ContainerHelper.connull)));
                            }
                            this.element.enableFieldsOnType();
                            Common _emptyRecord = new Common();
                            _emptyRecord.SetNullCursor();
                            this.element.args().@record(_emptyRecord);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::create", 286);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.create", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {
                                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::init", 323);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.init", 1, "Brivanor");
                    MPPersonalInfoEss _personalInfoEss = new MPPersonalInfoEss();
                    base.init();
                    this.form.rolesCtrl = SysLookupMultiSelectCtrl.construct(this.element, this.form.rolesControl, (@"LogisticsLocationRolePostalLookup"), true, new object[] {
                                LogisticsLocationRoleTranslation.__k_LogisticsLocationRoleTranslationId,
                                LogisticsLocationRoleTranslation.__k_Description_ID});
                    Common _callerRecord = this.element.args().@record();
                    if ((_callerRecord == null))
                    {
                        _callerRecord = new Common();
                        _callerRecord.SetNullCursor();
                    }
                    if ((TrueFalseHelper.TrueFalse(_callerRecord) 
                                && (this.element.args().dataset() == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId)))
                    {
                        this.queryBuildDataSource().clearDynalinks();
                        QueryBuildRange personalInfoEssRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(65534);
                        personalInfoEssRange.value(Global.queryValue(_callerRecord.RecId));
                        personalInfoEssRange.status(RangeStatus.Hidden);
                        _personalInfoEss = ((MPPersonalInfoEss)((((object)(_callerRecord)).GetType() != typeof(Common)) ? _callerRecord.GetMapTable() : new MPPersonalInfoEss()));
                        object[] locationRoleNames = this.element.getLocationRolesFromEss(_personalInfoEss.PartyRoleIds);
                        if ((EqualHelper.Equal(this.element.args().menuItemName(), (@"MPPersonalInfoEssContactEntryView")) 
                                    == true))
                        {
                            this.form.MPPersonalInfoEss_ds.allowEdit(false);
                        }
                        if ((!EqualHelper.Equal(locationRoleNames, ContainerHelper.connull) == true))
                        {
                            this.form.rolesCtrl.@set(locationRoleNames);
                        }
                        else
                        {
                            this.form.rolesCtrl.@set(((object[])(ContainerHelper.connull)));
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::init", 323);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[] {
                                this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }
            
            public override void __n844c8953813173cd205a812c()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::write", 335);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.write", 1, "Brivanor");
                    base.write();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::write", 335);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.write", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", new object[] {
                                this});
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }
            
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::linkActive", 344);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.linkActive", 1, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::linkActive", 344);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.linkActive", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", new object[] {
                                this}));
                }
                return this.__na49bab703ea80748792ed031();
            }
            
            public override bool __na49bab703ea80748792ed031()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::validateWrite", 358);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.validateWrite", 1, "Brivanor");
                    bool _isValid = false;
                    if ((this.form.formIsActive == false))
                    {
                        return this.form.formIsActive;
                    }
                    _isValid = base.validateWrite();
                    return _isValid;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::validateWrite", 358);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.validateWrite", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new object[] {
                                this});
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }
            
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::delete", 367);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.delete", 1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::delete", 367);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.delete", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MPPersonalInfoEss", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] {
                                this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::executeQuery", 375);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+MPPersonalInfoEss::executeQuery", 375);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class Type : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public Type(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public Type()
            {
            }
            
            public Type(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void modified()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+Type::modified", 387);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.modified", 1, "Brivanor");
                    base.modified();
                    this.element.enableFieldsOnType();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+Type::modified", 387);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class DocuRefDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public DocuRefDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public DocuRefDataSource()
            {
            }
            
            public DocuRefDataSource(IntPtr _handle) : base(_handle)
            {
            }
            
            [DebuggerHidden]
            public object[] getThumbnail([In()] DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getThumbnail", @"DocuRef", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getThumbnail", @"DocuRef", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getThumbnail", new object[] {
                                this,
                                _docuRef}));
                }
                return this.__n44f6045ca3632c7940b216ab(_docuRef);
            }
            
            public object[] __n44f6045ca3632c7940b216ab([In()] DocuRef _docuRef)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::getThumbnail", 408);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.getThumbnail", 1, "Brivanor");
                    if ((TrueFalseHelper.TrueFalse(this.form.DocuRef)))
                    {
                        return DocumentManagement.getThumbnailAsContainer(_docuRef);
                    }
                    else
                    {
                        return ContainerHelper.connull;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::getThumbnail", 408);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.getThumbnail", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string approvalStatus([In()] DocuRef _docRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"approvalStatus", @"DocuRef", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"approvalStatus", @"DocuRef", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"approvalStatus", new object[] {
                                this,
                                _docRef}));
                }
                return this.__n8635c826f60f2baa3c95c555(_docRef);
            }
            
            public string __n8635c826f60f2baa3c95c555([In()] DocuRef _docRef)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::approvalStatus", 431);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.approvalStatus", 1, "Brivanor");
                    string status = @"";
                    return status;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::approvalStatus", 431);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.approvalStatus", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"DocuRef", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"DocuRef", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] {
                                this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::executeQuery", 479);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource docuRefDataSource = null;
                    docuRefDataSource = this.form.DocuRef_ds.query().dataSourceName((@"DocuRef"));
                    if ((TrueFalseHelper.TrueFalse(docuRefDataSource)))
                    {
                        SysQuery.findOrCreateRange(docuRefDataSource, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::executeQuery", 479);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.executeQuery", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DocuRef", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DocuRef", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {
                                this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::active", 514);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.active", 1, "Brivanor");
                    int _result = 0;
                    int result = _result;
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+DocuRef::active", 514);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class Roles : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public Roles()
            {
            }
            
            public Roles(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public Roles(IntPtr _handle) : base(_handle)
            {
            }
            
            public override bool modified()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+Roles::modified", 534);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.modified", 1, "Brivanor");
                    bool _modified = false;
                    _modified = base.modified();
                    this.form.MPPersonalInfoEss.PartyRoleIds = Global.con2Str(this.form.rolesCtrl.@get(), (@";"));
                    return _modified;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+Roles::modified", 534);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class UploadDocumentCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public UploadDocumentCopy1()
            {
            }
            
            public UploadDocumentCopy1(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public UploadDocumentCopy1(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocumentCopy1::clicked", 563);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocumentCopy1::clicked", 563);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string uploadDocumentToLine()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"uploadDocumentToLine", @"UploadDocumentCopy1", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"uploadDocumentToLine", @"UploadDocumentCopy1", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"uploadDocumentToLine", new object[] {
                                this}));
                }
                return this.__nc24167d47b95233c1f5e2060();
            }
            
            public string __nc24167d47b95233c1f5e2060()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocumentCopy1::uploadDocumentToLine", 586);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.uploadDocumentToLine", 1, "Brivanor");
                    string docuRefRecId = PredefinedFunctions.GetNullString();
                    return docuRefRecId;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocumentCopy1::uploadDocumentToLine", 586);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.uploadDocumentToLine", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class OpenReceiptCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public OpenReceiptCopy1()
            {
            }
            
            public OpenReceiptCopy1(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public OpenReceiptCopy1(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceiptCopy1::clicked", 599);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceiptCopy1::clicked", 599);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public void displayDocumentInBrowser([In()] DocuValue _docuValue)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayDocumentInBrowser", @"OpenReceiptCopy1", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayDocumentInBrowser", @"OpenReceiptCopy1", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayDocumentInBrowser", new object[] {
                                this,
                                _docuValue});
                    return;
                }
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }
            
            public void __nf84d1ca4238c32635229660d([In()] DocuValue _docuValue)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceiptCopy1::displayDocumentInBrowser", 608);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.displayDocumentInBrowser", 1, "Brivanor");
                    string url = ((string)(PredefinedFunctions.GetNullString()));
                    Browser browser = ((Browser)(new Browser()));
                    url = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    browser.navigate(url);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceiptCopy1::displayDocumentInBrowser", 608);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class RemoveDocumentCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public RemoveDocumentCopy1()
            {
            }
            
            public RemoveDocumentCopy1(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public RemoveDocumentCopy1(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocumentCopy1::clicked", 623);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    this.detachSelectedReceipts();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocumentCopy1::clicked", 623);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
            
            private void detachSelectedReceipts()
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocumentCopy1::detachSelectedReceipts", 641);
                    MultiSelectionHelper multiSelectionHelper = null;
                    DocuRef selectedDocuRef = new DocuRef();
                    multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(this.form.DocuRef_ds);
                    Common selectedRecord = multiSelectionHelper.getFirst();
                    selectedDocuRef = ((DocuRef)((((object)(selectedRecord)).GetType() != typeof(Common)) ? selectedRecord.GetMapTable() : new DocuRef()));
                    for (
                    ; TrueFalseHelper.TrueFalse(selectedDocuRef); 
                    ) {
                        this.detachDocsFromLine(selectedDocuRef.RecId, false, true);
                        selectedRecord = multiSelectionHelper.getNext();
                        selectedDocuRef = ((DocuRef)((((object)(selectedRecord)).GetType() != typeof(Common)) ? selectedRecord.GetMapTable() : new DocuRef()));
                    }
                    this.form.DocuRef_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocumentCopy1::detachSelectedReceipts", 641);
                }
            }
            [DebuggerHidden]
            public bool detachDocsFromLine(long docuRefRecId)
            {
                return detachDocsFromLine(docuRefRecId, default(bool), true);
            }

            [DebuggerHidden]
            public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
            {
                return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, false);
            }

            
            [DebuggerHidden]
            public bool detachDocsFromLine([In()] long docuRefRecId, [In()] bool skipExpenseLineUpdate, [In(), DefaultParameterValue(true)] bool _forceUpdate)
            {
                if (_forceUpdate)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"detachDocsFromLine", @"RemoveDocumentCopy1", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"detachDocsFromLine", @"RemoveDocumentCopy1", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"detachDocsFromLine", new object[] {
                                this,
                                docuRefRecId,
                                skipExpenseLineUpdate}));
                }
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, _forceUpdate);
            }
            
            public bool __nbd7fb17ecbd45c787f22dd59([In()] long docuRefRecId, [In()] bool skipExpenseLineUpdate, [In(), DefaultParameterValue(true)] bool _forceUpdate)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocumentCopy1::detachDocsFromLine", 657);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.detachDocsFromLine", 1, "Brivanor");
                    DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    return true;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocumentCopy1::detachDocsFromLine", 657);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class UploadDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public UploadDocument()
            {
            }
            
            public UploadDocument(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public UploadDocument(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocument::clicked", 686);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocument::clicked", 686);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string uploadDocumentToLine()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"uploadDocumentToLine", @"UploadDocument", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"uploadDocumentToLine", @"UploadDocument", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"uploadDocumentToLine", new object[] {
                                this}));
                }
                return this.__nc24167d47b95233c1f5e2060();
            }
            
            public string __nc24167d47b95233c1f5e2060()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocument::uploadDocumentToLine", 709);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.uploadDocumentToLine", 1, "Brivanor");
                    string docuRefRecId = PredefinedFunctions.GetNullString();
                    return docuRefRecId;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+UploadDocument::uploadDocumentToLine", 709);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.uploadDocumentToLine", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class OpenReceipt : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public OpenReceipt()
            {
            }
            
            public OpenReceipt(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public OpenReceipt(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceipt::clicked", 722);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceipt::clicked", 722);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public void displayDocumentInBrowser([In()] DocuValue _docuValue)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayDocumentInBrowser", @"OpenReceipt", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayDocumentInBrowser", @"OpenReceipt", @"MPPersonalInfoEssContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayDocumentInBrowser", new object[] {
                                this,
                                _docuValue});
                    return;
                }
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }
            
            public void __nf84d1ca4238c32635229660d([In()] DocuValue _docuValue)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceipt::displayDocumentInBrowser", 731);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.displayDocumentInBrowser", 1, "Brivanor");
                    string url = ((string)(PredefinedFunctions.GetNullString()));
                    Browser browser = ((Browser)(new Browser()));
                    url = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    browser.navigate(url);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OpenReceipt::displayDocumentInBrowser", 731);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class RemoveDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public RemoveDocument()
            {
            }
            
            public RemoveDocument(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public RemoveDocument(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocument::clicked", 746);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    this.detachSelectedReceipts();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocument::clicked", 746);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
            
            private void detachSelectedReceipts()
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocument::detachSelectedReceipts", 764);
                    MultiSelectionHelper multiSelectionHelper = null;
                    DocuRef selectedDocuRef = new DocuRef();
                    multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(this.form.DocuRef_ds);
                    Common selectedRecord = multiSelectionHelper.getFirst();
                    selectedDocuRef = ((DocuRef)((((object)(selectedRecord)).GetType() != typeof(Common)) ? selectedRecord.GetMapTable() : new DocuRef()));
                    for (
                    ; TrueFalseHelper.TrueFalse(selectedDocuRef); 
                    ) {
                        this.detachDocsFromLine(selectedDocuRef.RecId, false, true);
                        selectedRecord = multiSelectionHelper.getNext();
                        selectedDocuRef = ((DocuRef)((((object)(selectedRecord)).GetType() != typeof(Common)) ? selectedRecord.GetMapTable() : new DocuRef()));
                    }
                    this.form.DocuRef_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocument::detachSelectedReceipts", 764);
                }
            }
            
            [DebuggerHidden]
            public bool detachDocsFromLine([In()] long docuRefRecId, [In()] bool skipExpenseLineUpdate, [In(), DefaultParameterValue(true)] bool _forceUpdate)
            {
                if (_forceUpdate)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"detachDocsFromLine", @"RemoveDocument", @"MPPersonalInfoEssContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"detachDocsFromLine", @"RemoveDocument", @"MPPersonalInfoEssContactEntry");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"detachDocsFromLine", new object[] {
                                this,
                                docuRefRecId,
                                skipExpenseLineUpdate}));
                }
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, _forceUpdate);
            }
            
            public bool __nbd7fb17ecbd45c787f22dd59([In()] long docuRefRecId, [In()] bool skipExpenseLineUpdate, [In(), DefaultParameterValue(true)] bool _forceUpdate)
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocument::detachDocsFromLine", 780);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.detachDocsFromLine", 1, "Brivanor");
                    DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    return true;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+RemoveDocument::detachDocsFromLine", 780);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class SubmitButton : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SubmitButton()
            {
            }
            
            public SubmitButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public SubmitButton(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+SubmitButton::clicked", 796);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    if ((this.form.MPPersonalInfoEss.Validatewrite()))
                    {
                        base.clicked();
                        this.element.refreshEssPersonalInfo(this.form.MPPersonalInfoEss);
                        this.element.close();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+SubmitButton::clicked", 796);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class ResubmitButton : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ResubmitButton()
            {
            }
            
            public ResubmitButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public ResubmitButton(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+ResubmitButton::clicked", 812);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    if ((this.form.MPPersonalInfoEss.Validatewrite()))
                    {
                        base.clicked();
                        this.element.refreshEssPersonalInfo(this.form.MPPersonalInfoEss);
                        this.element.close();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+ResubmitButton::clicked", 812);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class OKCmdButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public OKCmdButton()
            {
            }
            
            public OKCmdButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public OKCmdButton(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OKCmdButton::clicked", 859);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    if ((this.form.isWorkflowConfigured == true))
                    {
                        if ((this.form.MPPersonalInfoEss.Validatewrite()))
                        {
                            this.form.MPPersonalInfoEss.Write();
                            this.element.refreshEssPersonalInfo(this.form.MPPersonalInfoEss);
                        }
                        base.clicked();
                    }
                    else
                    {
                        Common persistedRecord = MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(this.form.MPPersonalInfoEss);
                        global::Dynamics.AX.Application.MPDependents newMPDependents = ((global::Dynamics.AX.Application.MPDependents)((((object)(persistedRecord)).GetType() != typeof(Common)) ? persistedRecord.GetMapTable() : new global::Dynamics.AX.Application.MPDependents()));
                        if (TrueFalseHelper.TrueFalse(newMPDependents))
                        {
                            PredefinedFunctions.ttsbegin();
                            this.form.MPPersonalInfoEss.ApprovalStatus = HcmApprovalStatus.PendingApproval;
                            this.form.MPPersonalInfoEss.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                            this.element.refreshEssPersonalInfo(this.form.MPPersonalInfoEss);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OKCmdButton::clicked", 859);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class OkBtn : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public OkBtn()
            {
            }
            
            public OkBtn(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public OkBtn(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OkBtn::clicked", 914);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    if ((this.form.isWorkflowConfigured == true))
                    {
                        if ((this.form.MPPersonalInfoEss.Validatewrite()))
                        {
                            this.form.MPPersonalInfoEss.Write();
                        }
                        base.clicked();
                    }
                    else
                    {
                        Common persistedRecord = MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(this.form.MPPersonalInfoEss);
                        global::Dynamics.AX.Application.MPDependents newMPDependents = ((global::Dynamics.AX.Application.MPDependents)((((object)(persistedRecord)).GetType() != typeof(Common)) ? persistedRecord.GetMapTable() : new global::Dynamics.AX.Application.MPDependents()));
                        if (TrueFalseHelper.TrueFalse(newMPDependents))
                        {
                            PredefinedFunctions.ttsbegin();
                            this.form.MPPersonalInfoEss.ApprovalStatus = HcmApprovalStatus.PendingApproval;
                            this.form.MPPersonalInfoEss.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                        }
                    }
                    this.form.okBtnControl.visible(false);
                    this.form.okCmdButtonControl.visible(true);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+OkBtn::clicked", 914);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class CancelButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssContactEntry _element;
            
            private MPPersonalInfoEssContactEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPersonalInfoEssContactEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public CancelButton()
            {
            }
            
            public CancelButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = ((MPPersonalInfoEssContactEntry)(_formRun));
                this.element = this.form;
            }
            
            public CancelButton(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+CancelButton::clicked", 957);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    if ((this.form.isEditingPersonalInfoRecord == true))
                    {
                        MPPersonalInfoESSHelper.deletePendingPersonalInfoRecord(this.form.MPPersonalInfoEss.Party);
                    }
                    base.clicked();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssContactEntry+CancelButton::clicked", 957);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
