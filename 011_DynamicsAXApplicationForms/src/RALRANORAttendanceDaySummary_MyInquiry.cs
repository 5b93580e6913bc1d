using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORAttendanceDaySummary_MyInquiry : FormRun
    {
        private MPAttendanceSummaryDataSource MPAttendanceSummary_ds;

        private ReferenceDateFilter referenceDateFilter;

        private CutOffFromDate1 cutOffFromDate;

        private CutOffToDate1 cutOffToDate;

        private InquiryForWhom inquiryForWhom;


        public MPPayCycleWorkers workerCaller;
        public global::Dynamics.AX.Application.MPPayCycles dateCaller;
        public QueryBuildRange workerRange;
        public QueryBuildRange cutOffDateRange;
        public Date CutFrom;
        public Date cutTo;
        public NoYes showAll;
        public NoYes showDelay;
        public NoYes showEarlyLeave;
        public NoYes showOvertime;
        public NoYes showAbsences;
        public NoYes showPunchIssue;

        #region Controls

        public FormFunctionButtonControl RALRANORTimeCorrectionRequest;
        public FormDropDialogButtonControl ViewSections;
        public FormStringControl ListPageGrid_M_delayCopy1;
        public FormStringControl ListPageGrid_M_earlyLLeaveCopy1;
        public FormStringControl ListPageGrid_M_workingCopy1;
        public FormStringControl ListPageGrid_M_NetWorkingHrs;
        public FormStringControl ListPageGrid_M_overtimeCopy1;
        public FormStringControl ListPageGrid_M_totalhrCopy1;
        public FormComboBoxControl FormGridControl1_MPAttStatus;
        #endregion

        #region DataSources

        private class MPAttendanceSummaryDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get { return _form; }
                set { _form = value; }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get { return _element; }
                set { _element = value; }
            }
            public MPAttendanceSummaryDataSource(IntPtr _xObjectHandle, object _xFormElement)
            : base(_xObjectHandle)
            {
                form = (RALRANORAttendanceDaySummary_MyInquiry)_xFormElement;
                element = form;
            }

            public MPAttendanceSummaryDataSource()
            {
            }

            public MPAttendanceSummaryDataSource(IntPtr _return) : base(_return)
            {
            }

            [DebuggerHidden()]
            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this, _record, _options);
                }
                else displayOptionImpl(_record, _options);
            }

            public virtual void displayOptionImpl([In] Common _record, [In] FormRowDisplayOption _options)
            {
                bool xppSourceScopeCompleted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::displayOption", 214u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    global::Dynamics.AX.Application.MPAttendanceSummary mapTable = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        mapTable = _record.GetMapTable() as global::Dynamics.AX.Application.MPAttendanceSummary;
                    }
                    if (mapTable == null)
                    {
                        mapTable = new global::Dynamics.AX.Application.MPAttendanceSummary();
                        mapTable.SetNullCursor();
                    }
                    if (mapTable.MPAttStatus != MPAttStatus.None)
                    {
                        _options.backColor(mapTable.backgroundColor());
                        if (MPSharedParameters.find().AttendanceColorPerRow == NoYes.No)
                            _options.affectedElementsByControl(form.FormGridControl1_MPAttStatus.id());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::displayOption", 214u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.displayOption", 1, "Brivanor");
                }
            }
            [DebuggerHidden()]
            public void updateRanges([In] QueryBuildDataSource qbds, [In] TalteLorFor inqueryFrom)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("updateRanges", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "updateRanges", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("updateRanges", this, qbds, inqueryFrom);
                }
                else updateRangesImpl(qbds, inqueryFrom);
            }

            public virtual void updateRangesImpl([In] QueryBuildDataSource qbds, [In] TalteLorFor inqueryFrom)
            {
                bool xppSourceScopeCompleted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::updateRanges", 250u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateRanges", 1, "Brivanor");
                    QueryBuildRange qr = null;
                    qr = qbds.findRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                    while(!EqualHelper.Equal(qr, null))
                    {
                        qbds.clearRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                        qr = qbds.findRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                    }
                    List workerList = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.Inquiry, inqueryFrom);
                    ListIterator workerIt = new ListIterator(workerList);
                    QueryBuildRange rGroup = null;
                    while(workerIt.More())
                    {
                        rGroup = qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                        rGroup.value(Global.queryValue(workerIt.Value()));
                        rGroup.status(2);
                        workerIt.Next();
                    }
                    qbds.addSortField(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, SortOrder.Ascending);
                    qbds.addSortField(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID, SortOrder.Ascending);

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::updateRanges", 250u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateRanges", 1, "Brivanor");
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else executeQueryImpl();
            }

            public virtual void executeQueryImpl()
            {
                bool xppSourceScopeCompleted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::executeQuery", 261u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.executeQuery", 1, "Brivanor");
                    FormComboBoxControl qBox = (FormComboBoxControl)element.design().controlName("InquiryForWhom");
                    updateRanges(queryBuildDataSource(), (TalteLorFor)qBox.selection());

                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::executeQuery", 261u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.executeQuery", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else initImpl();
            }

            public virtual void initImpl()
            {
                bool xppSourceScopeCompleted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::init", 277u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
                    Date fromDate = PredefinedFunctions.GetNullDate();
                    Date toDate = PredefinedFunctions.GetNullDate();

                    base.init();
                    form.MPAttendanceSummary_ds.allowEdit(false);
                    form.cutOffDateRange = SysQuery.findOrCreateRange(form.MPAttendanceSummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);

                    form.referenceDateFilter.dateValue(PredefinedFunctions.Today());
                    object[] cutoff = element.getCutoffDates(form.referenceDateFilter.dateValue());
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoff, 1));
                    toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoff, 2));

                    form.cutOffDateRange.value(Global.queryRange(form.cutOffFromDate.dateValue(fromDate), form.cutOffToDate.dateValue(toDate)));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::init", 277u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
                }
            }
        }

        #endregion

        #region Setters/Getters
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummary_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummary_qr;

        private global::Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummary
        {
            get
            {
                if (_MPAttendanceSummary == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MPAttendanceSummary");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummary = formDataSource.cursor() as global::Dynamics.AX.Application.MPAttendanceSummary;
                }
                return _MPAttendanceSummary;
            }
            set { _MPAttendanceSummary = value; }
        }

        private Query MPAttendanceSummary_q
        {
            get
            {
                if (_MPAttendanceSummary_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MPAttendanceSummary");
                    _MPAttendanceSummary_q = ((FormDataSource)formDataSource).query();
                }
                return _MPAttendanceSummary_q;
            }
            set { _MPAttendanceSummary_q = value; }
        }

        private QueryRun MPAttendanceSummary_qr
        {
            get
            {
                if (_MPAttendanceSummary_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("MPAttendanceSummary");
                    _MPAttendanceSummary_qr = ((FormDataSource)formDataSource).queryRun();
                }
                return _MPAttendanceSummary_qr;
            }
            set { _MPAttendanceSummary_qr = value; }
        }
        #endregion

        #region RALRANORAttendanceDaySummary_MyInquiryCoCHelper
        public class RALRANORAttendanceDaySummary_MyInquiryCoCHelper
        {
            #region init
            public static  List<InitDelegate> initList = new List<InitDelegate> (4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void initNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("init");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (initList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < initList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < initTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(initTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(initTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < initList.Count)
                                {

                                    {
                                        InitDelegate callNext = initList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        callNext(ctx);
                                        return;
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                instance.initImpl();
            }
            #endregion

            #region formQueryExecute
            public static  List<FormQueryExecuteDelegate> formQueryExecuteList = new List<FormQueryExecuteDelegate> (4);
            public static List<System.Type> formQueryExecuteTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void formQueryExecuteNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("formQueryExecute");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (formQueryExecuteList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < formQueryExecuteList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < formQueryExecuteTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(formQueryExecuteTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(formQueryExecuteTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < formQueryExecuteList.Count)
                                {

                                    {
                                        FormQueryExecuteDelegate callNext = formQueryExecuteList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        callNext(ctx);
                                        return;
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                instance.formQueryExecuteImpl();
            }
            #endregion

            #region getCutoffDates
            public static  List<GetCutoffDatesDelegate> getCutoffDatesList = new List<GetCutoffDatesDelegate> (4);
            public static List<System.Type> getCutoffDatesTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static object[] getCutoffDatesNext(RALRANORAttendanceDaySummary_MyInquiry instance, Date arg0)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("getCutoffDates");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (getCutoffDatesList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < getCutoffDatesList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < getCutoffDatesTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(getCutoffDatesTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(getCutoffDatesTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < getCutoffDatesList.Count)
                                {

                                    {
                                        GetCutoffDatesDelegate callNext = getCutoffDatesList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        Date callArg0 = arg0;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        return callNext(ctx, callArg0);
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                return instance.getCutoffDatesImpl(arg0);
            }
            #endregion

            #region setCurrentList
            public static  List<SetCurrentListDelegate> setCurrentListList = new List<SetCurrentListDelegate> (4);
            public static List<System.Type> setCurrentListTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void setCurrentListNext(RALRANORAttendanceDaySummary_MyInquiry instance, object[] arg0)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("setCurrentList");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (setCurrentListList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < setCurrentListList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < setCurrentListTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(setCurrentListTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(setCurrentListTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < setCurrentListList.Count)
                                {

                                    {
                                        SetCurrentListDelegate callNext = setCurrentListList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        object[] callArg0 = arg0;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        callNext(ctx, callArg0);
                                        return;
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                instance.setCurrentListImpl(arg0);
            }
            #endregion

            #region getCurrentList
            public static  List<GetCurrentListDelegate> getCurrentListList = new List<GetCurrentListDelegate> (4);
            public static List<System.Type> getCurrentListTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static object[] getCurrentListNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("getCurrentList");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (getCurrentListList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < getCurrentListList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < getCurrentListTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(getCurrentListTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(getCurrentListTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < getCurrentListList.Count)
                                {

                                    {
                                        GetCurrentListDelegate callNext = getCurrentListList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        return callNext(ctx);
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                return instance.getCurrentListImpl();
            }
            #endregion

            #region updateQueryFilter
            public static  List<UpdateQueryFilterDelegate> updateQueryFilterList = new List<UpdateQueryFilterDelegate> (4);
            public static List<System.Type> updateQueryFilterTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void updateQueryFilterNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("updateQueryFilter");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (updateQueryFilterList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < updateQueryFilterList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < updateQueryFilterTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(updateQueryFilterTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(updateQueryFilterTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < updateQueryFilterList.Count)
                                {

                                    {
                                        UpdateQueryFilterDelegate callNext = updateQueryFilterList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        callNext(ctx);
                                        return;
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                instance.updateQueryFilterImpl();
            }
            #endregion

            #region refresh
            public static  List<RefreshDelegate> refreshList = new List<RefreshDelegate> (4);
            public static List<System.Type> refreshTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void refreshNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("refresh");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (refreshList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < refreshList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < refreshTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(refreshTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(refreshTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < refreshList.Count)
                                {

                                    {
                                        RefreshDelegate callNext = refreshList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        callNext(ctx);
                                        return;
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                instance.refreshImpl();
            }
            #endregion

            #region updateQueryVal
            public static  List<UpdateQueryValDelegate> updateQueryValList = new List<UpdateQueryValDelegate> (4);
            public static List<System.Type> updateQueryValTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void updateQueryValNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                Stack<System.Int32> currentInstanceStepMap = instance.cocStepStack("updateQueryVal");
                Stack<System.Int32> currentStep = currentInstanceStepMap;
                if (currentInstanceStepMap != null)
                {
                    if (updateQueryValList != null)
                    {
                        if (currentStep.Count != 0)
                        {
                            int nextStep = currentStep.Peek();
                            if (nextStep < updateQueryValList.Count)
                            {


                                int idx;
                                for (idx = nextStep; idx < updateQueryValTypeList.Count; idx++)
                                {
                                    bool typeMatch = instance.GetType().Equals(updateQueryValTypeList[idx]) ||
                                    instance.GetType().IsSubclassOf(updateQueryValTypeList[idx]);

                                    if (typeMatch)
                                    {
                                        break;
                                    }
                                }

                                if (idx < updateQueryValList.Count)
                                {

                                    {
                                        UpdateQueryValDelegate callNext = updateQueryValList[idx];
                                        RALRANORAttendanceDaySummary_MyInquiry ctx = instance;
                                        {
                                            Stack<System.Int32> advanceNext = currentStep;
                                            advanceNext.Pop();
                                            advanceNext.Push(idx + 1);
                                        }
                                        callNext(ctx);
                                        return;
                                    }
                                }
                                else
                                {
                                    currentStep.Pop();
                                    currentStep.Push(idx);
                                }
                            }
                        }
                    }
                }
                instance.updateQueryValImpl();
            }
            #endregion

        }
        public delegate void FormQueryExecuteDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx);
        public delegate  object[] GetCurrentListDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx);
        public delegate  object[] GetCutoffDatesDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx, Date __arg0); 
        public delegate void InitDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx);
        public delegate void RefreshDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx);
        public delegate void SetCurrentListDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx, object[] __arg0); 
        public delegate void UpdateQueryFilterDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx);
        public delegate void UpdateQueryValDelegate(RALRANORAttendanceDaySummary_MyInquiry ctx);

        #endregion

        #region Controls Handlers

        private class ReferenceDateFilter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get { return _form; }
                set { _form = value; }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ReferenceDateFilter()
            {
            }
            public ReferenceDateFilter(IntPtr _xObjectHandle, object _xFormElement) : base(_xObjectHandle)
            {
                form = (RALRANORAttendanceDaySummary_MyInquiry)_xFormElement;
                element = form;
            }

            public ReferenceDateFilter(IntPtr _return) : base(_return)
            {
            }

            public override bool modified()
            {
                bool xppSourceScopeCompleted = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+ReferenceDateFilter::modified", 302u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool modified = false;

                    modified = base.modified();
                    Date fromDate = PredefinedFunctions.GetNullDate();
                    Date toDate = PredefinedFunctions.GetNullDate();
                    object[] cutoff = element.getCutoffDates(form.referenceDateFilter.dateValue());
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoff, 1));
                    toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoff, 2));

                    form.cutOffDateRange.value(Global.queryRange(form.cutOffFromDate.dateValue(fromDate), form.cutOffToDate.dateValue(toDate)));
                    form.MPAttendanceSummary_ds.executeQuery();

                    ret = modified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+ReferenceDateFilter::modified", 302u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                }
                return ret;
            }
        }

        private class CutOffFromDate1 : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get { return _form; }
                set { _form = value; }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get { return _element; }
                set { _element = value; }
            }

            public CutOffFromDate1()
            {
            }
            public CutOffFromDate1(IntPtr _xObjectHandle, object _xFormElement) : base(_xObjectHandle)
            {
                form = (RALRANORAttendanceDaySummary_MyInquiry)_xFormElement;
                element = form;
            }

            public CutOffFromDate1(IntPtr _return) : base(_return)
            {
            }

            public override bool modified()
            {
                bool xppSourceScopeCompleted = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffFromDate1::modified", 332u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool modified = false;

                    modified = base.modified();
                    form.referenceDateFilter.dateValue(Global.dateNull());
                    
                    FormDateControl fromDate = (FormDateControl)element.design().controlName("CutOffFromDate1");
                    FormDateControl toDate = (FormDateControl)element.design().controlName("CutOffToDate1");
                    if (GreaterThanHelper.GreaterThan(fromDate.dateValue(), toDate.dateValue()))
                    {
                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS120590"));
                        ret = false;
                    }
                    else
                    {
                        element.updateQueryVal();

                        ret = modified;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffFromDate1::modified", 332u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                }
                return ret;
            }
        }

        private class CutOffToDate1 : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get { return _form; }
                set { _form = value; }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get { return _element; }
                set { _element = value; }
            }

            public CutOffToDate1()
            {
            }
            public CutOffToDate1(IntPtr _xObjectHandle, object _xFormElement) : base(_xObjectHandle)
            {
                form = (RALRANORAttendanceDaySummary_MyInquiry)_xFormElement;
                element = form;
            }

            public CutOffToDate1(IntPtr _return) : base(_return)
            {
            }

            public override bool modified()
            {
                bool xppSourceScopeCompleted = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffToDate1::modified", 363u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool modified = false;
                    modified = base.modified();
                    form.referenceDateFilter.dateValue(Global.dateNull());

                    FormDateControl fromDate = (FormDateControl)element.design().controlName("CutOffFromDate1");
                    FormDateControl toDate = (FormDateControl)element.design().controlName("CutOffToDate1");
                    if (GreaterThanHelper.GreaterThan(fromDate.dateValue(), toDate.dateValue()))
                    {
                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104511"));
                        ret = false;
                    }
                    else
                    {
                        element.updateQueryVal();

                        ret = modified;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffToDate1::modified", 363u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                }
                return ret;
            }
        }

        private class InquiryForWhom : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get { return _form; }
                set { _form = value; }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get { return _element; }
                set { _element = value; }
            }

            public InquiryForWhom()
            {
            }
            public InquiryForWhom(IntPtr _xObjectHandle, object _xFormElement) : base(_xObjectHandle)
            {
                form = (RALRANORAttendanceDaySummary_MyInquiry)_xFormElement;
                element = form;
            }

            public InquiryForWhom(IntPtr _return) : base(_return)
            {
            }

            public override bool modified()
            {
                bool xppSourceScopeCompleted = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+InquiryForWhom::modified", 383u);
                    xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool modified = false;
                    modified = base.modified();

                    form.MPAttendanceSummary_ds.executeQuery();

                    ret = modified;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+InquiryForWhom::modified", 383u);
                    if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                }
                return ret;
            }
        }

        #endregion
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppSourceScopeCompleted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitMember", 0u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitMember", 1, "Brivanor");
                MPAttendanceSummary_ds = (MPAttendanceSummaryDataSource)dataSource("MPAttendanceSummary");
                RALRANORTimeCorrectionRequest = (FormFunctionButtonControl)control(controlId("RALRANORTimeCorrectionRequest"));
                ViewSections = (FormDropDialogButtonControl)control(controlId("ViewSections"));
                referenceDateFilter = (ReferenceDateFilter)control(controlId("ReferenceDateFilter"));
                cutOffFromDate = (CutOffFromDate1)control(controlId("CutOffFromDate1"));
                cutOffToDate = (CutOffToDate1)control(controlId("CutOffToDate1"));
                inquiryForWhom = (InquiryForWhom)control(controlId("InquiryForWhom"));
                ListPageGrid_M_delayCopy1 = (FormStringControl)control(controlId("ListPageGrid_M_delayCopy1"));
                ListPageGrid_M_earlyLLeaveCopy1 = (FormStringControl)control(controlId("ListPageGrid_M_earlyLLeaveCopy1"));
                ListPageGrid_M_workingCopy1 = (FormStringControl)control(controlId("ListPageGrid_M_workingCopy1"));
                ListPageGrid_M_NetWorkingHrs = (FormStringControl)control(controlId("ListPageGrid_M_NetWorkingHrs"));
                ListPageGrid_M_overtimeCopy1 = (FormStringControl)control(controlId("ListPageGrid_M_overtimeCopy1"));
                ListPageGrid_M_totalhrCopy1 = (FormStringControl)control(controlId("ListPageGrid_M_totalhrCopy1"));
                FormGridControl1_MPAttStatus = (FormComboBoxControl)control(controlId("FormGridControl1_MPAttStatus"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitMember", 0u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppSourceScopeCompleted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitDataMethods", 0u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("delay", 1, 16, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("earlyLLeave", 1, 16, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("overtime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("netOverTime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("approvedExcuseHours", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("totalhr", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("working", 1, 16, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("dayName", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("netWorkingHrs", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary", true);
                addDisplayMethod("displayLogin", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("displayLogOut", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummary", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceSummary", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAttendanceDaySummary_MyInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitDataMethods", 0u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitDataMethods", 1, "Brivanor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceDaySummary_MyInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORAttendanceDaySummary_MyInquiry");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate formQueryExecutePreHandler;
        public static XppPrePostDelegate formQueryExecutePostHandler;
        public static XppPrePostDelegate getCutoffDatesPreHandler;
        public static XppPrePostDelegate getCutoffDatesPostHandler;
        public static XppPrePostDelegate setCurrentListPreHandler;
        public static XppPrePostDelegate setCurrentListPostHandler;
        public static XppPrePostDelegate getCurrentListPreHandler;
        public static XppPrePostDelegate getCurrentListPostHandler;
        public static XppPrePostDelegate updateQueryFilterPreHandler;
        public static XppPrePostDelegate updateQueryFilterPostHandler;
        public static XppPrePostDelegate refreshPreHandler;
        public static XppPrePostDelegate refreshPostHandler;
        public static XppPrePostDelegate updateQueryValPreHandler;
        public static XppPrePostDelegate updateQueryValPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStepStacks;
        private Stack<int> cocStepStack(string name)
        {
            if (cocStepStacks == null)
            {
                cocStepStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> st;
            if (cocStepStacks.TryGetValue(name, out st))
            {
                return st;
            }
            st = new Stack<int>();
            cocStepStacks.Add(name, st);
            return st;
        }
        private void removeCocStepStack(string name)
        {
            cocStepStacks.Remove(name);
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.initList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("init");
                currentInstanceStepMap.Push(0);
                try
                {
                    RALRANORAttendanceDaySummary_MyInquiryCoCHelper.initNext(this);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("init");
                    }
                }
            }
            else initImpl();
        }

        public void initImpl()
        {
            bool xppSourceScopeCompleted = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::init", 56u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORAttendanceDaySummary_MyInquiry.__InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null) initPreHandler(xppPrePostArgs);
                    }
                    base.init();
                    viewEditModeHelper().setViewEditMode(ViewEditMode.Edit);
                    FormCommandButtonControl systemDefinedSaveButton = control(controlId("SystemDefinedSaveButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(systemDefinedSaveButton))
                        systemDefinedSaveButton.visible(false);
                    FormCommandButtonControl systemDefinedAdvancedFilterButton = control(controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(systemDefinedAdvancedFilterButton))
                        systemDefinedAdvancedFilterButton.enabled(false);

                    inquiryForWhom.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.Inquiry, TalteLorFor_Values.MyTeam).elements() > 1 : false);
                    if (global::Dynamics.AX.Application.MPParameters.find().ShowTimeCorrectionStatusInSummary != NoYes.No)
                    {
                        this.RALRANORTimeCorrectionRequest.visible(false);
                        MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_TimeCorrectionInWFStatus_ID).visible(true);
                        MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_TimeCorrectionOutWFStatus_ID).visible(true);
                    }

                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::init", 56u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public void formQueryExecute()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.formQueryExecuteList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("formQueryExecute");
                currentInstanceStepMap.Push(0);
                try
                {
                    RALRANORAttendanceDaySummary_MyInquiryCoCHelper.formQueryExecuteNext(this);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("formQueryExecute");
                    }
                }
            }
            else formQueryExecuteImpl();
        }

        public void formQueryExecuteImpl()
        {
            bool xppSourceScopeCompleted = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::formQueryExecute", 61u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.formQueryExecute", 1, "Brivanor");
                if ((formQueryExecutePreHandler != null) || (formQueryExecutePostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (formQueryExecutePreHandler != null) formQueryExecutePreHandler(xppPrePostArgs);
                }
                MPAttendanceSummary_ds.executeQuery();
                if (formQueryExecutePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    formQueryExecutePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::formQueryExecute", 61u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.formQueryExecute", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public object[] getCutoffDates([In] Date _transDate)
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCutoffDatesList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("getCutoffDates");
                currentInstanceStepMap.Push(0);
                try
                {
                    return RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCutoffDatesNext(this, _transDate);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("getCutoffDates");
                    }
                }
            }
            else return getCutoffDatesImpl(_transDate);
        }

        public object[] getCutoffDatesImpl([In] Date _transDate)
        {
            XppPrePostArgs xppPrePostArgs = default;
            MPPenaltyPayPeriod cPeriod = default;
            bool xppSourceScopeCompleted = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCutoffDates", 100u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCutoffDates", 1, "Brivanor");
                if ((getCutoffDatesPreHandler != null) || (getCutoffDatesPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getCutoffDatesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        getCutoffDatesPreHandler(xppPrePostArgs);
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                global::Dynamics.AX.Application.MPPenaltyPayCycle cycle = new global::Dynamics.AX.Application.MPPenaltyPayCycle();
                cPeriod = new MPPenaltyPayPeriod();

                cycle = global::Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(global::Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
                if (EqualHelper.Equal(cycle.RecId, 0))
                {
                    object[] _params = new object[0];
                    Global.warning(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", _params));

                    Date fromCutoffDate = Global.dateStartMth(_transDate);
                    Date toCutoffDate = PredefinedFunctions.EndMonth(_transDate);

                    ret = new object[2];
                    PredefinedFunctions.AddToContainer(toCutoffDate, 1, ret);
                    PredefinedFunctions.AddToContainer(fromCutoffDate, 0, ret);
                }
                else if (TrueFalseHelper.TrueFalse(_transDate))
                {
                    cPeriod.Find(cPeriod.__tablehandle());
                    cPeriod.FirstOnly();
                    binNode cycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(cycle.RecId), 18);
                    binNode fromDateMatch = PredefinedFunctions.newBinNode(cycleMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cPeriod, MPPenaltyPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cPeriod, MPPenaltyPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), 21), 13), cPeriod);
                    cPeriod.EndFind();
                    if (EqualHelper.Equal(cPeriod.RecId, 0))
                    {
                        object[] _params = new object[1];
                        string label = LabelHelper.GetLabel("MPL", "@MPL149");
                        _params[0] = _transDate;
                        Global.warning(PredefinedFunctions.strfmt(label, _params));
                        Date fromCutoffDate = Global.dateStartMth(_transDate);
                        Date toCutoffDate = PredefinedFunctions.EndMonth(_transDate);

                        ret = new object[2];
                        PredefinedFunctions.AddToContainer(toCutoffDate, 1, ret);
                        PredefinedFunctions.AddToContainer(fromCutoffDate, 0, ret);
                    }
                    else if (cPeriod.PeriodStatus != PayrollPeriodStatus.Open)
                    {
                        object[] _params = new object[1];
                        string label = LabelHelper.GetLabel("MPL", "@MPL150");
                        _params[0] = _transDate;
                        Global.warning(PredefinedFunctions.strfmt(label, _params));
                        Date fromCutoffDate = Global.dateStartMth(_transDate);
                        Date toCutoffDate = PredefinedFunctions.EndMonth(_transDate);

                        ret = new object[2];
                        PredefinedFunctions.AddToContainer(toCutoffDate, 1, ret);
                        PredefinedFunctions.AddToContainer(fromCutoffDate, 0, ret);
                    }
                    else
                    {
                        Date fromCutoffDate = cPeriod.CutoffFromDate;
                        Date toCutoffDate = cPeriod.CutoffToDate;

                        ret = new object[2];
                        PredefinedFunctions.AddToContainer(toCutoffDate, 1, ret);
                        PredefinedFunctions.AddToContainer(fromCutoffDate, 0, ret);
                    }
                }
                else
                {
                    Date fromCutoffDate = Global.dateStartMth(_transDate);
                    Date toCutoffDate = PredefinedFunctions.EndMonth(_transDate);
                    ret = new object[2];
                    PredefinedFunctions.AddToContainer(toCutoffDate, 1, ret);
                    PredefinedFunctions.AddToContainer(fromCutoffDate, 0, ret);
                }

                if (getCutoffDatesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    getCutoffDatesPostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCutoffDates", 100u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCutoffDates", 1, "Brivanor");
                cPeriod?.dispose();
            }
            return ret;
        }

        [DebuggerHidden()]
        public void setCurrentList([In] object[] _arg1)
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.setCurrentListList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("setCurrentList");
                currentInstanceStepMap.Push(0);
                try
                {
                    RALRANORAttendanceDaySummary_MyInquiryCoCHelper.setCurrentListNext(this, _arg1);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("setCurrentList");
                    }
                }
            }
            else setCurrentListImpl(_arg1);
        }

        public void setCurrentListImpl([In] object[] _arg1)
        {
            bool xppSourceScopeCompleted = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::setCurrentList", 105u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.setCurrentList", 1, "Brivanor");
                if ((setCurrentListPreHandler != null) || (setCurrentListPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setCurrentListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("c", _arg1);
                        setCurrentListPreHandler(xppPrePostArgs);
                        _arg1 = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("c"));
                    }
                }
                object[] packedArgs = _arg1;
                showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedArgs, 1));
                showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedArgs, 2));
                showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedArgs, 3));
                showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedArgs, 4));
                showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedArgs, 5));
                showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedArgs, 6));

                if (setCurrentListPostHandler != null)
                {
                    xppPrePostArgs.setArg("c", _arg1);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setCurrentListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::setCurrentList", 105u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.setCurrentList", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public object[] getCurrentList()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCurrentListList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("getCurrentList");
                currentInstanceStepMap.Push(0);
                try
                {
                    return RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCurrentListNext(this);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("getCurrentList");
                    }
                }
            }
            else return getCurrentListImpl();
        }

        public object[] getCurrentListImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool xppSourceScopeCompleted = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCurrentList", 110u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCurrentList", 1, "Brivanor");
                if ((getCurrentListPreHandler != null) || (getCurrentListPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getCurrentListPreHandler != null) getCurrentListPreHandler(xppPrePostArgs);
                }
                ret = new object[6];
                PredefinedFunctions.AddToContainer(showPunchIssue, 5, ret);
                PredefinedFunctions.AddToContainer(showAbsences, 4, ret);
                PredefinedFunctions.AddToContainer(showOvertime, 3, ret);
                PredefinedFunctions.AddToContainer(showEarlyLeave, 2, ret);
                PredefinedFunctions.AddToContainer(showDelay, 1, ret);
                PredefinedFunctions.AddToContainer(showAll, 0, ret);

                if (getCurrentListPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    getCurrentListPostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCurrentList", 110u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCurrentList", 1, "Brivanor");
            }
            return ret;
        }

        [DebuggerHidden()]
        public void updateQueryFilter()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryFilterList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("updateQueryFilter");
                currentInstanceStepMap.Push(0);
                try
                {
                    RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryFilterNext(this);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("updateQueryFilter");
                    }
                }
            }
            else updateQueryFilterImpl();
        }

        public void updateQueryFilterImpl()
        {
            bool xppSourceScopeCompleted = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryFilter", 157u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryFilter", 1, "Brivanor");
                if ((updateQueryFilterPreHandler != null) || (updateQueryFilterPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateQueryFilterPreHandler != null) updateQueryFilterPreHandler(xppPrePostArgs);
                }
                if (showAbsences != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.Absent));
                }
                else if (showDelay != NoYes.No || showEarlyLeave != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueNot(MPAttStatus.PunchIssue));
                }
                else if (showPunchIssue != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.PunchIssue));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueUnlimited());
                }
                if (showDelay != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueUnlimited());
                }

                if (showEarlyLeave != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueUnlimited());
                }
                if (showOvertime != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPOvertimeHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPOvertimeHours_ID).value(SysQuery.valueUnlimited());
                }

                if (updateQueryFilterPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateQueryFilterPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryFilter", 157u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryFilter", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public override void refresh()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.refreshList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("refresh");
                currentInstanceStepMap.Push(0);
                try
                {
                    RALRANORAttendanceDaySummary_MyInquiryCoCHelper.refreshNext(this);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("refresh");
                    }
                }
            }
            else refreshImpl();
        }

        public void refreshImpl()
        {
            bool xppSourceScopeCompleted = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::refresh", 182u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.refresh", 1, "Brivanor");
                if ((refreshPreHandler != null) || (refreshPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (refreshPreHandler != null) refreshPreHandler(xppPrePostArgs);
                }
                updateQueryFilter();

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_Login_ID).visible
                    (showAll != NoYes.No || showDelay != NoYes.No || showOvertime != NoYes.No || showAbsences != NoYes.No || showPunchIssue != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogin_ID).visible
                    (showAll != NoYes.No || showDelay != NoYes.No || showOvertime != NoYes.No || showAbsences != NoYes.No || showPunchIssue != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_Logout_ID).visible
                    (showAll != NoYes.No || showEarlyLeave != NoYes.No || showOvertime != NoYes.No || showAbsences != NoYes.No || showPunchIssue != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogout_ID).visible
                    (showAll != NoYes.No || showEarlyLeave != NoYes.No || showOvertime != NoYes.No || showAbsences != NoYes.No || showPunchIssue != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AllowedLateness_ID).visible
                    (showAll != NoYes.No || showDelay != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedDelayHours_ID).visible
                    (showAll != NoYes.No || showDelay != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).visible
                    (showAll != NoYes.No || showDelay != NoYes.No);

                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AllowedEarlyLeave_ID).visible
                    (showAll != NoYes.No || showEarlyLeave != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID).visible
                    (showAll != NoYes.No || showEarlyLeave != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).visible
                    (showAll != NoYes.No || showEarlyLeave != NoYes.No);
                MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID).visible
                    (showAll != NoYes.No || showEarlyLeave != NoYes.No);

                if (refreshPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::refresh", 182u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.refresh", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public void updateQueryVal()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryValList.Count > 0)
            {
                Stack<System.Int32> currentInstanceStepMap = cocStepStack("updateQueryVal");
                currentInstanceStepMap.Push(0);
                try
                {
                    RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryValNext(this);
                }
                finally
                {
                    currentInstanceStepMap.Pop();
                    if (currentInstanceStepMap.Count <= 0)
                    {
                        removeCocStepStack("updateQueryVal");
                    }
                }
            }
            else updateQueryValImpl();
        }

        public void updateQueryValImpl()
        {
            bool xppSourceScopeCompleted = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryVal", 192u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryVal", 1, "Brivanor");
                if ((updateQueryValPreHandler != null) || (updateQueryValPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateQueryValPreHandler != null) updateQueryValPreHandler(xppPrePostArgs);
                }
                cutOffDateRange.value(Global.queryRange(cutOffFromDate.dateValue(), cutOffToDate.dateValue()));
                MPAttendanceSummary_ds.executeQuery();

                if (updateQueryValPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateQueryValPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryVal", 192u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryVal", 1, "Brivanor");
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORAttendanceDaySummary_MyInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.RALRANORAttendanceDaySummary_MyInquiry");
        }

        public RALRANORAttendanceDaySummary_MyInquiry(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        public RALRANORAttendanceDaySummary_MyInquiry() : base()
        {
            __InitFields();
            Args _args = new Args();
            _args.name(@"RALRANORAttendanceDaySummary_MyInquiry");
            __SetupArgs(_args);
        }

        public Form form;
        public RALRANORAttendanceDaySummary_MyInquiry element;
        private xArgs xArgs;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceDaySummary_MyInquiry), this);

        private void __InitFields()
        {
            workerCaller = new MPPayCycleWorkers();
            dateCaller = new global::Dynamics.AX.Application.MPPayCycles();
            CutFrom = PredefinedFunctions.GetNullDate();
            cutTo = PredefinedFunctions.GetNullDate();
        }
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #region FormElement
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool xppSourceScopeCompleted = false;
            Form ret_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitializeExtDesign", 101u);
                xppSourceScopeCompleted = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form p_form = ((xFormRun)formRun).form();
                FormBuildDesign p_formBuildDesign = null;
                FormBuildControl p_formBuildControlIntf = null;
                FormBuildDataSource p_formBuildDataSourceIntf = null;
                QuickFilterControlBuild p_quickFilterControlBuild = null;

                p_formBuildDesign = p_form.design();
                p_formBuildDataSourceIntf = p_form.dataSource("MPAttendanceSummary");
                p_formBuildControlIntf = (FormBuildControl)p_formBuildDesign.control("FormGroupControl1");
                p_quickFilterControlBuild = (QuickFilterControlBuild)p_formBuildControlIntf.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                p_quickFilterControlBuild.name("QuickFilterControl1");
                p_quickFilterControlBuild.targetControlName("FormGridControl1");
                p_quickFilterControlBuild.defaultColumnName("FormGridControl1_MPAttStatus");
                ret_1 = p_form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitializeExtDesign", 101u);
                if (xppSourceScopeCompleted) ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
            }
            return ret_1;
        }
        #endregion FormElement
    }
}
