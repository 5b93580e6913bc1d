using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Class for the MPAppraisalCycleAction form.
    /// </summary>
    public partial class MPAppraisalCycleAction : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;

        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;

        public static XppPrePostDelegate enableDisablePreHandler;

        public static XppPrePostDelegate enableDisablePostHandler;

        public static XppPrePostDelegate updateStatusesPreHandler;

        public static XppPrePostDelegate updateStatusesPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public bool isSubmitted;

        public bool isFromEmplSkill;

        public bool isAssign;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAppraisalCycleActionHeader _MPAppraisalCycleActionHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAppraisalCycleActionHeader_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAppraisalCycleActionHeader_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAppraisalCycleTrans _MPAppraisalCycleTrans;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAppraisalCycleTrans_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAppraisalCycleTrans_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAppraisalCycleCompetencies _MPAppraisalCycleCompetencies;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAppraisalCycleCompetencies_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAppraisalCycleCompetencies_qr;

        public FormTabPageControl TabPageDetails;

        public FormTabPageControl TabPageGrid;

        public Form form;

        public MPAppraisalCycleAction element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAppraisalCycleAction()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPAppraisalCycleAction");
            __SetupArgs(args);
        }

        public MPAppraisalCycleAction(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAppraisalCycleAction()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAppraisalCycleAction");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAppraisalCycleAction");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPAppraisalCycleAction");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (MPAppraisalCycleActionCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowImpl();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getCocStack("canSubmitToWorkflow");
                cocStack.Push(0);
                return MPAppraisalCycleActionCoCHelper.canSubmitToWorkflow(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeCocStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool flag = false;
            bool _returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::canSubmitToWorkflow", 13u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler.Invoke(prePostArgs);
                    }
                }

                _returnValue = this.MPAppraisalCycleActionHeader.canSubmitToWorkflow("MPPerfActionWF");

                if (canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValue);
                    canSubmitToWorkflowPostHandler.Invoke(prePostArgs);
                    _returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::canSubmitToWorkflow", 13u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return _returnValue;
        }

        [DebuggerHidden]
        public void enableDisable()
        {
            if (MPAppraisalCycleActionCoCHelper.enableDisableList.Count <= 0)
            {
                this.enableDisableImpl();
                return;
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getCocStack("enableDisable");
                cocStack.Push(0);
                MPAppraisalCycleActionCoCHelper.enableDisable(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeCocStack("enableDisable");
                }
            }
        }

        public void enableDisableImpl()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::enableDisable", 33u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.enableDisable", 1, "Brivanor");
                if (enableDisablePreHandler != null || enableDisablePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (enableDisablePreHandler != null)
                    {
                        enableDisablePreHandler.Invoke(prePostArgs);
                    }
                }

                this.updateStatuses();
                MPAppraisalCycleTrans_ds.@object(Dynamics.AX.Application.MPAppraisalCycleTrans.__k_Result_ID).visible(! this.isAssign);
                MPAppraisalCycleTrans_ds.@object(Dynamics.AX.Application.MPAppraisalCycleTrans.__k_Result_ID).allowEdit(! this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleTrans_ds.@object(Dynamics.AX.Application.MPAppraisalCycleTrans.__k_Status_ID).allowEdit(! this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleTrans_ds.@object(Dynamics.AX.Application.MPAppraisalCycleTrans.__k_Weight_ID).allowEdit(this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleTrans_ds.allowCreate(this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleTrans_ds.allowDelete(((this.isAssign ? ! this.isSubmitted : false)) && this.MPAppraisalCycleTrans.canDelete());
                MPAppraisalCycleCompetencies_ds.allowCreate(this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleCompetencies_ds.allowDelete(this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleCompetencies_ds.@object(Dynamics.AX.Application.MPAppraisalCycleCompetencies.__k_Result_ID).allowEdit(! this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleCompetencies_ds.@object(Dynamics.AX.Application.MPAppraisalCycleCompetencies.__k_Result_ID).visible(! this.isAssign);
                MPAppraisalCycleCompetencies_ds.@object(Dynamics.AX.Application.MPAppraisalCycleCompetencies.__k_Target_ID).allowEdit(this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleCompetencies_ds.@object(Dynamics.AX.Application.MPAppraisalCycleCompetencies.__k_Target_ID).visible(this.isAssign ? ! this.isSubmitted : false);
                MPAppraisalCycleCompetencies_ds.@object(Dynamics.AX.Application.MPAppraisalCycleCompetencies.__k_Status_ID).allowEdit(! this.isAssign ? ! this.isSubmitted : false);

                if (enableDisablePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enableDisablePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::enableDisable", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.enableDisable", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateStatuses()
        {
            if (MPAppraisalCycleActionCoCHelper.updateStatusesList.Count <= 0)
            {
                this.updateStatusesImpl();
                return;
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getCocStack("updateStatuses");
                cocStack.Push(0);
                MPAppraisalCycleActionCoCHelper.updateStatuses(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeCocStack("updateStatuses");
                }
            }
        }

        public void updateStatusesImpl()
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::updateStatuses", 39u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.updateStatuses", 1, "Brivanor");
                if (updateStatusesPreHandler != null || updateStatusesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateStatusesPreHandler != null)
                    {
                        updateStatusesPreHandler.Invoke(prePostArgs);
                    }
                }

                isAssign = this.MPAppraisalCycleActionHeader.AppraisalCycleAction == Dynamics.AX.Application.MPAppraisalCycleAction.AssignWeight;
                isSubmitted = this.MPAppraisalCycleActionHeader.WorkflowState != MPWorkflowState.Draft;

                if (updateStatusesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateStatusesPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::updateStatuses", 39u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.updateStatuses", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.__InitMember", 1, "Brivanor");
                MPAppraisalCycleActionHeader_ds = (HeaderDataSource)(object)this.dataSource("MPAppraisalCycleActionHeader");
                MPAppraisalCycleTrans_ds = (TransDataSource)(object)this.dataSource("MPAppraisalCycleTrans");
                MPAppraisalCycleCompetencies_ds = (CompetenciesDataSource)(object)this.dataSource("MPAppraisalCycleCompetencies");
                TabPageDetails = (FormTabPageControl)(object)this.control(this.controlId("TabPageDetails"));
                TabPageGrid = (FormTabPageControl)(object)this.control(this.controlId("TabPageGrid"));
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAppraisalCycleActionHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAppraisalCycleTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAppraisalCycleCompetencies", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAppraisalCycleAction");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.init", 1, "Brivanor");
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
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool flag = false;
            Form formBuild;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::__InitializeExtDesign", 207u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction.__InitializeExtDesign", 1, "Brivanor");
                formBuild = formRun.form();
                FormBuildDesign design = formBuild.design();
                FormBuildDataSource headerDataSource = formBuild.dataSource("MPAppraisalCycleActionHeader");
                FormBuildDataSource transDataSource = formBuild.dataSource("MPAppraisalCycleTrans");
                FormBuildDataSource competenciesDataSource = formBuild.dataSource("MPAppraisalCycleCompetencies");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControl).width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild headerQuickFilterControl = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl6", (FormBuildControl)null, true);
                ((FormBuildControl)headerQuickFilterControl).name("QuickFilterControl6");
                ((FormBuildControl)headerQuickFilterControl).width(0, 3);
                headerQuickFilterControl.targetControlName("HeaderGrid");
                headerQuickFilterControl.defaultColumnName("HeaderGrid_AppActionId");
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction::__InitializeExtDesign", 207u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return formBuild;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAppraisalCycleAction), this);
            }
        }

        private MPAppraisalCycleActionHeader MPAppraisalCycleActionHeader
        {
            get
            {
                if (_MPAppraisalCycleActionHeader == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleActionHeader");
                    if (dataSource == null)
                    {
                        return new MPAppraisalCycleActionHeader();
                    }
                    _MPAppraisalCycleActionHeader = dataSource.cursor() as MPAppraisalCycleActionHeader;
                }
                return _MPAppraisalCycleActionHeader;
            }
            set
            {
                _MPAppraisalCycleActionHeader = value;
            }
        }

        private Query MPAppraisalCycleActionHeader_q
        {
            get
            {
                if (_MPAppraisalCycleActionHeader_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleActionHeader");
                    _MPAppraisalCycleActionHeader_q = ((FormDataSource)(object)dataSource).query() as Query;
                }
                return _MPAppraisalCycleActionHeader_q;
            }
            set
            {
                _MPAppraisalCycleActionHeader_q = value;
            }
        }

        private QueryRun MPAppraisalCycleActionHeader_qr
        {
            get
            {
                if (_MPAppraisalCycleActionHeader_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleActionHeader");
                    _MPAppraisalCycleActionHeader_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                }
                return _MPAppraisalCycleActionHeader_qr;
            }
            set
            {
                _MPAppraisalCycleActionHeader_qr = value;
            }
        }

        private MPAppraisalCycleTrans MPAppraisalCycleTrans
        {
            get
            {
                if (_MPAppraisalCycleTrans == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleTrans");
                    if (dataSource == null)
                    {
                        return new MPAppraisalCycleTrans();
                    }
                    _MPAppraisalCycleTrans = dataSource.cursor() as MPAppraisalCycleTrans;
                }
                return _MPAppraisalCycleTrans;
            }
            set
            {
                _MPAppraisalCycleTrans = value;
            }
        }

        private Query MPAppraisalCycleTrans_q
        {
            get
            {
                if (_MPAppraisalCycleTrans_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleTrans");
                    _MPAppraisalCycleTrans_q = ((FormDataSource)(object)dataSource).query() as Query;
                }
                return _MPAppraisalCycleTrans_q;
            }
            set
            {
                _MPAppraisalCycleTrans_q = value;
            }
        }

        private QueryRun MPAppraisalCycleTrans_qr
        {
            get
            {
                if (_MPAppraisalCycleTrans_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleTrans");
                    _MPAppraisalCycleTrans_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                }
                return _MPAppraisalCycleTrans_qr;
            }
            set
            {
                _MPAppraisalCycleTrans_qr = value;
            }
        }

        private MPAppraisalCycleCompetencies MPAppraisalCycleCompetencies
        {
            get
            {
                if (_MPAppraisalCycleCompetencies == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleCompetencies");
                    if (dataSource == null)
                    {
                        return new MPAppraisalCycleCompetencies();
                    }
                    _MPAppraisalCycleCompetencies = dataSource.cursor() as MPAppraisalCycleCompetencies;
                }
                return _MPAppraisalCycleCompetencies;
            }
            set
            {
                _MPAppraisalCycleCompetencies = value;
            }
        }

        private Query MPAppraisalCycleCompetencies_q
        {
            get
            {
                if (_MPAppraisalCycleCompetencies_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleCompetencies");
                    _MPAppraisalCycleCompetencies_q = ((FormDataSource)(object)dataSource).query() as Query;
                }
                return _MPAppraisalCycleCompetencies_q;
            }
            set
            {
                _MPAppraisalCycleCompetencies_q = value;
            }
        }

        private QueryRun MPAppraisalCycleCompetencies_qr
        {
            get
            {
                if (_MPAppraisalCycleCompetencies_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPAppraisalCycleCompetencies");
                    _MPAppraisalCycleCompetencies_qr = ((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                }
                return _MPAppraisalCycleCompetencies_qr;
            }
            set
            {
                _MPAppraisalCycleCompetencies_qr = value;
            }
        }
    }
}
