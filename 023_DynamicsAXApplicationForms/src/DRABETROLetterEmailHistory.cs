namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROLetterEmailHistory : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int handleId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLetterEmailHistory _DRABETROLetterEmailHistory;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _DRABETROLetterEmailHistory_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _DRABETROLetterEmailHistory_qr;
        
        public Form form;
        
        public DRABETROLetterEmailHistory element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        /// Initializes a new instance of the <c>DRABETROLetterEmailHistory</c> class.
        /// </summary>
        public DRABETROLetterEmailHistory() : 
                base()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args args1 = new Dynamics.AX.Application.Args();
            args1.name("DRABETROLetterEmailHistory");
            this.__SetupArgs(args1);
        }

        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Gets the handle of type <c>Types::Form</c> associated with form <c>DRABETROLetterEmailHistory</c>.
        /// </summary>
        public override int handle()
        {
            return handleId;
        }
        
        /// <summary>
        /// Gets the kernel-only handle value of type <c>Types::Form</c> associated with form <c>DRABETROLetterEmailHistory</c>.
        /// </summary>
        public override int kernelhandle()
        {
            return handleId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLetterEmailHistory()
        {
            try
            {
                handleId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLetterEmailHistory");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___EventState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::__InitMember", 0U);
                ___EventState = ManagedSessionState.EnterPublisherScope("form:DRABETROLetterEmailHistory.__InitMember", 1, "Brivanor");
                DRABETROLetterEmailHistory.LetterEmailHistoryDataSource ls0 = ((DRABETROLetterEmailHistory.LetterEmailHistoryDataSource)(base.dataSource("DRABETROLetterEmailHistory")));
                DRABETROLetterEmailHistory_ds = ls0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::__InitMember", 0U);
                if (___EventState)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetterEmailHistory.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___EventState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::__InitDataMethods", 0U);
                ___EventState = ManagedSessionState.EnterPublisherScope("form:DRABETROLetterEmailHistory.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("getStatus", 1, 0, 0, 0, "DRABETROLetterEmailHistory", true);
                addDisplayMethod("getStusDateTime", 1, 6, 0, 0, "DRABETROLetterEmailHistory", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROLetterEmailHistory", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROLetterEmailHistory");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::__InitDataMethods", 0U);
                if (___EventState)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetterEmailHistory.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool ___EventState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::init", 0U);
                ___EventState = ManagedSessionState.EnterPublisherScope("form:DRABETROLetterEmailHistory.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::init", 0U);
                if (___EventState)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetterEmailHistory.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLetterEmailHistory), this );
            }
        }
        
        private Dynamics.AX.Application.DRABETROLetterEmailHistory ds
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.FormObjectSet fob;
                
                if ((_DRABETROLetterEmailHistory == null))
                {
                    fob = this.dataSource("DRABETROLetterEmailHistory");
                    if ((fob == null))
                    {
                        return new Dynamics.AX.Application.DRABETROLetterEmailHistory();
                    }
                    _DRABETROLetterEmailHistory = fob.cursor() as Dynamics.AX.Application.DRABETROLetterEmailHistory;
                }
                return _DRABETROLetterEmailHistory;
            }
            set
            {
                _DRABETROLetterEmailHistory = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Query DRABETROLetterEmailHistory_q
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.FormObjectSet fob;
                if ((_DRABETROLetterEmailHistory_q == null))
                {
                    fob = this.dataSource("DRABETROLetterEmailHistory");
                    _DRABETROLetterEmailHistory_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(fob)).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _DRABETROLetterEmailHistory_q;
            }
            set
            {
                _DRABETROLetterEmailHistory_q = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.QueryRun DRABETROLetterEmailHistory_qr
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.FormObjectSet fob;
                if ((_DRABETROLetterEmailHistory_qr == null))
                {
                    fob = this.dataSource("DRABETROLetterEmailHistory");
                    _DRABETROLetterEmailHistory_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(fob)).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _DRABETROLetterEmailHistory_qr;
            }
            set
            {
                _DRABETROLetterEmailHistory_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("DRABETROLetterEmailHistory");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROLetterEmailHistory");
        }
        
        /// <summary>
        /// Initializes a new instance of the <c>DRABETROLetterEmailHistory</c> class.
        /// </summary>
        /// <param name="_args">
        /// The <c>xArgs</c> object with which to initialize the <c>DRABETROLetterEmailHistory</c> form.
        /// </param>
        public DRABETROLetterEmailHistory(xArgs _args) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool ___EventState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::__InitializeExtDesign", 47U);
                ___EventState = ManagedSessionState.EnterPublisherScope("form:DRABETROLetterEmailHistory.__InitializeExtDesign", 1, "Brivanor");
                Form function = formRun.form();
                FormBuildDesign design;
                FormBuildControl group;
                FormBuildDataSource dataSource;
                design = function.design();
                dataSource = function.dataSource("DRABETROLetterEmailHistory");
                group = design.control("EmailLetter_Grp") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl1 = ((QuickFilterControlBuild)(group.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
                ((FormBuildControl)quickFilterControl1).name("QuickFilterControl1");
                return function;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory::__InitializeExtDesign", 47U);
                if (___EventState)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLetterEmailHistory.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class LetterEmailHistoryDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROLetterEmailHistory _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private DRABETROLetterEmailHistory _element;

            private DRABETROLetterEmailHistory form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROLetterEmailHistory element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }


            public LetterEmailHistoryDataSource(nint _nativePtr, object _owner) : 
                    base(_nativePtr)
            {
                this.form = ((DRABETROLetterEmailHistory)(_owner));
                this.element = this.form;
            }
            
            public LetterEmailHistoryDataSource() {}

            public LetterEmailHistoryDataSource(nint _nativePtr) : 
                    base(_nativePtr)
            {}

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROLetterEmailHistory", "DRABETROLetterEmailHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROLetterEmailHistory", "DRABETROLetterEmailHistory");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[] { this });
                    return;
                }
                
                initDataSource();
                return;
            }

            public virtual void initDataSource()
            {
                bool ___EventState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory+DRABETROLetterEmailHistory::init", 21U);
                    ___EventState = ManagedSessionState.EnterPublisherScope("form:DRABETROLetterEmailHistory.init", 1, "Brivanor");
                    base.init();
                    if ((_element.args().dataset() == Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common tmpQbsJoinDataSource_common = _element.args().@record();
                        if ((tmpQbsJoinDataSource_common == null))
                        {
                            tmpQbsJoinDataSource_common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            tmpQbsJoinDataSource_common.SetNullCursor();
                        }
                        Dynamics.AX.Application.DRABETROGeneralRequestTrans tmpQbsJoinDataSource;
                        if ((tmpQbsJoinDataSource_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            tmpQbsJoinDataSource = ((Dynamics.AX.Application.DRABETROGeneralRequestTrans)(tmpQbsJoinDataSource_common.GetMapTable()));
                        }
                        else
                        {
                            tmpQbsJoinDataSource = new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                            tmpQbsJoinDataSource.SetNullCursor();
                        }
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROLetterEmailHistory.TransactionIdFieldId).value(Global.queryValue(tmpQbsJoinDataSource.TransactionId));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory+DRABETROLetterEmailHistory::init", 21U);
                    if (___EventState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetterEmailHistory.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROLetterEmailHistory", "DRABETROLetterEmailHistory"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROLetterEmailHistory", "DRABETROLetterEmailHistory");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[] { this });
                    return;
                }
                
                executeDataSourceQuery();
                return;
            }

            public virtual void executeDataSourceQuery()
            {
                bool ___EventState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory+DRABETROLetterEmailHistory::executeQuery", 30U);
                    ___EventState = ManagedSessionState.EnterPublisherScope("form:DRABETROLetterEmailHistory.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROLetterEmailHistory.WorkerFieldId).value(Global.queryValue(Dynamics.AX.Application.HcmWorkerLookup.currentWorker()));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLetterEmailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETROLetterEmailHistory+DRABETROLetterEmailHistory::executeQuery", 30U);
                    if (___EventState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROLetterEmailHistory.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROLetterEmailHistoryCoCHelper
        {
            static DRABETROLetterEmailHistoryCoCHelper()
            {
            }
        }
    }
}
