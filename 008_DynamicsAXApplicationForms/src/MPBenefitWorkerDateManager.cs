namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// MPBenefitWorkerDateManager
    /// </summary>
    public class MPBenefitWorkerDateManager : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> reentranceStacks;

        public QueryBuildRange benefRange;
        public QueryBuildRange workerRange;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignment;

        public FormDataSource MPBenefitWorkerAssignment_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBenefitWorkerAssignment_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBenefitWorkerAssignment_qr;

        public FormGroupControl GridContainer;

        public FormGroupControl VSplitter;

        public Form form;

        public MPBenefitWorkerDateManager element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPBenefitWorkerDateManager()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPBenefitWorkerDateManager");
            this.__SetupArgs(args);
        }

        public MPBenefitWorkerDateManager(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle() => MPBenefitWorkerDateManager.classId;

        public override int kernelhandle() => MPBenefitWorkerDateManager.classId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBenefitWorkerDateManager()
        {
            try
            {
                MPBenefitWorkerDateManager.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPBenefitWorkerDateManager");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Runs the chain of extension wrappers for init, or the form's own init when there are none.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initList.Count > 0)
            {
                Stack<int> allowInitReentrance = this.getReentranceStack("init");
                try
                {
                    allowInitReentrance.Push(0);
                    MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.callNextInit(this);
                }
                finally
                {
                    allowInitReentrance.Pop();
                    if (allowInitReentrance.Count <= 0)
                        this.removeReentranceStack("init");
                }
            }
            else
            {
                this.initCore();
            }
        }

        /// <summary>
        /// The form's own init: sets the benefit and worker ranges from the calling record.
        /// </summary>
        public void initCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::init", 36);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitWorkerDateManager.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this as xFormRun);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (MPBenefitWorkerDateManager.preInitHandler != null || MPBenefitWorkerDateManager.postInitHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (MPBenefitWorkerDateManager.preInitHandler != null)
                        {
                            MPBenefitWorkerDateManager.preInitHandler.Invoke(prePostArgs);
                        }
                    }

                    Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
                    base.init();
                    benefRange = SysQuery.findOrCreateRange(MPBenefitWorkerAssignment_ds.query().dataSourceTable(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId), Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                    workerRange = SysQuery.findOrCreateRange(MPBenefitWorkerAssignment_ds.query().dataSourceTable(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId), Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID);

                    bool hasCallerRecord = false;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().caller()))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        hasCallerRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
                    }

                    if (hasCallerRecord)
                    {
                        if (args().dataset() == Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common record = args().record();
                            if (record == null)
                            {
                                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                                record.SetNullCursor();
                            }

                            Dynamics.AX.Application.MPBenefitWorkerAssignment callerAssignment = null;
                            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                callerAssignment = record.GetMapTable() as Dynamics.AX.Application.MPBenefitWorkerAssignment;
                            }

                            if (callerAssignment == null)
                            {
                                callerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                                callerAssignment.SetNullCursor();
                            }

                            benefitWorkerAssignment = callerAssignment;
                            benefRange.value(Global.queryValue(benefitWorkerAssignment.MPBenefitId));
                            workerRange.value(Global.queryValue(benefitWorkerAssignment.Worker));
                        }
                        else if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common record = args().record();
                            if (record == null)
                            {
                                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                                record.SetNullCursor();
                            }

                            global::Dynamics.AX.Application.HcmWorker callerWorker = null;
                            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                callerWorker = record.GetMapTable() as global::Dynamics.AX.Application.HcmWorker;
                            }

                            if (callerWorker == null)
                            {
                                callerWorker = new global::Dynamics.AX.Application.HcmWorker();
                                callerWorker.SetNullCursor();
                            }

                            worker = callerWorker;
                            workerRange.value(Global.queryValue(worker.RecId));
                        }

                        MPBenefitWorkerAssignment_ds.executeQuery();
                    }

                    RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControls(this);
                    if (MPBenefitWorkerDateManager.postInitHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPBenefitWorkerDateManager.postInitHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this as xFormRun);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::init", 36);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitWorkerDateManager.init", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Binds the data source and design controls to their members.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::__InitMember", 0);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitWorkerDateManager.__InitMember", 1, "Brivanor");
                FormDataSource MPBenefitWorkerAssignment_ds_local = (FormDataSource)base.dataSource("MPBenefitWorkerAssignment");
                MPBenefitWorkerAssignment_ds = MPBenefitWorkerAssignment_ds_local;
                System.Int32 GridContainer_localctrlId = this.controlId("GridContainer");
                FormGroupControl GridContainer_local = (FormGroupControl)base.control(GridContainer_localctrlId);
                GridContainer = GridContainer_local;
                System.Int32 VSplitter_localctrlId = this.controlId("VSplitter");
                FormGroupControl VSplitter_local = (FormGroupControl)base.control(VSplitter_localctrlId);
                VSplitter = VSplitter_local;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::__InitMember", 0);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitWorkerDateManager.__InitMember", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Registers the display methods used by the form and its extensions.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::__InitDataMethods", 0);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitWorkerDateManager.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("AnnualValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAnnualVal"), 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("DailyValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDailyVal"), 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("getPeriodicAmountCur", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("MonthlyValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMonthlyVal"), 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PersonName"), 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("PeriodicValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("PeriodicPeriodSTr", 1, 0, 0, 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("dispNationalInsureanceCategory", 1, 0, 0, 0, "MPBenefitWorkerAssignment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitWorkerAssignment", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitWorkerDateManager");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::__InitDataMethods", 0);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitWorkerDateManager.__InitDataMethods", 1, "Brivanor");
            }
        }

        private Stack<int> getReentranceStack(string methodName)
        {
            if (this.reentranceStacks == null)
            {
                this.reentranceStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.reentranceStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.reentranceStacks.Add(methodName, stack);
            return stack;
        }

        private void removeReentranceStack(string methodName)
        {
            this.reentranceStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitWorkerDateManager), this);
            }
        }

        private Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment
        {
            get
            {
                if (this._MPBenefitWorkerAssignment == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "MPBenefitWorkerAssignment");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    }

                    this._MPBenefitWorkerAssignment = (object) formObjectSet.cursor() as Dynamics.AX.Application.MPBenefitWorkerAssignment;
                }

                return this._MPBenefitWorkerAssignment as Dynamics.AX.Application.MPBenefitWorkerAssignment;
            }
            set
            {
                this._MPBenefitWorkerAssignment = value;
            }
        }

        private Query MPBenefitWorkerAssignment_q
        {
            get
            {
                if (this._MPBenefitWorkerAssignment_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "MPBenefitWorkerAssignment");
                    this._MPBenefitWorkerAssignment_q = (object) ((FormDataSource) formObjectSet).query() as Query;
                }

                return this._MPBenefitWorkerAssignment_q as Query;
            }
            set
            {
                this._MPBenefitWorkerAssignment_q = value;
            }
        }

        private QueryRun MPBenefitWorkerAssignment_qr
        {
            get
            {
                if (this._MPBenefitWorkerAssignment_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object) "MPBenefitWorkerAssignment");
                    this._MPBenefitWorkerAssignment_qr = (object) ((FormDataSource) formObjectSet).queryRun() as QueryRun;
                }

                return this._MPBenefitWorkerAssignment_qr as QueryRun;
            }
            set
            {
                this._MPBenefitWorkerAssignment_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPBenefitWorkerDateManager");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPBenefitWorkerDateManager");
        }

        /// <summary>
        /// Adds the quick filter for the grid to the design at runtime.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form extForm;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::__InitializeExtDesign", 91);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBenefitWorkerDateManager.__InitializeExtDesign", 1, "Brivanor");
                extForm = ((xFormRun)formRun).form();
                FormBuildDesign design = extForm.design();
                FormBuildControl gridContainer = design.control((object)"GridContainer") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName("Grid");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitWorkerDateManager.xpp", "Dynamics.AX.Applicat" +
                        "ion.Forms.MPBenefitWorkerDateManager::__InitializeExtDesign", 91);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBenefitWorkerDateManager.__InitializeExtDesign", 1, "Brivanor");
            }

            return extForm;
        }

        /// <summary>
        /// MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper
        /// </summary>
        public class MPBenefitWorkerDateManagerCoCHelper
        {
            /// <summary>
            /// The wrappers registered for 'init', called in list order.
            /// </summary>
            public static List<MPBenefitWorkerDateManager.InitDelegate> initList = new List<MPBenefitWorkerDateManager.InitDelegate>(4);

            /// <summary>
            /// The form types each wrapper in the list applies to.
            /// </summary>
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            /// <summary>
            /// Calls the next wrapper for 'init' that applies to the instance, or the form's own init when none is left.
            /// </summary>
            /// <param name="instance">The running form.</param>
            [DebuggerHidden]
            public static void callNextInit(MPBenefitWorkerDateManager instance)
            {
                Stack<int> allowInitReentrance = instance.getReentranceStack("init");
                if (allowInitReentrance != null && MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initList != null && allowInitReentrance.Count != 0)
                {
                    int index = allowInitReentrance.Peek();
                    if (index < MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initList.Count)
                    {
                        while (index < MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initTypeList.Count && (!instance.GetType().Equals(MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initTypeList[index]) && !instance.GetType().IsSubclassOf(MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initList.Count)
                        {
                            MPBenefitWorkerDateManager.InitDelegate item = MPBenefitWorkerDateManager.MPBenefitWorkerDateManagerCoCHelper.initList[index];
                            allowInitReentrance.Pop();
                            allowInitReentrance.Push(index + 1);
                            item.Invoke(instance);
                            return;
                        }

                        allowInitReentrance.Pop();
                        allowInitReentrance.Push(index);
                    }
                }

                instance.initCore();
            }
        }

        public delegate void InitDelegate(MPBenefitWorkerDateManager form);
    }
}
