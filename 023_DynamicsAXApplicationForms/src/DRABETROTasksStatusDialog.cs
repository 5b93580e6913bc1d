namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using xSession = Microsoft.Dynamics.Ax.Xpp.xSession;
    using xDataSource = Microsoft.Dynamics.Ax.Xpp.xDataSource;

    [CompilerType(CompilerElementType.Form)]
    public class DRABETROTasksStatusDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int formRunClassId;
        static public XppPrePostDelegate preInitHandler;
        static public XppPrePostDelegate postInitHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;
        public BusinessProcessTask businessProcessTask;
        private ReasonCode reasonCodeControl;
        public FormStringControl UserComments;
        public Form form;
        public DRABETROTasksStatusDialog element;
        private xArgs xArgs;
        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    
        public DRABETROTasksStatusDialog()
        {
            #region initfields
            businessProcessTask = new BusinessProcessTask();
            #endregion

            Args xppArgs = new Args();

            xppArgs.name("DRABETROTasksStatusDialog");
            __SetupArgs(xppArgs);
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROTasksStatusDialog()
        {
            try
            {
               formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
               ReflectionCallHelper.InitializeXppType("Form.DRABETROTasksStatusDialog");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROTasksStatusDialogCoCHelper.initList.Count > 0)
            {
                Stack<int> cocStack = null;
                try
                {
                    cocStack = getChainOfCommandStack("init");
                    cocStack.Push(0);
                    DRABETROTasksStatusDialogCoCHelper.callInit(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        removeChainOfCommandStack("init");
                    }
                }
            }
            else
            {
                initCore();
            }
        }
        
        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::init",(uint)19);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROTasksStatusDialog.init",1,"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init",this);
                try
                {
                using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())__InitializeExtDesign(this);
                if (preInitHandler != null || postInitHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler.Invoke(prePostArgs);
                    }
                }
                base.init();
                if (this.args().dataset() == BusinessProcessTask.__k_BusinessProcessTaskId)
                {
                    Common record = this.args().record();
                    if (null == record)
                    {
                        record = new Common();
                        record.SetNullCursor();
                    }
                    if (record.GetType() == typeof(Common))
                    {
                        this.businessProcessTask = new BusinessProcessTask();
                        this.businessProcessTask.SetNullCursor();
                    }
                    else
                    {
                        this.businessProcessTask = (BusinessProcessTask)record.GetMapTable();
                    }
                }
                if (postInitHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler.Invoke(prePostArgs);
                }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::init",(uint)19);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTasksStatusDialog.init",1,"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool edts = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::__InitMember",(uint)0);
                    edts = ManagedSessionState.EnterPublisherScope("form:DRABETROTasksStatusDialog.__InitMember",1,"Brivanor");
                reasonCodeControl = (ReasonCode) this.control(this.controlId("ReasonCode"));
                UserComments = (FormStringControl) this.control(this.controlId("UserComments"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::__InitMember",(uint)0);
                if (edts)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTasksStatusDialog.__InitMember",1,"Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool edts = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::__InitDataMethods",(uint)0);
                    edts = ManagedSessionState.EnterPublisherScope("form:DRABETROTasksStatusDialog.__InitDataMethods",1,"Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROTasksStatusDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(this));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::__InitDataMethods",(uint)0);
                if (edts)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTasksStatusDialog.__InitDataMethods",1,"Brivanor");
                }
            }
        }
        private Stack<int> getChainOfCommandStack(string methodName)
        {
            if (chainOfCommandStacks == null)
            { 
                chainOfCommandStacks = new Dictionary<string, Stack<int>>(); 
            }
            if (chainOfCommandStacks.TryGetValue(methodName, out Stack<int> returnValue))
            {
                return returnValue;
            }
            else
            {
                returnValue = new Stack<int>(); 
                chainOfCommandStacks.Add(methodName, returnValue);
                return returnValue;
            }
        }
        private void removeChainOfCommandStack(string methodName)
        {
            chainOfCommandStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTasksStatusDialog), this);
    
        private void __SetupArgs(xArgs xPPArgsLocal)
        {
            this.xArgs = xPPArgsLocal;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("DRABETROTasksStatusDialog");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
    
            RegisterXppILImplementation(@"Forms.DRABETROTasksStatusDialog");
        }
        public DRABETROTasksStatusDialog(xArgs xPPArgsLocal)
        {
            #region initfields
            businessProcessTask = new BusinessProcessTask();
            #endregion

            __SetupArgs(xPPArgsLocal);
        }
        static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool edts = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::__InitializeExtDesign",(uint)31);
                    edts = ManagedSessionState.EnterPublisherScope("form:DRABETROTasksStatusDialog.__InitializeExtDesign",1,"Brivanor");
            Form _form = formRun.form();
            FormBuildDesign design;

            design = _form.design() ;

            return _form;
                
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog::__InitializeExtDesign",(uint)31);
            if (edts)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROTasksStatusDialog.__InitializeExtDesign",1,"Brivanor");
            }
        }
    }
    
    private   class ReasonCode : FormStringControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTasksStatusDialog _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTasksStatusDialog _element;
        private DRABETROTasksStatusDialog form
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
        private DRABETROTasksStatusDialog element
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
        public ReasonCode()
        {
        }
        public ReasonCode(nint handle,
                        object _xform) : base(handle)
        {
            this.form = (DRABETROTasksStatusDialog) _xform;
            this.element = this.form;
        }
        public ReasonCode(nint _nint) : base(_nint)
        {
        }
        public override void lookup()
        {
            bool edts = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog+ReasonCode::lookup",(uint)41);
                    edts = ManagedSessionState.EnterPublisherScope("form:DRABETROTasksStatusDialog.lookup",1,"Brivanor");
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId,this);
                    
                
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource hcmReasonCode_ds = null;
                
                hcmReasonCode_ds = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                hcmReasonCode_ds.addRange(HcmReasonCode.__k_Type_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Tasks));
                 
                sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID,true);
                sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog+ReasonCode::lookup",(uint)41);
                if (edts)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTasksStatusDialog.lookup",1,"Brivanor");
                }
            }
        }        
    }
    
    private   class Submit : FormCommandButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTasksStatusDialog _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROTasksStatusDialog _element;
        private DRABETROTasksStatusDialog form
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
        private DRABETROTasksStatusDialog element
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
        public Submit()
        {
        }
        public Submit(nint handle,
                    object _xform) : base(handle)
        {
            this.form = (DRABETROTasksStatusDialog) _xform;
            this.element = this.form;
        }
        public Submit(nint _nint) : base(_nint)
        {
        }
        public override void clicked()
        {
            bool edts = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog+Submit::clicked",(uint)75);
                    edts = ManagedSessionState.EnterPublisherScope("form:DRABETROTasksStatusDialog.clicked",1,"Brivanor");
                SDSTasksStatusLog eLog = new SDSTasksStatusLog();
                base.clicked();
    
                eLog.Clear();
                eLog.ReasonCode = EdtHelper.GetEdtStringTruncated(form.reasonCodeControl.text(), "HcmReasonCodeId");
                eLog.Comments   = EdtHelper.GetEdtStringTruncated(form.UserComments.text(), "Notes");
                eLog.RefRecId   = form.businessProcessTask.RecId;
                eLog.RefTableId = BusinessProcessTask.__k_BusinessProcessTaskId;
                if (eLog.Validatewrite())
                {
                    eLog.Insert();
                }
                if(form.businessProcessTask.Status != BusinessProcessTaskStatus.Rejected)
                {
                    PredefinedFunctions.ttsbegin();
                    form.businessProcessTask.selectForUpdate(true);
                    form.businessProcessTask.Status = BusinessProcessTaskStatus.Rejected;
                    form.businessProcessTask.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTasksStatusDialog.xpp","Dynamics.AX.Application.Forms.DRABETROTasksStatusDialog+Submit::clicked",(uint)75);
                if (edts)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTasksStatusDialog.clicked",1,"Brivanor");
                }
            }
        }        
    }
    public class DRABETROTasksStatusDialogCoCHelper
    {
        static public List<DRABETROTasksStatusDialog.InitDelegate> initList = new List<DRABETROTasksStatusDialog.InitDelegate>(4);
        static public List<System.Type> initTypeList = new List<System.Type>(4);
        [DebuggerHidden]
        static public void callInit(DRABETROTasksStatusDialog instance)
        {
            Stack<int> _CoC_Stack = instance.getChainOfCommandStack("init");
            Stack<int> levelStack = _CoC_Stack;
            if(_CoC_Stack != null && initList != null && levelStack.Count != 0)
            {
                int wrapLevel = levelStack.Peek();
                if (wrapLevel < initList.Count)
                {
                    while (wrapLevel < initTypeList.Count && !instance.GetType().Equals(initTypeList[wrapLevel]) && !instance.GetType().IsSubclassOf(initTypeList[wrapLevel]))
                    {
                        wrapLevel++;
                    }
                }
                if (wrapLevel >= initList.Count)
                {
                    levelStack.Pop();
                    levelStack.Push(wrapLevel);
                    instance.initCore();
                    return;
                }
                InitDelegate xppCoCNext = initList[wrapLevel];
                DRABETROTasksStatusDialog instanceLocal = instance;
                Stack<int> _myStack = levelStack;
                _myStack.Pop();
                _myStack.Push(wrapLevel + 1);
                xppCoCNext(instanceLocal);
            }
            else
            {
                instance.initCore();
            }
        }
    }
    public delegate void InitDelegate(DRABETROTasksStatusDialog _instance);
    }
}
