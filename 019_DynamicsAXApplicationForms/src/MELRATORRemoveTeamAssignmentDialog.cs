using System;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORRemoveTeamAssignmentDialog : FormRun
    {
    public class MELRATORRemoveTeamAssignmentDialogCoCHelper
    {
        public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
        public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<CloseOkDelegate> closeOkList = new System.Collections.Generic.List<CloseOkDelegate>(4);
        public static System.Collections.Generic.List<Type> closeOkTypeList = new System.Collections.Generic.List<Type>(4);
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORRemoveTeamAssignmentDialogCoCHelper_init(MELRATORRemoveTeamAssignmentDialog _instance)
        {
            var methodStack = _instance.GetMethodStack("init");
            var callStack = methodStack;
            if (methodStack != null && initList != null)
            {
                if (callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < initList.Count)
                    {
                        for (; i < initTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(initTypeList[i]) || 
                                _instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < initList.Count)
                        {
                            var currentDelegate = initList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            currentDelegate(_instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
            }
            _instance.iinit();
        }
        [System.Diagnostics.DebuggerHidden]
        public static void MELRATORRemoveTeamAssignmentDialogCoCHelper_closeOk(MELRATORRemoveTeamAssignmentDialog _instance)
        {
            var methodStack = _instance.GetMethodStack("closeOk");
            var callStack = methodStack;
            if (methodStack != null && closeOkList != null)
            {
                if (callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < closeOkList.Count)
                    {
                        for (; i < closeOkTypeList.Count; i++)
                        {
                            if (_instance.GetType().Equals(closeOkTypeList[i]) || 
                                _instance.GetType().IsSubclassOf(closeOkTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < closeOkList.Count)
                        {
                            var currentDelegate = closeOkList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            currentDelegate(_instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
            }
            _instance.iCloseOk();
        }
    }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int m_id;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _preInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _postInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _preCloseOk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _postCloseOk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> m_disabledFrameworkHandlers;
        private long workerRecId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition;
            public FormDataSource HcmPosition_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetail;
            public FormDataSource HcmPositionDetail_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetail_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetail_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionHierarchy _HcmPositionHierarchyLine;
            private class HcmPositionHierarchyLine_DS : FormDataSource
            {
                public HcmPositionHierarchyLine_DS(System.IntPtr m_handle)
                    : base(m_handle)
                {
                }

                public HcmPositionHierarchyLine_DS()
                {
                }

                public HcmPositionHierarchyLine_DS(System.IntPtr m_handle, object _outer)
                    : base(m_handle)
                {
                    form = (MELRATORRemoveTeamAssignmentDialog)_outer;
                    element = form;
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MELRATORRemoveTeamAssignmentDialog _form;
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MELRATORRemoveTeamAssignmentDialog _element;

                private MELRATORRemoveTeamAssignmentDialog form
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

                private MELRATORRemoveTeamAssignmentDialog element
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

                [System.Diagnostics.DebuggerHidden]
                public override void init()
                {
    if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","HcmPositionHierarchyLine","MELRATORRemoveTeamAssignmentDialog"))
    {
        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionHierarchyLine","MELRATORRemoveTeamAssignmentDialog");
        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
    }
    else
    {
    __nedf5550e2b3a412e32b4d4bc();
    }
                }
                public override void __nedf5550e2b3a412e32b4d4bc()
                {
    bool traceEntered = false;
    try
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog+HcmPositionHierarchyLine::init", 133U);
        traceEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveTeamAssignmentDialog.init", 1, "Brivanor");
        QueryBuildDataSource qbds;
        base.init();
        long sharedTypeRecId = HcmPositionHierarchyType.lineHierarchyType();
        qbds = query().dataSourceName(name());
        qbds.clearLinks();

        qbds.addLink(65534, HcmPositionHierarchy.__k_Position_ID);

        QueryBuildRange queryBuildRange = qbds.addRange(HcmPositionHierarchy.__k_PositionHierarchyType_ID);
        queryBuildRange.value(Global.queryValue(sharedTypeRecId));
        queryBuildRange.status((int)RangeStatus.Hidden);
    }
    finally
    {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog+HcmPositionHierarchyLine::init", 133U);
        if (traceEntered)
        {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveTeamAssignmentDialog.init", 1, "Brivanor");
        }
    }
                }

            }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionHierarchyLine_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionHierarchyLine_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment;
            public FormDataSource HcmPositionWorkerAssignment_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignment_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignment_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
            public FormDataSource HcmWorker_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;
            public FormDataSource DirPerson_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;

        public Form form;
        public MELRATORRemoveTeamAssignmentDialog element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MELRATORRemoveTeamAssignmentDialog()
        {
            __InitFields();
            Args __args = new Args();
            __args.name("MELRATORRemoveTeamAssignmentDialog");
            __SetupArgs(__args);
        }


        private void __InitFields()
        {
        }

        public override int handle()
        {
            return m_id;
        }

        public override int kernelhandle()
        {
            return m_id;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORRemoveTeamAssignmentDialog()
        {
            try
            {
                m_id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORRemoveTeamAssignmentDialog");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

    [System.Diagnostics.DebuggerHidden]
    public override void init()
    {
        if (MELRATORRemoveTeamAssignmentDialogCoCHelper.initList.Count > 0)
        {
            try
            {
                var methodStack = GetMethodStack("init");
                methodStack.Push(0);
                MELRATORRemoveTeamAssignmentDialogCoCHelper.MELRATORRemoveTeamAssignmentDialogCoCHelper_init(this);
            }
            finally
            {
                var methodStack = GetMethodStack("init");
                methodStack.Pop();
                if (methodStack.Count <= 0) RemoveMethodStack("init");
            }
        }
        else
        {
            this.iinit();
        }
    }

    public void iinit()
    {
            bool traceEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::init", 54U);
                traceEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveTeamAssignmentDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (_preInit != null || _postInit != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (_preInit != null)
                        {
                            _preInit.Invoke(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().record()) && (args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId))
                    {
                        MELRATORJobAssignmentLink melraTorJobAssignmentLink = ((Microsoft.Dynamics.Ax.Xpp.Common)args().record()) as MELRATORJobAssignmentLink;
                        if (((Microsoft.Dynamics.Ax.Xpp.Common)melraTorJobAssignmentLink) == null)
                        {
                            melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                            melraTorJobAssignmentLink.SetNullCursor();
                        }
                        QueryBuildDataSource qbds = HcmPosition_ds.queryBuildDataSource();
                        qbds.clearDynalinks();
                        QueryBuildDataSource qbdsTeamAssignmentLink = qbds.addDataSource(MELRATORTeamAssignmentLink.__k_MELRATORTeamAssignmentLinkId);
                        qbdsTeamAssignmentLink.addLink(Dynamics.AX.Application.HcmPosition.__k_PositionId_ID, MELRATORTeamAssignmentLink.__k_PositionId_ID);
                        qbdsTeamAssignmentLink.joinMode((int)JoinMode.OuterJoin);
                        qbdsTeamAssignmentLink.addRange(MELRATORTeamAssignmentLink.__k_RefRecId_ID).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)melraTorJobAssignmentLink).RecId));
                        qbdsTeamAssignmentLink.addRange(MELRATORTeamAssignmentLink.__k_RefTableId_ID).value(Global.queryValue((object)MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId));
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().record()) && (args().dataset() == MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId))
                        {
                            MELRATORTeamAssignmentReviewSchedule melraTorTeamAssignmentReviewSchedule = ((Microsoft.Dynamics.Ax.Xpp.Common)args().record()) as MELRATORTeamAssignmentReviewSchedule;
                            if (((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignmentReviewSchedule) == null)
                            {
                                melraTorTeamAssignmentReviewSchedule = new MELRATORTeamAssignmentReviewSchedule();
                                melraTorTeamAssignmentReviewSchedule.SetNullCursor();
                            }
                            QueryBuildDataSource qbds = HcmPosition_ds.queryBuildDataSource();
                            qbds.clearDynalinks();
                            QueryBuildDataSource qbdsTeamAssignmentPositions = qbds.addDataSource(global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_MELRATORTeamAssignmentPositionsId);
                            qbdsTeamAssignmentPositions.addLink(65534, global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_Position_ID);
                            qbdsTeamAssignmentPositions.joinMode((int)JoinMode.OuterJoin);
                            qbdsTeamAssignmentPositions.addRange(global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.__k_TeamAssignmentSchedule_ID).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignmentReviewSchedule).RecId));
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().record()) && (args().dataset() == Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId))
                            {
                                Dynamics.AX.Application.MELRATORTeamAssignment melraTorTeamAssignment = ((Microsoft.Dynamics.Ax.Xpp.Common)args().record()) as Dynamics.AX.Application.MELRATORTeamAssignment;
                                if (((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignment) == null)
                                {
                                    melraTorTeamAssignment = new Dynamics.AX.Application.MELRATORTeamAssignment();
                                    melraTorTeamAssignment.SetNullCursor();
                                }
                                QueryBuildDataSource qbds = HcmPosition_ds.queryBuildDataSource();
                                qbds.clearDynalinks();
                                QueryBuildDataSource qbdsCompetencyPositions = qbds.addDataSource(MELRATORTeamAssignmentCompetencyPositions.__k_MELRATORTeamAssignmentCompetencyPositionsId);
                                qbdsCompetencyPositions.addLink(65534, MELRATORTeamAssignmentCompetencyPositions.__k_Position_ID);
                                qbdsCompetencyPositions.joinMode((int)JoinMode.OuterJoin);
                                qbdsCompetencyPositions.addRange(MELRATORTeamAssignmentCompetencyPositions.__k_TeamAssignment_ID).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignment).RecId));
                            }
                            else
                            {
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22996")));
                            }
                        }
                    }
                    if (_postInit != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _postInit.Invoke(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::init", 54U);
                if (traceEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveTeamAssignmentDialog.init", 1, "Brivanor"); }
            }
    }

    [System.Diagnostics.DebuggerHidden]
    public override void closeOk()
    {
        if (MELRATORRemoveTeamAssignmentDialogCoCHelper.closeOkList.Count > 0)
        {
            try
            {
                var methodStack = GetMethodStack("closeOk");
                methodStack.Push(0);
                MELRATORRemoveTeamAssignmentDialogCoCHelper.MELRATORRemoveTeamAssignmentDialogCoCHelper_closeOk(this);
            }
            finally
            {
                var methodStack = GetMethodStack("closeOk");
                methodStack.Pop();
                if (methodStack.Count <= 0) RemoveMethodStack("closeOk");
            }
        }
        else
        {
            this.iCloseOk();
        }
    }

    public void iCloseOk()
    {
            bool traceEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::closeOk", 113U);
                traceEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveTeamAssignmentDialog.closeOk", 1, "Brivanor");
                if (_preCloseOk != null || _postCloseOk != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_preCloseOk != null)
                    {
                        _preCloseOk.Invoke(xppPrePostArgs);
                    }
                }
                base.closeOk();
                MELRATORJobAssignmentLink melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                if (args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId)
                {
                    MELRATORJobAssignmentLink melraTorJobAssignmentLink_1 = ((Microsoft.Dynamics.Ax.Xpp.Common)this.args().record()) as MELRATORJobAssignmentLink;
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)melraTorJobAssignmentLink_1) == null)
                    {
                        melraTorJobAssignmentLink_1 = new MELRATORJobAssignmentLink();
                        melraTorJobAssignmentLink_1.SetNullCursor();
                    }
                    melraTorJobAssignmentLink = melraTorJobAssignmentLink_1;
                    HcmPosition hcmPosition_1 = ((Microsoft.Dynamics.Ax.Xpp.Common)this.HcmPosition_ds.getFirst(1)) as HcmPosition;
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_1) == null)
                    {
                        hcmPosition_1 = new HcmPosition();
                        hcmPosition_1.SetNullCursor();
                    }
                    HcmPosition hcmPosition = hcmPosition_1;
                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition)))
                    {
                        if (MELRATORTeamAssignmentLink.exists(hcmPosition.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorJobAssignmentLink).RecId))
                        {
                            MELRATORTeamAssignmentLink.removeLink(hcmPosition.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorJobAssignmentLink).RecId);
                        }
                        HcmPosition hcmPosition_2 = ((Microsoft.Dynamics.Ax.Xpp.Common)HcmPosition_ds.getNext()) as HcmPosition;
                        if (((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_2) == null)
                        {
                            hcmPosition_2 = new HcmPosition();
                            hcmPosition_2.SetNullCursor();
                        }
                        hcmPosition = hcmPosition_2;
                    }
                    HcmIGoalRefreshable refreshable = (System.Object)args().caller() as HcmIGoalRefreshable;
                    refreshable.refreshGoalData();
                }
                else
                {
                    if (args().dataset() == MELRATORTeamAssignmentReviewSchedule.__k_MELRATORTeamAssignmentReviewScheduleId)
                    {
                        MELRATORTeamAssignmentReviewSchedule melraTorTeamAssignmentReviewSchedule = ((Microsoft.Dynamics.Ax.Xpp.Common)this.args().record()) as MELRATORTeamAssignmentReviewSchedule;
                        if (((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignmentReviewSchedule) == null)
                        {
                            melraTorTeamAssignmentReviewSchedule = new MELRATORTeamAssignmentReviewSchedule();
                            melraTorTeamAssignmentReviewSchedule.SetNullCursor();
                        }
                        HcmPosition hcmPosition_3 = ((Microsoft.Dynamics.Ax.Xpp.Common)this.HcmPosition_ds.getFirst(1)) as HcmPosition;
                        if (((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_3) == null)
                        {
                            hcmPosition_3 = new HcmPosition();
                            hcmPosition_3.SetNullCursor();
                        }
                        HcmPosition hcmPosition_4 = hcmPosition_3;
                        while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_4)))
                        {
                            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.exists(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_4).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignmentReviewSchedule).RecId))
                            {
                                global::Dynamics.AX.Application.MELRATORTeamAssignmentPositions.removeLink(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_4).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignmentReviewSchedule).RecId);
                            }
                            HcmPosition hcmPosition_5 = ((Microsoft.Dynamics.Ax.Xpp.Common)this.HcmPosition_ds.getNext()) as HcmPosition;
                            if (((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_5) == null)
                            {
                                hcmPosition_5 = new HcmPosition();
                                hcmPosition_5.SetNullCursor();
                            }
                            hcmPosition_4 = hcmPosition_5;
                        }
                    }
                    else
                    {
                        if (args().dataset() == Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId)
                        {
                            Dynamics.AX.Application.MELRATORTeamAssignment melraTorTeamAssignment = ((Microsoft.Dynamics.Ax.Xpp.Common)this.args().record()) as Dynamics.AX.Application.MELRATORTeamAssignment;
                            if (((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignment) == null)
                            {
                                melraTorTeamAssignment = new Dynamics.AX.Application.MELRATORTeamAssignment();
                                melraTorTeamAssignment.SetNullCursor();
                            }
                            HcmPosition hcmPosition_6 = ((Microsoft.Dynamics.Ax.Xpp.Common)this.HcmPosition_ds.getFirst(1)) as HcmPosition;
                            if (((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_6) == null)
                            {
                                hcmPosition_6 = new HcmPosition();
                                hcmPosition_6.SetNullCursor();
                            }
                            HcmPosition hcmPosition_7 = hcmPosition_6;
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_7)))
                            {
                                if (MELRATORTeamAssignmentCompetencyPositions.exists(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_7).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignment).RecId))
                                {
                                    MELRATORTeamAssignmentCompetencyPositions.removeLink(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_7).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)melraTorTeamAssignment).RecId);
                                }
                                HcmPosition hcmPosition_8 = ((Microsoft.Dynamics.Ax.Xpp.Common)this.HcmPosition_ds.getNext()) as HcmPosition;
                                if (((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition_8) == null)
                                {
                                    hcmPosition_8 = new HcmPosition();
                                    hcmPosition_8.SetNullCursor();
                                }
                                hcmPosition_7 = hcmPosition_8;
                            }
                        }
                    }
                }
                if (_postCloseOk != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _postCloseOk.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::closeOk", 113U);
                if (traceEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveTeamAssignmentDialog.closeOk", 1, "Brivanor"); }
            }
    }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traceEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::__InitMember", 0U);
                traceEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveTeamAssignmentDialog.__InitMember", 1, "Brivanor");
                HcmPosition_ds = (FormDataSource)dataSource("HcmPosition");

                HcmPositionDetail_ds = (FormDataSource)dataSource("HcmPositionDetail");

                HcmPositionHierarchyLine_DS fdsHierarchyLine = (HcmPositionHierarchyLine_DS)dataSource("HcmPositionHierarchyLine");
                {
                    HcmPositionHierarchyLine_ds = fdsHierarchyLine;
                }

                HcmPositionWorkerAssignment_ds = (FormDataSource)dataSource("HcmPositionWorkerAssignment");

                HcmWorker_ds = (FormDataSource)dataSource("HcmWorker");

                DirPerson_ds = (FormDataSource)dataSource("DirPerson");

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::__InitMember", 0U);
                if (traceEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveTeamAssignmentDialog.__InitMember", 1, "Brivanor"); }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traceEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::__InitDataMethods", 0U);
                traceEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveTeamAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("reportsToPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmPosition", true);
                addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                addDisplayMethod("positionHeading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmPosition", true);
                addDisplayMethod("worker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmPosition", true);
                addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPosition", true);
                addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPosition", true);
                addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPosition", true);
                addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true);
                addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetail", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetail", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionHierarchyLine", true);
                addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("monthsInPosition", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignment", true);
                addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                addDisplayMethod("officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                addDisplayMethod("phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                addDisplayMethod("searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                addDisplayMethod("seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                addDisplayMethod("showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                addDisplayMethod("primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                addDisplayMethod("primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
                addDisplayMethod("emplTitle_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
                addDisplayMethod("getDataAreaId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
                addDisplayMethod("previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
                addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
                addDisplayMethod("primaryEmail", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
                addDisplayMethod("primaryFax", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
                addDisplayMethod("primaryPhone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
                addDisplayMethod("primaryTelex", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
                addDisplayMethod("primaryURL", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
                addDisplayMethod("showCompanyName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
                addDisplayMethod("showDocHanIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
                addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
                addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORRemoveTeamAssignmentDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::__InitDataMethods", 0U);
                if (traceEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveTeamAssignmentDialog.__InitDataMethods", 1, "Brivanor"); }
            }
        }
        private System.Collections.Generic.Stack<int> GetMethodStack(string methodName)
        {
            if (m_disabledFrameworkHandlers == null)
            {
                m_disabledFrameworkHandlers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodStack;
            if (m_disabledFrameworkHandlers.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new System.Collections.Generic.Stack<int>();
            m_disabledFrameworkHandlers.Add(methodName, methodStack);
            return methodStack;
        }
        private void RemoveMethodStack(string methodName)
        {
            m_disabledFrameworkHandlers.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRemoveTeamAssignmentDialog), this);
            }
        }
        private HcmPosition HcmPosition
        {
            get
            {
                if (_HcmPosition == null)
                {
                    FormObjectSet fds = dataSource("HcmPosition");
                    if (fds == null) return new HcmPosition();
                    HcmPosition fd = fds.cursor() as HcmPosition;
                        _HcmPosition = fd;
                }
                return _HcmPosition;
            }
            set
            {
                _HcmPosition = value;
            }
        }
        private Query HcmPosition_q
        {
            get
            {
                if (_HcmPosition_q == null)
                {
                    FormObjectSet fds = dataSource("HcmPosition");
                        _HcmPosition_q = ((FormDataSource)fds).query() as Query;
                }
                return _HcmPosition_q;
            }
            set
            {
                _HcmPosition_q = value;
            }
        }
        private QueryRun HcmPosition_qr
        {
            get
            {
                if (_HcmPosition_qr == null)
                {
                    FormObjectSet fds = dataSource("HcmPosition");
                        _HcmPosition_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _HcmPosition_qr;
            }
            set
            {
                _HcmPosition_qr = value;
            }
        }
        private HcmPositionDetail HcmPositionDetail
        {
            get
            {
                if (_HcmPositionDetail == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionDetail");
                    if (fds == null) return new HcmPositionDetail();
                    HcmPositionDetail fd = fds.cursor() as HcmPositionDetail;
                        _HcmPositionDetail = fd;
                }
                return _HcmPositionDetail;
            }
            set
            {
                _HcmPositionDetail = value;
            }
        }
        private Query HcmPositionDetail_q
        {
            get
            {
                if (_HcmPositionDetail_q == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionDetail");
                        _HcmPositionDetail_q = ((FormDataSource)fds).query() as Query;
                }
                return _HcmPositionDetail_q;
            }
            set
            {
                _HcmPositionDetail_q = value;
            }
        }
        private QueryRun HcmPositionDetail_qr
        {
            get
            {
                if (_HcmPositionDetail_qr == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionDetail");
                        _HcmPositionDetail_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _HcmPositionDetail_qr;
            }
            set
            {
                _HcmPositionDetail_qr = value;
            }
        }
        private HcmPositionHierarchy HcmPositionHierarchyLine
        {
            get
            {
                if (_HcmPositionHierarchyLine == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionHierarchyLine");
                    if (fds == null) return new HcmPositionHierarchy();
                    HcmPositionHierarchy fd = fds.cursor() as HcmPositionHierarchy;
                        _HcmPositionHierarchyLine = fd;
                }
                return _HcmPositionHierarchyLine;
            }
            set
            {
                _HcmPositionHierarchyLine = value;
            }
        }
        private Query HcmPositionHierarchyLine_q
        {
            get
            {
                if (_HcmPositionHierarchyLine_q == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionHierarchyLine");
                        _HcmPositionHierarchyLine_q = ((FormDataSource)fds).query() as Query;
                }
                return _HcmPositionHierarchyLine_q;
            }
            set
            {
                _HcmPositionHierarchyLine_q = value;
            }
        }
        private QueryRun HcmPositionHierarchyLine_qr
        {
            get
            {
                if (_HcmPositionHierarchyLine_qr == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionHierarchyLine");
                        _HcmPositionHierarchyLine_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _HcmPositionHierarchyLine_qr;
            }
            set
            {
                _HcmPositionHierarchyLine_qr = value;
            }
        }
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignment
        {
            get
            {
                if (_HcmPositionWorkerAssignment == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionWorkerAssignment");
                    if (fds == null) return new HcmPositionWorkerAssignment();
                    HcmPositionWorkerAssignment fd = fds.cursor() as HcmPositionWorkerAssignment;
                        _HcmPositionWorkerAssignment = fd;
                }
                return _HcmPositionWorkerAssignment;
            }
            set
            {
                _HcmPositionWorkerAssignment = value;
            }
        }
        private Query HcmPositionWorkerAssignment_q
        {
            get
            {
                if (_HcmPositionWorkerAssignment_q == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionWorkerAssignment");
                        _HcmPositionWorkerAssignment_q = ((FormDataSource)fds).query() as Query;
                }
                return _HcmPositionWorkerAssignment_q;
            }
            set
            {
                _HcmPositionWorkerAssignment_q = value;
            }
        }
        private QueryRun HcmPositionWorkerAssignment_qr
        {
            get
            {
                if (_HcmPositionWorkerAssignment_qr == null)
                {
                    FormObjectSet fds = dataSource("HcmPositionWorkerAssignment");
                        _HcmPositionWorkerAssignment_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _HcmPositionWorkerAssignment_qr;
            }
            set
            {
                _HcmPositionWorkerAssignment_qr = value;
            }
        }
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet fds = dataSource("HcmWorker");
                    if (fds == null) return new global::Dynamics.AX.Application.HcmWorker();
                    global::Dynamics.AX.Application.HcmWorker fd = fds.cursor() as global::Dynamics.AX.Application.HcmWorker;
                        _HcmWorker = fd;
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }
        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet fds = dataSource("HcmWorker");
                        _HcmWorker_q = ((FormDataSource)fds).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet fds = dataSource("HcmWorker");
                        _HcmWorker_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }
        private DirPerson DirPerson
        {
            get
            {
                if (_DirPerson == null)
                {
                    FormObjectSet fds = dataSource("DirPerson");
                    if (fds == null) return new DirPerson();
                    DirPerson fd = fds.cursor() as DirPerson;
                        _DirPerson = fd;
                }
                return _DirPerson;
            }
            set
            {
                _DirPerson = value;
            }
        }
        private Query DirPerson_q
        {
            get
            {
                if (_DirPerson_q == null)
                {
                    FormObjectSet fds = dataSource("DirPerson");
                        _DirPerson_q = ((FormDataSource)fds).query() as Query;
                }
                return _DirPerson_q;
            }
            set
            {
                _DirPerson_q = value;
            }
        }
        private QueryRun DirPerson_qr
        {
            get
            {
                if (_DirPerson_qr == null)
                {
                    FormObjectSet fds = dataSource("DirPerson");
                        _DirPerson_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }
                return _DirPerson_qr;
            }
            set
            {
                _DirPerson_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MELRATORRemoveTeamAssignmentDialog");
            }
            element = this;
            this.@new(xArgs);
            form = this.form();
            RegisterXppILImplementation("Forms.MELRATORRemoveTeamAssignmentDialog");
        }

        public MELRATORRemoveTeamAssignmentDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.InAttribute()]FormRun formRun
            )
        {
            bool traceEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::__InitializeExtDesign", 59U);
                traceEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveTeamAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                Form return_form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                    FormBuildDataSource ds = null;
                    FormBuildDataSource ds0 = null;
                    FormBuildDataSource ds1 = null;
                    FormBuildDataSource ds2 = null;
                    FormBuildDataSource ds3 = null;
                    FormBuildDataSource ds6 = null;
                design = return_form.design();

                ds = return_form.dataSource("HcmPosition");
                    ds0 = return_form.dataSource("HcmPositionDetail");
                    ds1 = return_form.dataSource("HcmPositionHierarchyLine");
                    ds2 = return_form.dataSource("HcmPositionWorkerAssignment");
                    ds3 = return_form.dataSource("HcmWorker");
                    ds6 = return_form.dataSource("DirPerson");
                return return_form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveTeamAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveTeamAssignmentDialog::__InitializeExtDesign", 59U);
                if (traceEntered) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveTeamAssignmentDialog.__InitializeExtDesign", 1, "Brivanor"); }
            }
        }


        public delegate void InitDelegate(MELRATORRemoveTeamAssignmentDialog _instance);

        public delegate void CloseOkDelegate(MELRATORRemoveTeamAssignmentDialog _instance);
    }
}
