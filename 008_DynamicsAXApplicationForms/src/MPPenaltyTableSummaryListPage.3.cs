/*
 * Builds the dynamic columns of a penalty summary list page and fills its temporary summary table.
 * initializeControl selects the penalty codes that have worker penalty lines in the chosen penalty
 * table or date range. For each distinct code it adds data fields, bound to consecutively numbered
 * Value fields of MPPenaltyTableSummaryTmp, to a group picked by penalty type. populateTempTable
 * and populateTempTable_local go through chain-of-command helpers when extensions are registered,
 * and otherwise call bxv and bxw directly. bxv raises the static pre and post delegates around
 * refilling MPPenaltyTableSummaryTmp from the values of the form's controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage :FormRun
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when initializeControl builds
        /// its where-clause trees; each name gives the comparison or logical join that the node
        /// applies.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Calls removeGridDynmicControls first, then applies the show flags and adds one column
        /// set for each distinct penalty code found by the joined select. The Value field numbering
        /// restarts at 1 on every call because cnt is local.
        /// </summary>
        public void initializeControl()
        {
            Query query;
            QueryBuildDataSource qbd;
            QueryBuildDataSource qbd2;
            QueryBuildDataSource qbd3;
            QueryRun queryRun;
            int cnt;
            string ctrlName;
            MPPayCycleLines mpPayCycleLines = null;
            FormRealControl formRealControl;
            FormBuildDataSource fbd;
            Microsoft.Dynamics.Ax.Xpp.DictTable dictTable;
            SysDictEnum sysDictEnum;
            Dynamics.AX.Application.MPPenaltyTable mpPenaltyTable = null;
            global::Dynamics.AX.Application.MPWorkerMonthPenalty mpWorkerMonthPenalty = null;
            MPWorkerPenaltyLines mpWorkerPenaltyLines = null;
            Dynamics.AX.Application.MPPenaltyCodes mpPenaltyCodes = null;
            MPPenaltyCodesLines mpPenaltyCodesLines = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::initializeControl", 344u);
                query = (Query)new Query().VerifyKernelClass();

                qbd = null;
                qbd2 = null;
                qbd3 = null;
                queryRun = null;
                cnt = 0;
                ctrlName = PredefinedFunctions.GetNullString();
                mpPayCycleLines = new MPPayCycleLines();
                formRealControl = null;
                fbd = null;
                // Resolves the generated names such as "Value01" to field ids on the summary temp
                // table, which addDataField needs.
                dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_MPPenaltyTableSummaryTmpId).VerifyKernelClass();
                sysDictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll")).VerifyKernelClass();
                mpPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
                mpWorkerMonthPenalty = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                mpWorkerPenaltyLines = new MPWorkerPenaltyLines();
                mpPenaltyCodes = new Dynamics.AX.Application.MPPenaltyCodes();
                mpPenaltyCodesLines = new MPPenaltyCodesLines();

                removeGridDynmicControls();
                // The field ids come from MPPenaltyTableSummaryTmp while the binding uses this
                // data source's id, so the added controls assume that data source 1 holds that
                // table.
                fbd = base.form().dataSource(1);

                FormGroupControl currentCtrl = null;
                string typeName = PredefinedFunctions.GetNullString();

                // The fixed amount columns follow the same show flags that the type groups use
                // inside the loop below.
                MPPenaltyTableSummaryTmp_AbsenceAmount.visible(showAbsences != NoYes.No);
                MPPenaltyTableSummaryTmp_LatenessAmount.visible(showDelay != NoYes.No);
                MPPenaltyTableSummaryTmp_EarlyLeaveAmount.visible(showEarlyLeave != NoYes.No);

                // Starts the select on penalty codes; the joins that follow keep only the codes
                // that have matching worker penalty lines.
                mpPenaltyCodes.Search(mpPenaltyCodes.__tablehandle());

                // Links each worker penalty line to its code through equal MPPenaltyCode values.
                mpWorkerPenaltyLines.Join(0, mpPenaltyCodes, mpWorkerPenaltyLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
                        PredefinedFunctions.newFieldExpr(mpPenaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID),
                        OperatorEqual),
                    mpWorkerPenaltyLines);

                // Links each line to its month penalty header, where the line's RefRecId equals
                // the header's RecId.
                mpWorkerMonthPenalty.Join(0, mpWorkerPenaltyLines, mpWorkerMonthPenalty.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID),
                        PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mpWorkerMonthPenalty.__tablehandle(), "RecId")),
                        OperatorEqual),
                    mpWorkerMonthPenalty);

                mpPenaltyTable.Join(0, mpWorkerMonthPenalty, mpPenaltyTable.__tablehandle());
                // Join condition from the month penalty header to its penalty table through
                // MPPenaltyTable = RecId. It is AND-ed into the final where clause and is not
                // applied on its own.
                binNode monthPenaltyLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                    PredefinedFunctions.newFieldExpr(mpPenaltyTable, PredefinedFunctions.Fieldname2id(mpPenaltyTable.__tablehandle(), "RecId")),
                    OperatorEqual);
                // Matches only the penalty table passed in through argsPenaltyTable.
                binNode selectedTableFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpPenaltyTable, PredefinedFunctions.Fieldname2id(mpPenaltyTable.__tablehandle(), "RecId")),
                    new valueNode(argsPenaltyTable.RecId),
                    OperatorEqual);
                // True when argsPenaltyTable.RecId is zero, so the date range below applies only
                // when no penalty table was passed in.
                notNode noSelectedTable = PredefinedFunctions.newNotNode(new valueNode(argsPenaltyTable.RecId));
                binNode fromDateFilter = PredefinedFunctions.newBinNode(
                    noSelectedTable,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpPenaltyTable, Dynamics.AX.Application.MPPenaltyTable.__k_FromDate_ID),
                        new valueNode(bxi.dateValue()),
                        OperatorGreaterOrEqual),
                    OperatorAnd);
                // The full condition is link AND (selected table OR (no selection AND FromDate >=
                // bxi date AND ToDate <= bxj date)). With a table passed in, only its rows count.
                // Without one, only tables whose whole period lies inside the two dates count.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        monthPenaltyLink,
                        PredefinedFunctions.newBinNode(
                            selectedTableFilter,
                            PredefinedFunctions.newBinNode(
                                fromDateFilter,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mpPenaltyTable, Dynamics.AX.Application.MPPenaltyTable.__k_ToDate_ID),
                                    new valueNode(bxj.dateValue()),
                                    OperatorLessOrEqual),
                                OperatorAnd),
                            OperatorOr),
                        OperatorAnd),
                    mpPenaltyTable);

                FieldList orderFields = new FieldList();
                orderFields.Add(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID, 1);
                mpPenaltyCodes.Order(orderFields);

                // Grouping by code and type returns one row per distinct pair. Each code therefore
                // gets one set of columns however many worker lines it has.
                FieldList groupFields = new FieldList();
                groupFields.Add(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID, 1);
                groupFields.Add(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID, 1);
                mpPenaltyCodes.Group(groupFields);

                // Each grouped row picks the group control for its penalty type and shows or hides
                // that group with the matching flag before fields are added to it.
                while (mpPenaltyCodes.NextRec())
                {
                    typeName = mpPenaltyCodes.MPPenaltyCode;

                    if (mpPenaltyCodes.MPPenaltyType == MPPenaltyType.Absence)
                    {
                        currentCtrl = AbsenceGroup;
                        currentCtrl.visible(showAbsences != NoYes.No);
                    }
                    else if (mpPenaltyCodes.MPPenaltyType == MPPenaltyType.PunchIssue)
                    {
                        currentCtrl = PunchGroup;
                        currentCtrl.visible(showPunchIssue != NoYes.No);
                    }
                    else if (mpPenaltyCodes.MPPenaltyType == MPPenaltyType.Delay)
                    {
                        currentCtrl = LateGroup;
                        currentCtrl.visible(showDelay != NoYes.No);
                    }
                    else if (mpPenaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave)
                    {
                        currentCtrl = EarlyGroup;
                        currentCtrl.visible(showEarlyLeave != NoYes.No);
                    }
                    else if (mpPenaltyCodes.MPPenaltyType == MPPenaltyType.Discipilinary)
                    {
                        currentCtrl = DisciplineGroup;
                        currentCtrl.visible(showDisciplinary != NoYes.No);
                    }

                    // cnt runs across all codes and is padded to two digits, so 7 becomes
                    // "Value07". Absence uses 3 fields, Delay and EarlyLeave use 4, and PunchIssue
                    // and Disciplinary use 2. For example, a Delay code followed by an Absence
                    // code uses Value01–Value04, then Value05–Value07.
                    cnt++;
                    ctrlName = PredefinedFunctions.strfmt("Value%1", new object[] { Global.strRFix(PredefinedFunctions.ObjectToString(cnt), 2, "0") });
                    formRealControl = (FormRealControl)currentCtrl.addDataField(fbd.id(), dictTable.Fieldname2id(ctrlName));
                    formRealControl.label(PredefinedFunctions.strfmt("%1 cases", new object[] { typeName }));
                    formRealControl.width(60);
                    // Only the cases column sets zero decimals; the hours, deduction and penalty
                    // columns leave the field's own decimal setting.
                    formRealControl.noOfDecimalsValue(0);
                    formRealControl.visible(true);

                    // Only Delay and EarlyLeave get an hours column, placed between cases and
                    // deduction.
                    if ( mpPenaltyCodes.MPPenaltyType == MPPenaltyType.Delay
                           || mpPenaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave
                           )
                    {
                        cnt++;
                        ctrlName = PredefinedFunctions.strfmt("Value%1", new object[] { Global.strRFix(PredefinedFunctions.ObjectToString(cnt), 2, "0") });
                        formRealControl = (FormRealControl)currentCtrl.addDataField(fbd.id(), dictTable.Fieldname2id(ctrlName));
                        formRealControl.label(PredefinedFunctions.strfmt("%1 hours", new object[] { typeName }));
                        formRealControl.width(60);
                        formRealControl.visible(true);
                    }

                    // Every type except PunchIssue and Disciplinary gets a deduction column.
                    if (mpPenaltyCodes.MPPenaltyType != MPPenaltyType.PunchIssue 
                        && mpPenaltyCodes.MPPenaltyType != MPPenaltyType.Discipilinary)
                    {
                        cnt++;
                        ctrlName = PredefinedFunctions.strfmt("Value%1", new object[] { Global.strRFix(PredefinedFunctions.ObjectToString(cnt), 2, "0") });
                        formRealControl = (FormRealControl)currentCtrl.addDataField(fbd.id(), dictTable.Fieldname2id(ctrlName));
                        formRealControl.label(PredefinedFunctions.strfmt("%1 deduction", new object[] { typeName }));
                        formRealControl.width(80);
                        formRealControl.visible(true);
                    }
                    
                    // Every code ends with a penalty column, whatever its type.
                    cnt++;
                    ctrlName = PredefinedFunctions.strfmt("Value%1", new object[] { Global.strRFix(PredefinedFunctions.ObjectToString(cnt), 2, "0") });
                    formRealControl = (FormRealControl)currentCtrl.addDataField(fbd.id(), dictTable.Fieldname2id(ctrlName));
                    formRealControl.label(PredefinedFunctions.strfmt("%1 penalty", new object[] { typeName }));
                    formRealControl.width(80);
                    formRealControl.visible(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::initializeControl", 344u);
                // Runs whether the loop finishes or throws. The trace exit is written first, then
                // each table buffer created at the top is disposed.
                mpPayCycleLines?.dispose();
                mpPenaltyTable?.dispose();
                mpWorkerMonthPenalty?.dispose();
                mpWorkerPenaltyLines?.dispose();
                mpPenaltyCodes?.dispose();
                mpPenaltyCodesLines?.dispose();
            }
        }

        /// <summary>
        /// Chain-of-command entry point. With no registered wrappers it calls bxv directly;
        /// otherwise it runs the helper chain, and the chain reaches the base logic itself.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void populateTempTable()
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.populateTempTableList.Count <= 0)
            {
                bxv();
                return;
            }
            // The stack returned for this method name tracks nested chain calls: it is pushed
            // before the helper runs and popped afterwards. bxz("populateTempTable") runs only
            // when the outermost call unwinds and the stack is empty.
            Stack<int> stack = null;
            try
            {
                stack = chainOfCommandStack("populateTempTable");
                stack.Push(0);
                MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.populateTempTable(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    bxz("populateTempTable");
                }
            }
        }

        /// <summary>
        /// Base logic of populateTempTable: it writes trace events, enters the publisher scope,
        /// calls bww, rebuilds MPPenaltyTableSummaryTmp, then calls bwx.
        /// </summary>
        public void bxv()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::populateTempTable", 349u);
                // flag records whether the scope was entered, so the finally block leaves it only
                // in that case.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.populateTempTable", 1, "Brivanor");
                // The args object is created when either delegate is set. bwx can then use it even
                // when no bww handler is registered.
                if (bww != null || bwx != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bww != null)
                    {
                        bww(xppPrePostArgs);
                    }
                }
                // Passes the checkbox state, the bxf value and whether bxe is set to
                // PaycycleDimension. It uses the four-argument overload, which turns off every
                // default, so these values are used exactly as read.
                this.MPPenaltyTableSummaryTmp = this.populateTempTable_local(this.MPPenaltyTableSummaryTmp, bxg.@checked(), this.bxf.value(), this.bxe.selection() == (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.PaycycleDimension);
                if (bwx != null)
                {
                    // Marks the shared args as the Post phase before bwx runs, since the same
                    // object was given to bww.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bwx(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::populateTempTable", 349u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.populateTempTable", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Convenience overload that passes false for all three default flags, so the caller's
        /// values are never replaced.
        /// </summary>
        public MPPenaltyTableSummaryTmp populateTempTable_local(MPPenaltyTableSummaryTmp _tmp, bool groupByPaygroupParam, long _dimAttributeRecId, bool _showPayDimension)
        {
            return populateTempTable_local(_tmp, groupByPaygroupParam, _dimAttributeRecId, _showPayDimension, false, false, false);
        }


        /// <summary>
        /// Each useDefault flag that is true replaces its parameter: groupByPaygroupParam becomes
        /// true, _dimAttributeRecId becomes 0 and _showPayDimension becomes true. For example,
        /// flags (false, true, false) with a RecId of 5637 still pass 0 on. The flags themselves
        /// are forwarded as well, then dispatch works like populateTempTable with bxw as the direct
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public MPPenaltyTableSummaryTmp populateTempTable_local(
            [In] MPPenaltyTableSummaryTmp _tmp,
            [In] bool groupByPaygroupParam,
            [In] long _dimAttributeRecId,
            [In] bool _showPayDimension,
            [In][DefaultParameterValue(true)] bool useDefaultGroupByPaygroup,
            [In][DefaultParameterValue(true)] bool useDefaultDimAttributeRecId,
            [In][DefaultParameterValue(true)] bool useDefaultShowPayDimension)
        {
            if (useDefaultGroupByPaygroup)
            {
                groupByPaygroupParam = true;
            }
            if (useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if (useDefaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            // Without registered wrappers the possibly replaced values go straight to bxw.
            // Otherwise the same push, pop and bxz pattern as populateTempTable applies, under
            // this method's own name.
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.populateTempTable_localList.Count <= 0)
            {
                return bxw(_tmp, groupByPaygroupParam, _dimAttributeRecId, _showPayDimension, useDefaultGroupByPaygroup, useDefaultDimAttributeRecId, useDefaultShowPayDimension);
            }
            Stack<int> stack = null;
            try
            {
                stack = chainOfCommandStack("populateTempTable_local");
                stack.Push(0);
                return MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.populateTempTable_local(this, _tmp, groupByPaygroupParam, _dimAttributeRecId, _showPayDimension, useDefaultGroupByPaygroup, useDefaultDimAttributeRecId, useDefaultShowPayDimension);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    bxz("populateTempTable_local");
                }
            }
        }


        /// <summary>
        /// Static pre and post handlers shared by every instance of the form. bxv invokes bww
        /// before refilling the temp table and bwx after it, and skips each one when it is null.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bww;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bwx;
    }
}
