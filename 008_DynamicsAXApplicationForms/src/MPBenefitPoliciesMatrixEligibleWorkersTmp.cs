#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;

    public partial class MPBenefitPoliciesMatrixEligibleWorkersTmp : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate refreshDataPreHandler;
        public static XppPrePostDelegate refreshDataPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerEnumStates;

        public  global::Dynamics.AX.Application.MPBenefitPoliciesMatrix         matrix;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _MPBenefitPoliciesMatrixEligibleWorkersTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBenefitPoliciesMatrixEligibleWorkersTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBenefitPoliciesMatrixEligibleWorkersTmp_qr;

        public Form form;
        public MPBenefitPoliciesMatrixEligibleWorkersTmp element;
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPBenefitPoliciesMatrixEligibleWorkersTmp()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("MPBenefitPoliciesMatrixEligibleWorkersTmp");
            __SetupArgs(formArgs);
        }

        public MPBenefitPoliciesMatrixEligibleWorkersTmp(xArgs incomingArgs)
        {
            __InitFields();
            __SetupArgs(incomingArgs);
        }

        private void __InitFields()
        {
            matrix = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrix();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitPoliciesMatrixEligibleWorkersTmp()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPBenefitPoliciesMatrixEligibleWorkersTmp");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public override int handle()
        {
            return formClassId;
        }
    
        public override int kernelhandle()
        {
            return formClassId;
        }
    
        #region Methods

        [DebuggerHidden()]
        public override void init()
        {
            if (MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.initList.Count <= 0)
            {
                initBody();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getHandlerEnumState("init");
                stack.Push(0);
                MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.init(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeHandlerEnumState("init");
                }
            }
        }

        public void initBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherCalled=false;

            try
            {

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::init", 20u);
            publisherCalled=ManagedSessionState.EnterPublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
            try {

            using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            {
                __InitializeExtDesign( /* Invoked from */  this);
            }
            if (initPreHandler != null || initPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (initPreHandler != null)
                {
                    initPreHandler(prePostArgs);
                }
            }

            base.init();

            if (args().dataset()==global::Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MPBenefitPoliciesMatrixId) {
               Common callerRecord = args().record();
               global::Dynamics.AX.Application.MPBenefitPoliciesMatrix callerMatrix = null;
               if (callerRecord != null && callerRecord.GetType() != typeof(Common)) {
                  callerMatrix = callerRecord.GetMapTable() as global::Dynamics.AX.Application.MPBenefitPoliciesMatrix;
               }
               if (callerMatrix == null) {
                  callerMatrix = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrix();
                  callerMatrix.SetNullCursor();
               }
               matrix=callerMatrix;
            } else {
               Global.error("Form has been called incorrectly.");
               close();
            }
            if (initPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                initPostHandler(prePostArgs);
            }
                
            }
            finally {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
            }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::init", 20u);
              if (publisherCalled)
              {
                ManagedSessionState.LeavePublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.init", 1, "Brivanor");
              }
            }
        }

        [DebuggerHidden()]
        public void refreshData()
        {
            if (MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.refreshDataList.Count <= 0)
            {
                refreshDataBody();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getHandlerEnumState("refreshData");
                stack.Push(0);
                MPBenefitPoliciesMatrixEligibleWorkersTmpCoCHelper.refreshData(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeHandlerEnumState("refreshData");
                }
            }
        }

        public void refreshDataBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherCalled=false;

            try
            {

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::refreshData", 39u);
            publisherCalled=ManagedSessionState.EnterPublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.refreshData", 1, "Brivanor");
            if (refreshDataPreHandler != null || refreshDataPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (refreshDataPreHandler != null)
                {
                    refreshDataPreHandler(prePostArgs);
                }
            }

            if (args().dataset()==global::Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MPBenefitPoliciesMatrixId) {
               Common callerRecord = args().record();
               global::Dynamics.AX.Application.MPBenefitPoliciesMatrix callerMatrix = null;
               if (callerRecord != null && callerRecord.GetType() != typeof(Common)) {
                  callerMatrix = callerRecord.GetMapTable() as global::Dynamics.AX.Application.MPBenefitPoliciesMatrix;
               }
               if (callerMatrix == null) {
                  callerMatrix = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrix();
                  callerMatrix.SetNullCursor();
               }
               matrix=callerMatrix;
            }
            if (TrueFalseHelper.TrueFalse(matrix)) {
               // populate temporary table
               global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp queryTmp=global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTable(matrix.RecId, PredefinedFunctions.Today());
               eligibleWorkersTmp.linkPhysicalTableInstance(queryTmp);
               // query data
               MPBenefitPoliciesMatrixEligibleWorkersTmp_ds.research();
            }
            if (refreshDataPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                refreshDataPostHandler(prePostArgs);
            }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::refreshData", 39u);
              if (publisherCalled)
              {
                ManagedSessionState.LeavePublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.refreshData", 1, "Brivanor");
              }
            }
        }
        #endregion
    
    
        #region __InitMember
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherCalled=false;

            try
            {

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::__InitMember", 0u);
            publisherCalled=ManagedSessionState.EnterPublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.__InitMember", 1, "Brivanor");
            MPBenefitPoliciesMatrixEligibleWorkersTmp_ds = (EligibleWorkersTmpDataSource)(object) this.dataSource("MPBenefitPoliciesMatrixEligibleWorkersTmp");

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::__InitMember", 0u);
              if (publisherCalled)
              {
                ManagedSessionState.LeavePublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.__InitMember", 1, "Brivanor");
              }
            }
        }
        #endregion
    
    
        #region __InitDataMethods
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherCalled=false;

            try
            {

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::__InitDataMethods", 0u);
            publisherCalled=ManagedSessionState.EnterPublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.__InitDataMethods", 1, "Brivanor");
            addDisplayMethod("PersonnelNumber", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "MPBenefitPoliciesMatrixEligibleWorkersTmp", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPoliciesMatrixEligibleWorkersTmp", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitPoliciesMatrixEligibleWorkersTmp");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::__InitDataMethods", 0u);
              if (publisherCalled)
              {
                ManagedSessionState.LeavePublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.__InitDataMethods", 1, "Brivanor");
              }
            }
        }
        #endregion

        #region coc

        private Stack<int> getHandlerEnumState(string handler)
        {
            if (this.handlerEnumStates == null) {
                this.handlerEnumStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            bool found = this.handlerEnumStates.TryGetValue(handler, out stack);
            if (found) {
                return stack;
            }
            stack = new Stack<int>();
            this.handlerEnumStates.Add(handler, stack);
            return stack;
        }
        private void removeHandlerEnumState(string handler)
        {
            this.handlerEnumStates.Remove(handler);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPoliciesMatrixEligibleWorkersTmp), this); }
        }

        private global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp eligibleWorkersTmp
        {
            get
            {
                if (this._MPBenefitPoliciesMatrixEligibleWorkersTmp == null)
                {
                    FormObjectSet ds = this.dataSource("MPBenefitPoliciesMatrixEligibleWorkersTmp");
                    if (ds == null)
                    {
                        return new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                    }
                    this._MPBenefitPoliciesMatrixEligibleWorkersTmp = ds.cursor() as global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp;
                }
                return this._MPBenefitPoliciesMatrixEligibleWorkersTmp;
            }
            set
            {
                this._MPBenefitPoliciesMatrixEligibleWorkersTmp = value;
            }
        }

        private Query MPBenefitPoliciesMatrixEligibleWorkersTmp_q
        {
            get
            {
                if (this._MPBenefitPoliciesMatrixEligibleWorkersTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource("MPBenefitPoliciesMatrixEligibleWorkersTmp");
                    this._MPBenefitPoliciesMatrixEligibleWorkersTmp_q = ((FormDataSource)(object)ds).query() as Query;
                }
                return this._MPBenefitPoliciesMatrixEligibleWorkersTmp_q;
            }
            set
            {
                this._MPBenefitPoliciesMatrixEligibleWorkersTmp_q = value;
            }
        }

        private QueryRun MPBenefitPoliciesMatrixEligibleWorkersTmp_qr
        {
            get
            {
                if (this._MPBenefitPoliciesMatrixEligibleWorkersTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource("MPBenefitPoliciesMatrixEligibleWorkersTmp");
                    this._MPBenefitPoliciesMatrixEligibleWorkersTmp_qr = ((FormDataSource)(object)ds).queryRun() as QueryRun;
                }
                return this._MPBenefitPoliciesMatrixEligibleWorkersTmp_qr;
            }
            set
            {
                this._MPBenefitPoliciesMatrixEligibleWorkersTmp_qr = value;
            }
        }
        private void __SetupArgs(xArgs incomingArgs)
        {
            this.xArgs = incomingArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPBenefitPoliciesMatrixEligibleWorkersTmp");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp");
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherCalled=false;

            try
            {

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::__InitializeExtDesign", 35u);
            publisherCalled=ManagedSessionState.EnterPublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.__InitializeExtDesign", 1, "Brivanor");
            Form _form = ((xFormRun)formRun).form();
            FormBuildDesign _design = null;
            FormBuildControl _build = null;
            FormBuildDataSource _datasource = null;
            QuickFilterControlBuild _QuickFilterControl = null;
            _design = _form.design();
            _datasource = _form.dataSource("MPBenefitPoliciesMatrixEligibleWorkersTmp");
            _build = _design.control("FormGroupControl1") as FormBuildControl;
            _QuickFilterControl = (QuickFilterControlBuild)(object)_build.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            ((FormBuildControl)_QuickFilterControl).name("QuickFilterControl1");
            return _form;

            }
            finally
            {
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp::__InitializeExtDesign", 35u);
              if (publisherCalled)
              {
                ManagedSessionState.LeavePublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.__InitializeExtDesign", 1, "Brivanor");
              }
            }
        }
        #endregion


        private class EligibleWorkersTmpDataSource : FormDataSource
        {
            #region Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPoliciesMatrixEligibleWorkersTmp _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBenefitPoliciesMatrixEligibleWorkersTmp _element;
            #endregion
        
        
            #region Properties
            private MPBenefitPoliciesMatrixEligibleWorkersTmp form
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
            private MPBenefitPoliciesMatrixEligibleWorkersTmp element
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
            #endregion
        
        
            #region __Construct
            public EligibleWorkersTmpDataSource(IntPtr _formRunPtr, object i)
                : base(_formRunPtr)
            {
                this.form = (MPBenefitPoliciesMatrixEligibleWorkersTmp)i;
                this.element = this.form;
            }

            public EligibleWorkersTmpDataSource()
            {
            }

            public EligibleWorkersTmpDataSource(IntPtr i)
                : base(i)
            {
            }
            #endregion
        
        
            #region Methods
            [DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPBenefitPoliciesMatrixEligibleWorkersTmp", "MPBenefitPoliciesMatrixEligibleWorkersTmp"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPBenefitPoliciesMatrixEligibleWorkersTmp", "MPBenefitPoliciesMatrixEligibleWorkersTmp");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherCalled=false;

                try
                {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp+MPBenefitPoliciesMatrixEligibleWorkersTmp::init", 57u);
                publisherCalled=ManagedSessionState.EnterPublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.init", 1, "Brivanor");
                global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp me = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                base.init();
                // create all records with RecId=0
                me.doInsert();
                me.Find(me.__tablehandle());
                me.DeleteAll();
                form.eligibleWorkersTmp.linkPhysicalTableInstance(me);
                
                element.refreshData();

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPoliciesMatrixEligibleWorkersTmp.xpp", "Dynamics.AX.Application.Forms.MPBenefitPoliciesMatrixEligibleWorkersTmp+MPBenefitPoliciesMatrixEligibleWorkersTmp::init", 57u);
                  if (publisherCalled)
                  {
                    ManagedSessionState.LeavePublisherScope("form:MPBenefitPoliciesMatrixEligibleWorkersTmp.init", 1, "Brivanor");
                  }
                }
            }
            #endregion
        }

        public delegate void init_blockHandler(MPBenefitPoliciesMatrixEligibleWorkersTmp sender);
        public delegate void refreshData_blockHandler(MPBenefitPoliciesMatrixEligibleWorkersTmp sender);
    }
}
