namespace Dynamics.AX.Application.Forms
{
/// <summary>
/// The  <c>MPWorkerShiftAssignmentLog</c> class is a form class extended from <c>FormRun</c>.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
public partial class MPWorkerShiftAssignmentLog : FormRun
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int FORMID;
    #pragma warning disable 414, 219, 168, 162, 109
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPWorkerShiftAssignmentLog()
    {
        try
        {
            FORMID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( @"Form.MPWorkerShiftAssignmentLog");
        }
        catch (global::System.Exception ex)
        {
            throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    #pragma warning restore 414, 219, 168, 162, 109

    public override int handle()
    {
        return FORMID;
    }
    public override int kernelhandle()
    {
        return FORMID;
    }
    [System.Diagnostics.DebuggerHidden]
    public override void init()
    {
        if(MPWorkerShiftAssignmentLogCoCHelper.initList.Count != 0)
        {
            var recursionHelper = __getCocRecursionCounter(nameof(init));
            if(recursionHelper != null)
            {
                recursionHelper.Push(0);

                try
                {
                    MPWorkerShiftAssignmentLogCoCHelper.InvokeStaticCoCMethodsFor(this);

                    return;
                }
                finally
                {
                    recursionHelper.Pop();

                    if(recursionHelper.Count == 0)
                    {
                        // Remove the rececursion helper
                        __removeCoC(nameof(init));
                    }
                }
            }
        }
        this.init_Original();
    }

    /// <summary>
    /// Runs the original code of method <c>init</c>.
    /// </summary>
    public void init_Original()
    {
        bool __publisherScopeActivated = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::init", 13u);
            __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"form:MPWorkerShiftAssignmentLog.init", 1, @"Brivanor");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (MPWorkerShiftAssignmentLog.PreInit != null || MPWorkerShiftAssignmentLog.InitGetCalledWhen != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPWorkerShiftAssignmentLog.PreInit != null)
                        MPWorkerShiftAssignmentLog.PreInit(xppPrePostArgs);
                }

                base.init();

                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().@record();
                if (callerRecord == null)
                {
                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    callerRecord.SetNullCursor();
                }
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    this.workerShiftAssignment = (Dynamics.AX.Application.MPWorkerShiftAssignment)callerRecord.GetMapTable();
                }
                else
                {
                    this.workerShiftAssignment = new Dynamics.AX.Application.MPWorkerShiftAssignment();
                    this.workerShiftAssignment.SetNullCursor();
                }

                if (MPWorkerShiftAssignmentLog.InitGetCalledWhen != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignmentLog.InitGetCalledWhen(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::init", 13u);
        
            if(__publisherScopeActivated)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"form:MPWorkerShiftAssignmentLog.init", 1, @"Brivanor");
            }
        }
    }
    #pragma warning disable 162
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool __publisherScopeActivated = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::__InitMember", 0u);
            __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"form:MPWorkerShiftAssignmentLog.__InitMember", 1, @"Brivanor");
            MPWorkerShiftAssignmentLog_ds = (MPWorkerShiftAssignmentLogDataSource)base.dataSource(@"MPWorkerShiftAssignmentLog");
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::__InitMember", 0u);
        
            if(__publisherScopeActivated)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"form:MPWorkerShiftAssignmentLog.__InitMember", 1, @"Brivanor");
            }
        }
    }
    #pragma warning restore 162
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool __publisherScopeActivated = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::__InitDataMethods", 0u);
            __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"form:MPWorkerShiftAssignmentLog.__InitDataMethods", 1, @"Brivanor");
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"MPWorkerShiftAssignmentLog",true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPWorkerShiftAssignmentLog");
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::__InitDataMethods", 0u);
        
            if(__publisherScopeActivated)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"form:MPWorkerShiftAssignmentLog.__InitDataMethods", 1, @"Brivanor");
            }
        }
    }

    #region Application class methods
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __cocRecursionCounters;
        private System.Collections.Generic.Stack<int> __getCocRecursionCounter(string operationName)
        {
            System.Collections.Generic.Stack<int> counter;
            if(__cocRecursionCounters == null)
            {
                __cocRecursionCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if(__cocRecursionCounters.TryGetValue(operationName, out counter))
            {
                return counter;
            }
            counter = new System.Collections.Generic.Stack<int>();
            __cocRecursionCounters.Add(operationName, counter);
            return counter;
        }
        private void __removeCoC(string operationName)
        {
            __cocRecursionCounters.Remove(operationName);
        }
        
        /// <summary>
        /// Field <c>PreInit</c> defines invocation lists for pre-method extensions for method
        /// <c>init</c>.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreInit;
        /// <summary>
        /// Field <c>InitGetCalledWhen</c> defines invocation lists for post-method extensions for method
        /// <c>init</c>.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate InitGetCalledWhen;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Implements get method of property <c>__Extensions</c>.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions 
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerShiftAssignmentLog), this);
            }
        }

        /// <summary>
        /// Gets or sets the current record of data source MPWorkerShiftAssignmentLog.
        /// </summary>
        private Dynamics.AX.Application.MPWorkerShiftAssignmentLog MPWorkerShiftAssignmentLogRecord
        {
            get
            {
                if (_MPWorkerShiftAssignmentLog == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPWorkerShiftAssignmentLog");
                    if (formDataSource == null)
                        return new Dynamics.AX.Application.MPWorkerShiftAssignmentLog();
                    _MPWorkerShiftAssignmentLog = formDataSource.cursor() as Dynamics.AX.Application.MPWorkerShiftAssignmentLog;
                }
                return _MPWorkerShiftAssignmentLog;
            }
            set
            {
                _MPWorkerShiftAssignmentLog = value;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerShiftAssignmentLog _MPWorkerShiftAssignmentLog;
        /// <summary>
        /// Gets or sets the query of data source MPWorkerShiftAssignmentLog.
        /// </summary>
        private Query MPWorkerShiftAssignmentLog_q
        {
            get
            {
                if (_MPWorkerShiftAssignmentLog_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPWorkerShiftAssignmentLog");
                    _MPWorkerShiftAssignmentLog_q = ((FormDataSource) formDataSource).query() as Query;
                }
                return _MPWorkerShiftAssignmentLog_q;
            }
            set
            {
                _MPWorkerShiftAssignmentLog_q = value;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerShiftAssignmentLog_q;
        /// <summary>
        /// Gets or sets the query run of data source MPWorkerShiftAssignmentLog.
        /// </summary>
        private QueryRun MPWorkerShiftAssignmentLog_qr
        {
            get
            {
                if (_MPWorkerShiftAssignmentLog_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPWorkerShiftAssignmentLog");
                    _MPWorkerShiftAssignmentLog_qr = ((FormDataSource) formDataSource).queryRun() as QueryRun;
                }
                return _MPWorkerShiftAssignmentLog_qr;
            }
            set
            {
                _MPWorkerShiftAssignmentLog_qr = value;
            }
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerShiftAssignmentLog_qr;

    #endregion
    public Form                     form;
    public MPWorkerShiftAssignmentLog  element;
    private xArgs xArgs;
    public Dynamics.AX.Application.MPWorkerShiftAssignment workerShiftAssignment;

    #pragma warning disable 162

    private void __SetupArgs(xArgs _xArgs )
    {
        this.xArgs          = _xArgs;
        if(this.xArgs.@object() == null)
        {
            this.xArgs.name(@"MPWorkerShiftAssignmentLog");
        }
        element             = this;
        base.@new(this.xArgs);
        form                = base.form();
        base.RegisterXppILImplementation(@"Forms.MPWorkerShiftAssignmentLog");
    }
    private void __InitFields()
    {
        this.workerShiftAssignment = new Dynamics.AX.Application.MPWorkerShiftAssignment();
    }

    public MPWorkerShiftAssignmentLog(xArgs _xArgs ) 
    {
        __InitFields();
        __SetupArgs(_xArgs);
    }

    public MPWorkerShiftAssignmentLog()
    {
        __InitFields();
        Args xArgs = new Args();
        xArgs.name(@"MPWorkerShiftAssignmentLog");
        __SetupArgs(xArgs);
    }

    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
    {
        bool __publisherScopeActivated = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::__InitializeExtDesign", 53u);
            __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"form:MPWorkerShiftAssignmentLog.__InitializeExtDesign", 1, @"Brivanor");

            Form builtForm = formRun.form();
            FormBuildDesign designBuilder = builtForm.design();
            FormBuildDataSource dataSourceBuilder = builtForm.dataSource("MPWorkerShiftAssignmentLog");
            FormBuildControl groupBuilder = designBuilder.control("FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild quickFilterBuilder = (QuickFilterControlBuild)groupBuilder.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            quickFilterBuilder.name("QuickFilterControl1");
            return builtForm;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog::__InitializeExtDesign", 53u);
        
            if(__publisherScopeActivated)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"form:MPWorkerShiftAssignmentLog.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
    }
    
    #pragma warning restore 162

    private class MPWorkerShiftAssignmentLogDataSource : FormDataSource
    {
        private const int recIdFieldId = 65534;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWorkerShiftAssignmentLog _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWorkerShiftAssignmentLog _element;
        private MPWorkerShiftAssignmentLog form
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
        private MPWorkerShiftAssignmentLog element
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
        public MPWorkerShiftAssignmentLogDataSource(System.IntPtr _nativePointer,object _forward ) : base( _nativePointer)
        {
            this.form = (MPWorkerShiftAssignmentLog)_forward;
            this.element = this.form;
        }
        public MPWorkerShiftAssignmentLogDataSource()
        {
        }
        public MPWorkerShiftAssignmentLogDataSource(System.IntPtr _nativePointer) : base( _nativePointer)
        {
        }
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod( "executeQuery", "MPWorkerShiftAssignmentLog", "MPWorkerShiftAssignmentLog"))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerShiftAssignmentLog", "MPWorkerShiftAssignmentLog");
                    global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod( "executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool __publisherScopeActivated = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog+MPWorkerShiftAssignmentLog::executeQuery", 39u);
                    __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"form:MPWorkerShiftAssignmentLog.executeQuery", 1, @"Brivanor");
                    if (!string.IsNullOrEmpty(form.workerShiftAssignment.MPShiftAssignmentId))
                    {
                        QueryBuildDataSource dataSource = null;
                        QueryBuildRange range_q = null;
                        Query query_q = null;

                        query_q = this.query();
                        dataSource = query_q.dataSourceTable(Dynamics.AX.Application.MPWorkerShiftAssignmentLog.__k_MPWorkerShiftAssignmentLogId);
                        range_q = dataSource.addRange(Dynamics.AX.Application.MPWorkerShiftAssignmentLog.__k_Worker_ID);
                        range_q.value(SysQuery.value(form.workerShiftAssignment.Worker));
                        dataSource.addSortField(recIdFieldId, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                        this.query(query_q);
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerShiftAssignmentLog.xpp", @"Dynamics.AX.Application.Forms.MPWorkerShiftAssignmentLog+MPWorkerShiftAssignmentLog::executeQuery", 39u);
                
                    if(__publisherScopeActivated)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"form:MPWorkerShiftAssignmentLog.executeQuery", 1, @"Brivanor");
                    }
                }
            }
    }
    public class MPWorkerShiftAssignmentLogCoCHelper
    {
        public static System.Collections.Generic.List<MPWorkerShiftAssignmentLog.InitExtensionDelegate> initList = new System.Collections.Generic.List<MPWorkerShiftAssignmentLog.InitExtensionDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        [System.Diagnostics.DebuggerHidden]
        public static void InvokeStaticCoCMethodsFor(MPWorkerShiftAssignmentLog instance)
        {
            var recursionHelper = instance.__getCocRecursionCounter("init");
            if (recursionHelper != null &&
                initList != null &&
                recursionHelper.Count > 0)
            {
                int index = recursionHelper.Peek();
    
                // Locate the next subscriber that applies to the type of the instance
                if (index < initList.Count)
                {
                    while (index < initTypeList.Count &&
                        !instance.GetType().Equals(initTypeList[index]) &&
                        !instance.GetType().IsSubclassOf(initTypeList[index]))
                    {
                        index++;
                    }
                    // if no remaining subscriber applies, fall back to the original method.
                    if (index >= initList.Count)
                    {
                        recursionHelper.Pop();
                        recursionHelper.Push(index);
                        instance.init_Original();
                        return;
                    }
                    var originalMethod = initList[index];
                    ++index;
                    recursionHelper.Pop();
                    recursionHelper.Push(index);
                    originalMethod(instance);
                    return;
                }
            }
            instance.init_Original();
        }
    }
    public delegate void InitExtensionDelegate(MPWorkerShiftAssignmentLog _p0);
}
}
