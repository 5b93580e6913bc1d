namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCutoffDatesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCutoffDatesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCurrentListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCurrentListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler14;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bxc;
        public Dynamics.AX.Application.MPPenaltyTable argsPenaltyTable;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date argsFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date argsToDate;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showAbsences;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showDelay;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showEarlyLeave;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showPunchIssue;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showDisciplinary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private MPPenaltyTableSummaryTmp _MPPenaltyTableSummaryTmp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _MPPenaltyTableSummaryTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _MPPenaltyTableSummaryTmp_qr;
        public FormDropDialogButtonControl ViewSections;
        public FormStringControl PenaltyTransNoCtrl;
        public FormDropDialogButtonControl ViewSectionsCopy1;
        public FormStringControl MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId;
        public FormReferenceGroupControl MPPayCycleAccrualSummaryTmp_Worker;
        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValue;
        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValueName;
        public FormIntControl MPPayCycleAccrualSummaryTmp_DimCount;
        public FormGroupControl AbsenceGroup;
        public FormRealControl MPPenaltyTableSummaryTmp_AbsenceAmount;
        public FormGroupControl LateGroup;
        public FormRealControl MPPenaltyTableSummaryTmp_LatenessAmount;
        public FormGroupControl EarlyGroup;
        public FormRealControl MPPenaltyTableSummaryTmp_EarlyLeaveAmount;
        public FormGroupControl PunchGroup;
        public FormGroupControl DisciplineGroup;
        public FormRealControl MPPenaltyTableSummaryTmp_TotalAmount;

        public Form form;

        public MPPenaltyTableSummaryListPage element;

        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPenaltyTableSummaryListPage()
        {
            __InitFields();
            Args c = new Args();
            c.name("MPPenaltyTableSummaryListPage");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
            argsPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
            argsFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            argsToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return MPPenaltyTableSummaryListPage.classId;
        }

        public override int kernelhandle()
        {
            return MPPenaltyTableSummaryListPage.classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyTableSummaryListPage()
        {
            // Register the class id/handle
            try
            {
                MPPenaltyTableSummaryListPage.classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPenaltyTableSummaryListPage");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public object[] getCutoffDates([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return getCutoffDatesCore(_transDate);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.chainOfCommandStack("getCutoffDates");
                    callStack.Push(0);
                    return MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.getCutoffDates(this, _transDate);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bxz("getCutoffDates");
                    }
                }
            }
        }

        public object[] getCutoffDatesCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getCutoffDates",
                    16);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.getCutoffDates", 1,
                    "Brivanor");
                if (getCutoffDatesPreHandler != null || getCutoffDatesPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getCutoffDatesPreHandler != null)
                    {
                        prePostArgs.addArg("_transDate", (object)_transDate);
                        getCutoffDatesPreHandler(prePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate((object)prePostArgs.getArg("_transDate"));
                    }
                }

                result = Dynamics.AX.Application.MPPenaltyTable.getParamCutOffDates(_transDate);

                if (getCutoffDatesPostHandler != null)
                {
                    prePostArgs.setArg("_transDate", (object)_transDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getCutoffDatesPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getCutoffDates",
                    16);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.getCutoffDates",
                        1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public object[] getCurrentList()
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.getCurrentListList.Count <= 0)
            {
                return getCurrentListCore();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.chainOfCommandStack("getCurrentList");
                    callStack.Push(0);
                    return MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.getCurrentList(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bxz("getCurrentList");
                    }
                }
            }
        }

        public object[] getCurrentListCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getCurrentList",
                    21);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.getCurrentList",
                    1, "Brivanor");
                if (getCurrentListPreHandler != null || getCurrentListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getCurrentListPreHandler != null)
                    {
                        getCurrentListPreHandler(prePostArgs);
                    }
                }

                object[] _args = new object[5];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showAbsences, 0, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showDelay, 1, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showEarlyLeave, 2, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showPunchIssue, 3, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showDisciplinary, 4, _args);
                result = _args;

                if (getCurrentListPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    getCurrentListPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getCurrentList",
                    21);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.getCurrentList",
                        1, "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setCurrentList([System.Runtime.InteropServices.In] object[] c)
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.setCurrentListList.Count <= 0)
            {
                setCurrentListCore(c);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.chainOfCommandStack("setCurrentList");
                    callStack.Push(0);
                    MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.setCurrentList(this, c);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bxz("setCurrentList");
                    }
                }
            }
        }

        public void setCurrentListCore([System.Runtime.InteropServices.In] object[] c)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::setCurrentList",
                    26);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.setCurrentList",
                    1, "Brivanor");
                if (setCurrentListPreHandler != null || setCurrentListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setCurrentListPreHandler != null)
                    {
                        prePostArgs.addArg("c", (object)c);
                        setCurrentListPreHandler(prePostArgs);
                        c = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getArg("c"));
                    }
                }

                object[] _args = c;
                showAbsences =
                    (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek((object)_args, 1));
                showDelay = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 2));
                showEarlyLeave =
                    (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek((object)_args, 3));
                showPunchIssue =
                    (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek((object)_args, 4));
                showDisciplinary =
                    (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .qpeek((object)_args, 5));
                if (setCurrentListPostHandler != null)
                {
                    prePostArgs.setArg("c", (object)c);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setCurrentListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::setCurrentList",
                    26);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.setCurrentList",
                        1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.packList.Count <= 0)
            {
                return packCore();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.chainOfCommandStack("pack");
                    callStack.Push(0);
                    return MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.pack(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bxz("pack");
                    }
                }
            }
        }

        public object[] packCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::pack",
                    31);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.pack", 1,
                    "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(prePostArgs);
                    }
                }

                int _version = 1;
                object[] _args = new object[6];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)_version, 0, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showAbsences, 1, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showDelay, 2, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showEarlyLeave, 3, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showPunchIssue, 4, _args);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)showDisciplinary, 5, _args);
                result = _args;

                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    packPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::pack",
                    31);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.pack", 1,
                        "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.unpackList.Count <= 0)
            {
                return unpackCore(packedClass);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.chainOfCommandStack("unpack");
                    callStack.Push(0);
                    return MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.unpack(this, packedClass);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bxz("unpack");
                    }
                }
            }
        }

        public bool unpackCore([System.Runtime.InteropServices.In] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::unpack",
                    46);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.unpack", 1,
                    "Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        prePostArgs.addArg("packedClass", (object)packedClass);
                        unpackPreHandler(prePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        object[] _args = packedClass;
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 1));
                        showAbsences =
                            (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 2));
                        showDelay =
                            (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 3));
                        showEarlyLeave =
                            (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 4));
                        showPunchIssue =
                            (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 5));
                        showDisciplinary =
                            (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)_args, 6));
                        result = true;
                        break;

                    default:
                        result = false;
                        break;
                }

                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg("packedClass", (object)packedClass);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    unpackPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::unpack",
                    46);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.unpack", 1,
                        "Brivanor");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return lastValueDataAreaIdCore();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.chainOfCommandStack("lastValueDataAreaId");
                    callStack.Push(0);
                    return MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.lastValueDataAreaId(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bxz("lastValueDataAreaId");
                    }
                }
            }
        }

        public string lastValueDataAreaIdCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueDataAreaId",
                    51);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPPenaltyTableSummaryListPage.lastValueDataAreaId", 1, "Brivanor");
                if (lastValueDataAreaIdPreHandler != null || lastValueDataAreaIdPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (lastValueDataAreaIdPreHandler != null)
                    {
                        lastValueDataAreaIdPreHandler(prePostArgs);
                    }
                }

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();

                if (lastValueDataAreaIdPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    lastValueDataAreaIdPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueDataAreaId",
                    51);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPPenaltyTableSummaryListPage.lastValueDataAreaId", 1, "Brivanor");
                }
            }

            return result;
        }

        public override string lastValueUserId()
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueUserId",
                    56);
                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueUserId",
                    56);
            }

            return result;
        }

        public override UtilElementType lastValueType()
        {
            UtilElementType result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueType",
                    61);
                result = UtilElementType.Form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueType",
                    61);
            }

            return result;
        }
    }
}
