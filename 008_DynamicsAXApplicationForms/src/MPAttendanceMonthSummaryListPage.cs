using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using Microsoft.Dynamics.Ax.Xpp.AxShared;



namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formObjectId;
        public static XppPrePostDelegate DS_getCurrentList_pre;
        public static XppPrePostDelegate DS_getCurrentList_post;
        public static XppPrePostDelegate DS_setCurrentList_pre;
        public static XppPrePostDelegate DS_setCurrentList_post;
        public static XppPrePostDelegate DS_getCutoffDates_pre;
        public static XppPrePostDelegate DS_getCutoffDates_post;
        public static XppPrePostDelegate DS_pack_pre;
        public static XppPrePostDelegate DS_pack_post;
        public static XppPrePostDelegate DMF_unpack_pre;
        public static XppPrePostDelegate DMF_unpack_post;
        public static XppPrePostDelegate DS_method06_pre;
        public static XppPrePostDelegate DS_method06_post;
        public static XppPrePostDelegate DS_method07_pre;
        public static XppPrePostDelegate DS_method07_post;
        public static XppPrePostDelegate DS_method08_pre;
        public static XppPrePostDelegate DS_method08_post;
        public static XppPrePostDelegate DS_method09_pre;
        public static XppPrePostDelegate DS_method09_post;
        public static XppPrePostDelegate DS_method10_pre;
        public static XppPrePostDelegate DS_method10_post;
        public static XppPrePostDelegate DS_method11_pre;
        public static XppPrePostDelegate DS_method11_post;
        public static XppPrePostDelegate afj;
        public static XppPrePostDelegate afk;
        public static XppPrePostDelegate DS_method13_pre;
        public static XppPrePostDelegate DS_method13_post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> afn;

        public global::Dynamics.AX.Application.MPPenaltyTable argsPenaltyTable;
        public Date argsFromDate;
        public Date argsToDate;
        public NoYes showAbsences;
        public NoYes showDelay;
        public NoYes showEarlyLeave;
        public NoYes showPunchIssue;
        public NoYes showDisciplinary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceMonthSummaryTmp _MPAttendanceMonthSummaryTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceMonthSummaryTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceMonthSummaryTmp_qr;

        public FormDropDialogButtonControl ViewSections;
        public FormStringControl PenaltyTransNoCtrl;
        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValue;
        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValueName;
        public FormStringControl MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId;
        public FormReferenceGroupControl MPPayCycleAccrualSummaryTmp_Worker;
        public FormIntControl MPPayCycleAccrualSummaryTmp_DimCount;
        public Form form;
        public MPAttendanceMonthSummaryListPage element;
        xArgs xArgs;

        static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPAttendanceMonthSummaryListPage()
            : base()
        {
            this.argsPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
            this.argsFromDate = PredefinedFunctions.GetNullDate();
            this.argsToDate = PredefinedFunctions.GetNullDate();
            Args args = new Dynamics.AX.Application.Args();
            args.name(@"MPAttendanceMonthSummaryListPage");
            this.__SetupArgs(args);

        }
        public override int handle()
        {
            return MPAttendanceMonthSummaryListPage.formObjectId;
        }
        public override int kernelhandle()
        {
            return MPAttendanceMonthSummaryListPage.formObjectId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceMonthSummaryListPage()
        {
            try
            {
                MPAttendanceMonthSummaryListPage.formObjectId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceMonthSummaryListPage");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [DebuggerHidden]
        public object[] getCurrentList()
        {
            if (MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListList.Count == 0)
            {
                return this.getCurrentList_Base();
            }
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                coc_stack = this.__getStack(@"getCurrentList");
                coc_stack.Push(0);
                return MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.getCurrentList(this);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count == 0)
                {
                    this.__removeStack(@"getCurrentList");
                }
            }
        }
        public object[] getCurrentList_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool performingEventHandlers = false;
            object[] _retValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::getCurrentList", (uint)16);
                performingEventHandlers = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceMonthSummaryListPage.getCurrentList", 1, @"Brivanor");
                if (DS_getCurrentList_pre != null || DS_getCurrentList_post != null)
                {
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DS_getCurrentList_pre != null)
                    {
                        DS_getCurrentList_pre(XppPrePostArgs);
                    }
                }
                NoYes _showAbsences = showAbsences;
                NoYes _showDelay = showDelay;
                NoYes _showEarlyLeave = showEarlyLeave;
                NoYes _showPunchIssue = showPunchIssue;
                NoYes _showDisciplinary = showDisciplinary;
                object[] objArray = new object[5];
                PredefinedFunctions.AddToContainer(_showDisciplinary, 4, objArray);
                PredefinedFunctions.AddToContainer(_showPunchIssue, 3, objArray);
                PredefinedFunctions.AddToContainer(_showEarlyLeave, 2, objArray);
                PredefinedFunctions.AddToContainer(_showDelay, 1, objArray);
                PredefinedFunctions.AddToContainer(_showAbsences, 0, objArray);
                _retValue = objArray;
                if (DS_getCurrentList_post != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(_retValue);
                    DS_getCurrentList_post(XppPrePostArgs);
                    _retValue = CastHelper.ObjectToContainer(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::getCurrentList", (uint)16);
                if (performingEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceMonthSummaryListPage.getCurrentList", 1, @"Brivanor");
                }
            }
            return _retValue;
        }
        
        [DebuggerHidden]
        public void setCurrentList([In] object[] _packedClass)
        {
            if (MPAttendanceMonthSummaryListPageCoCHelper.setCurrentListList.Count == 0)
            {
                this.setCurrentList_Base(_packedClass);
            }
            else
            {
                Stack<int> coc_stack = default(Stack<int>);
                try
                {
                    coc_stack = this.__getStack(@"setCurrentList");
                    coc_stack.Push(0);
                    MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.setCurrentList(this, _packedClass);
                }
                finally
                {
                    coc_stack.Pop();
                    if (coc_stack.Count == 0)
                    {
                        this.__removeStack(@"setCurrentList");
                    }
                }
            }
        }
        public void setCurrentList_Base([In] object[] _packedClass)
        {
            bool performingEventHandlers = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::setCurrentList", (uint)21);
                performingEventHandlers = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceMonthSummaryListPage.setCurrentList", 1, @"Brivanor");
                if (DS_setCurrentList_pre != null || DS_setCurrentList_post != null)
                {
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DS_setCurrentList_pre != null)
                    {
                        XppPrePostArgs.addArg("c", _packedClass);
                        DS_setCurrentList_pre(XppPrePostArgs);
                        _packedClass = CastHelper.ObjectToContainer(XppPrePostArgs.getArg("c"));
                    }
                }
                object[] __packedClass = _packedClass;
                this.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__packedClass, 1));
                this.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__packedClass, 2));
                this.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__packedClass, 3));
                this.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__packedClass, 4));
                this.showDisciplinary = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__packedClass, 5));
                if (DS_setCurrentList_post != null)
                {
                    XppPrePostArgs.setArg("c", _packedClass);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DS_setCurrentList_post(XppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::setCurrentList", (uint)21);
                if (performingEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceMonthSummaryListPage.setCurrentList", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public object[] getCutoffDates([In] Date _transDate)
        {
            if (MPAttendanceMonthSummaryListPageCoCHelper.getCutoffDatesList.Count == 0)
            {
                return this.getCutoffDates_Base(_transDate);
            }
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                coc_stack = this.__getStack(@"getCutoffDates");
                coc_stack.Push(0);
                return MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.getCutoffDates(this, _transDate);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count == 0)
                {
                    this.__removeStack(@"getCutoffDates");
                }
            }
        }
        public object[] getCutoffDates_Base([In] Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPenaltyPayPeriod MPPenaltyPayPeriod = default(MPPenaltyPayPeriod);
            bool performingEventHandlers = false;
            object[] _retValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::getCutoffDates", (uint)62);
                performingEventHandlers = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceMonthSummaryListPage.getCutoffDates", 1, @"Brivanor");
                if (DS_getCutoffDates_pre != null || DS_getCutoffDates_post != null)
                {
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DS_getCutoffDates_pre != null)
                    {
                        XppPrePostArgs.addArg("_transDate", _transDate);
                        DS_getCutoffDates_pre(XppPrePostArgs);
                        _transDate = CastHelper.ObjectToDate(XppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPPenaltyPayCycle _MPPenaltyPayCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();
                MPPenaltyPayPeriod = new MPPenaltyPayPeriod();
                _MPPenaltyPayCycle = Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
                if (EqualHelper.Equal(_MPPenaltyPayCycle.RecId, 0))
                {
                    object[] booleanList4 = new object[0];
                    Global.warning((string)(PredefinedFunctions.strfmt(@"Penalty cycle not set under parameters setup", booleanList4)));
                    Date _fromDate2 = Global.dateStartMth(_transDate);
                    Date _toDate2 = PredefinedFunctions.EndMonth(_transDate);
                    object[] xmlstring = new object[2];
                    PredefinedFunctions.AddToContainer(_toDate2, 1, xmlstring);
                    PredefinedFunctions.AddToContainer(_fromDate2, 0, xmlstring);
                    _retValue = xmlstring;
                }
                else
                {
                    if (TrueFalseHelper.TrueFalse(_transDate))
                    {
                        MPPenaltyPayPeriod.Find(MPPenaltyPayPeriod.__tablehandle());
                        MPPenaltyPayPeriod.FirstOnly();
                        MPPenaltyPayPeriod payPeriodForCycle = MPPenaltyPayPeriod;
                        binNode cycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriodForCycle, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(_MPPenaltyPayCycle.RecId), 18);
                        MPPenaltyPayPeriod payPeriodForFromDate = MPPenaltyPayPeriod;
                        binNode fromDateCondition = PredefinedFunctions.newBinNode(cycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriodForFromDate, MPPenaltyPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), 17), 13);
                        MPPenaltyPayPeriod payPeriodForToDate = MPPenaltyPayPeriod;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payPeriodForToDate, MPPenaltyPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), 21), 13), MPPenaltyPayPeriod);
                        MPPenaltyPayPeriod.EndFind();
                        if (EqualHelper.Equal(MPPenaltyPayPeriod.RecId, 0))
                        {
                            object[] splitValue2 = new object[1];
                            splitValue2[0] = _transDate;
                            Global.warning((string)(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL149"), splitValue2)));
                            Date _fromDate3 = Global.dateStartMth(_transDate);
                            Date _toDate3 = PredefinedFunctions.EndMonth(_transDate);
                            object[] copyResult3 = new object[2];
                            PredefinedFunctions.AddToContainer(_toDate3, 1, copyResult3);
                            PredefinedFunctions.AddToContainer(_fromDate3, 0, copyResult3);
                            _retValue = copyResult3;
                        }
                        else
                        {
                            if (MPPenaltyPayPeriod.PeriodStatus != PayrollPeriodStatus.Open)
                            {
                                object[] toBeParsed3 = new object[1];
                                toBeParsed3[0] = _transDate;
                                Global.warning((string)(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL150"), toBeParsed3)));
                                Date _fromDate4 = Global.dateStartMth(_transDate);
                                Date _toDate4 = PredefinedFunctions.EndMonth(_transDate);
                                object[] commandLine = new object[2];
                                PredefinedFunctions.AddToContainer(_toDate4, 1, commandLine);
                                PredefinedFunctions.AddToContainer(_fromDate4, 0, commandLine);
                                _retValue = commandLine;
                            }
                            else
                            {
                                Date _fromDate = MPPenaltyPayPeriod.CutoffFromDate;
                                Date _toDate = MPPenaltyPayPeriod.CutoffToDate;
                                object[] copyResult2 = new object[2];
                                PredefinedFunctions.AddToContainer(_toDate, 1, copyResult2);
                                PredefinedFunctions.AddToContainer(_fromDate, 0, copyResult2);
                                _retValue = copyResult2;
                            }
                        }
                    }
                    else
                    {
                        Date _fromDate5 = Global.dateStartMth(_transDate);
                        Date _toDate5 = PredefinedFunctions.EndMonth(_transDate);
                        object[] copyResult4 = new object[2];
                        PredefinedFunctions.AddToContainer(_toDate5, 1, copyResult4);
                        PredefinedFunctions.AddToContainer(_fromDate5, 0, copyResult4);
                        _retValue = copyResult4;
                    }
                }
                if (DS_getCutoffDates_post != null)
                {
                    XppPrePostArgs.setArg("_transDate", _transDate);
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(_retValue);
                    DS_getCutoffDates_post(XppPrePostArgs);
                    _retValue = CastHelper.ObjectToContainer(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::getCutoffDates", (uint)62);
                if (performingEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceMonthSummaryListPage.getCutoffDates", 1, @"Brivanor");
                }
                MPPenaltyPayPeriod?.dispose();
            }
            return _retValue;
        }
        
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPAttendanceMonthSummaryListPageCoCHelper.packList.Count == 0)
            {
                return this.pack_Base();
            }
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                coc_stack = this.__getStack(@"pack");
                coc_stack.Push(0);
                return MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.pack(this);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count == 0)
                {
                    this.__removeStack(@"pack");
                }
            }
        }
        public object[] pack_Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool performingEventHandlers = false;
            object[] _retValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::pack", (uint)67);
                performingEventHandlers = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceMonthSummaryListPage.pack", 1, @"Brivanor");
                if (DS_pack_pre != null || DS_pack_post != null)
                {
                    XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DS_pack_pre != null)
                    {
                        DS_pack_pre(XppPrePostArgs);
                    }
                }
                int version = 1;
                NoYes _showAbsences = showAbsences;
                NoYes _showDelay = showDelay;
                NoYes _showEarlyLeave = showEarlyLeave;
                NoYes _showPunchIssue = showPunchIssue;
                NoYes _showDisciplinary = showDisciplinary;
                object[] objArray = new object[6];
                PredefinedFunctions.AddToContainer(_showDisciplinary, 5, objArray);
                PredefinedFunctions.AddToContainer(_showPunchIssue, 4, objArray);
                PredefinedFunctions.AddToContainer(_showEarlyLeave, 3, objArray);
                PredefinedFunctions.AddToContainer(_showDelay, 2, objArray);
                PredefinedFunctions.AddToContainer(_showAbsences, 1, objArray);
                PredefinedFunctions.AddToContainer(version, 0, objArray);
                _retValue = objArray;
                if (DS_pack_post != null)
                {
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs.setReturnValue(_retValue);
                    DS_pack_post(XppPrePostArgs);
                    _retValue = CastHelper.ObjectToContainer(XppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceMonthSummaryListPage.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::pack", (uint)67);
                if (performingEventHandlers)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceMonthSummaryListPage.pack", 1, @"Brivanor");
                }
            }
            return _retValue;
        }
        
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPAttendanceMonthSummaryListPageCoCHelper.unpackList.Count == 0)
            {
                return this.unpackCore(packedClass);
            }
            Stack<int> coc_stack = default(Stack<int>);
            try
            {
                coc_stack = this.__getStack(@"unpack");
                coc_stack.Push(0);
                return MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                coc_stack.Pop();
                if (coc_stack.Count == 0)
                {
                    this.__removeStack(@"unpack");
                }
            }
        }
    }
}
