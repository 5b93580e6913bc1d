using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class MPWorkerTransJournals : FormRun
    {
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int agm;

        public static XppPrePostDelegate agn;

        public static XppPrePostDelegate ago;

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerTransJournals _MPWorkerTransJournals;

        public FormDataSource MPWorkerTransJournals_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerTransJournals_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTransJournals_qr;

        public Form form;

        public MPWorkerTransJournals element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerTransJournals()
        {
            __InitFields();
            Args args_Constructor = new Args();
            args_Constructor.name("MPWorkerTransJournals");
            __SetupArgs(args_Constructor);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return agm;
        }

        public override int kernelhandle()
        {
            return agm;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransJournals()
        {
            try
            {
                agm = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerTransJournals");
            }
            catch (Exception innerException3)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException3);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPWorkerTransJournalsCoCHelper.initList.Count > 0)
            {
                Stack<int> stackofinitidx = null;
                try
                {
                    stackofinitidx = getCallStack("init");
                    stackofinitidx.Push(0);
                    MPWorkerTransJournalsCoCHelper.dfd(this);
                }
                finally
                {
                    stackofinitidx.Pop();
                    if (stackofinitidx.Count <= 0)
                        removeCallStack("init");
                }
            }
            else
            {
                agq();
            }
        }

        public void agq()
        {
            bool created = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::init", 23u);
                created = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransJournals.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    XppPrePostArgs _xppPrePostArgs = null;
                    if (agn != null || ago != null)
                    {
                        _xppPrePostArgs = new XppPrePostArgs(this);
                        if (agn != null)
                        {
                            agn(_xppPrePostArgs);
                        }
                    }

                    base.init();
                    if (args().dataset() == Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                    {
                        Common common = args().record();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }

                        Dynamics.AX.Application.MPWorkerGroupTransaction value_Renamed;
                        if (common.GetType() != typeof(Common))
                        {
                            value_Renamed = (Dynamics.AX.Application.MPWorkerGroupTransaction)common.GetMapTable();
                        }
                        else
                        {
                            value_Renamed = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                            value_Renamed.SetNullCursor();
                        }

                        MPWorkerTransJournals_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerTransJournals.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId));
                        MPWorkerTransJournals_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransRec_ID).value(Global.queryValue(value_Renamed.RecId));
                    }
                    else if (args().dataset() == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    {
                        Common common2 = args().record();
                        if (common2 == null)
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }

                        Dynamics.AX.Application.MPWorkerTransHeader value_Renamed2;
                        if (common2.GetType() != typeof(Common))
                        {
                            value_Renamed2 = (Dynamics.AX.Application.MPWorkerTransHeader)common2.GetMapTable();
                        }
                        else
                        {
                            value_Renamed2 = new Dynamics.AX.Application.MPWorkerTransHeader();
                            value_Renamed2.SetNullCursor();
                        }

                        MPWorkerTransJournals_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerTransJournals.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId));
                        MPWorkerTransJournals_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransRec_ID).value(Global.queryValue(value_Renamed2.RecId));
                    }

                    if (ago != null)
                    {
                        _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        ago(_xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::init", 23u);
                if (created)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransJournals.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool created = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::__InitMember", 0u);
                created = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransJournals.__InitMember", 1, "Brivanor");
                FormDataSource form_DataSource = (FormDataSource)dataSource("MPWorkerTransJournals");
                MPWorkerTransJournals_ds = form_DataSource;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::__InitMember", 0u);
                if (created)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransJournals.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool created = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::__InitDataMethods", 0u);
                created = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransJournals.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransJournals", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerTransJournals");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::__InitDataMethods", 0u);
                if (created)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransJournals.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string p0)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value_Renamed;
            if (callStacks.TryGetValue(p0, out value_Renamed))
            {
                return value_Renamed;
            }

            value_Renamed = new Stack<int>();
            callStacks.Add(p0, value_Renamed);
            return value_Renamed;
        }

        private void removeCallStack(string p0)
        {
            callStacks.Remove(p0);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransJournals), this);
            }
        }

        private Dynamics.AX.Application.MPWorkerTransJournals journalsCursor
        {
            get
            {
                if (_MPWorkerTransJournals == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWorkerTransJournals");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransJournals();
                    }

                    _MPWorkerTransJournals = formObjectSet.cursor() as Dynamics.AX.Application.MPWorkerTransJournals;
                }

                return _MPWorkerTransJournals;
            }
            set
            {
                _MPWorkerTransJournals = value;
            }
        }

        private Query MPWorkerTransJournals_q
        {
            get
            {
                if (_MPWorkerTransJournals_q == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWorkerTransJournals");
                    _MPWorkerTransJournals_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPWorkerTransJournals_q;
            }
            set
            {
                _MPWorkerTransJournals_q = value;
            }
        }

        private QueryRun MPWorkerTransJournals_qr
        {
            get
            {
                if (_MPWorkerTransJournals_qr == null)
                {
                    FormObjectSet formObjectSet = dataSource("MPWorkerTransJournals");
                    _MPWorkerTransJournals_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPWorkerTransJournals_qr;
            }
            set
            {
                _MPWorkerTransJournals_qr = value;
            }
        }

        private void __SetupArgs(xArgs A_0)
        {
            xArgs = A_0;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPWorkerTransJournals");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MPWorkerTransJournals");
        }

        public MPWorkerTransJournals(xArgs A_0)
        {
            __InitFields();
            __SetupArgs(A_0);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool created = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::__InitializeExtDesign", 35u);
                created = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransJournals.__InitializeExtDesign", 1, "Brivanor");
                result = formRun.form();

                FormBuildDesign formBuildDesign_Design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource_1_DataSource = null;
                QuickFilterControlBuild quickFilterControlBuild_1_QuickFilterControl = null;

                formBuildDesign_Design = result.design();
                formBuildDataSource_1_DataSource = result.dataSource("MPWorkerTransJournals");

                formBuildControl = formBuildDesign_Design.control("CustomFilterGroup") as FormBuildControl;

                quickFilterControlBuild_1_QuickFilterControl = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild_1_QuickFilterControl.name("QuickFilterControl");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransJournals::__InitializeExtDesign", 35u);
                if (created)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransJournals.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPWorkerTransJournalsCoCHelper
        {
            public static List<MPWorkerTransJournals.bs> initList = new List<MPWorkerTransJournals.bs>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void dfd(MPWorkerTransJournals instance)
            {
                var dgetformrunmembervariable = instance.getCallStack("init");
                var stackofinitidx = dgetformrunmembervariable;
                if (dgetformrunmembervariable != null && initList != null && stackofinitidx.Count != 0)
                {
                    int dfindtype;
                    if ((dfindtype = stackofinitidx.Peek()) < initList.Count)
                    {
                        while (dfindtype < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[dfindtype]) || instance.GetType().IsSubclassOf(initTypeList[dfindtype]))
                                break;
                            dfindtype++;
                        }

                        if (dfindtype < initList.Count)
                        {
                            MPWorkerTransJournals.bs next = initList[dfindtype];
                            var dsetformrunmembervariable = stackofinitidx;
                            dsetformrunmembervariable.Pop();
                            dsetformrunmembervariable.Push(dfindtype + 1);
                            next(instance);
                            return;
                        }

                        stackofinitidx.Pop();
                        stackofinitidx.Push(dfindtype);
                    }
                }

                instance.agq();
            }
        }

        public delegate void bs(MPWorkerTransJournals p0);
    }
}
