/*
 * Works out decimal amounts for an MPAccrWorkerIC record by querying pay-cycle line tables linked
 * to its AccrWorkerRecId, or, in one configured case, a benefit assignment linked to its Worker.
 * Each public method checks its handler list on MPAccrWorkerICCoCHelper: if the list is empty it
 * calls its own implementation directly, otherwise it tracks reentrance by method name and passes
 * the record to the helper. The implementations share one shape: trace entry, an optional pre
 * handler, the query, an optional post handler that can replace the result, then trace exit and
 * buffer disposal in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using EventHandlerResult = Dynamics.AX.Application.EventHandlerResult;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.Collections.Generic;

    public partial class MPAccrWorkerIC : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary />
        [System.Diagnostics.DebuggerHidden()]
        public decimal getBasic()
        {
            // When no handlers are registered for getBasic, the reentrance bookkeeping is skipped
            // and fje computes the value directly.
            if (MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getBasicList.Count <= 0)
            {
                return this.fje();
            }
            Stack<int> __callStack = default(Stack<int>);
            try
            {
                // The stack is fetched per method name, so a nested call to getBasic on the same
                // record pushes onto the same stack and the entry survives until the outermost
                // call unwinds.
                __callStack = this.GetPublicMethodReentranceCount("getBasic");
                __callStack.Push(0);
                return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getBasic(this);
            }
            finally
            {
                // Pop runs even if the helper throws; the entry is removed only once the stack is
                // empty, so an inner call never clears the outermost call's tracking.
                __callStack.Pop();
                if ((__callStack.Count <= 0))
                {
                    this.RemovePublicMethodReentranceCount("getBasic");
                }
            }
        }

        /// <summary>
        /// Returns the basic amount in one of two ways, chosen by the MPParameters flag
        /// DistributeLeaveSalryInWPS: the benefit assignment's monthly value, or the aggregated
        /// AmountCur of pay-cycle lines to pay.
        /// </summary>
        public decimal fje()
        {
            // ___pre stays null unless fic or fid is set; the post step reads it only when fid is
            // set, and in that case it has already been created.
            XppPrePostArgs ___pre = default(XppPrePostArgs);
            MPPayCycleLinesToPay lpp = default(MPPayCycleLinesToPay);
            MPBenefits bbnft = default(MPBenefits);
            // Set only when EnterPublisherScope succeeds, so the finally block leaves the scope
            // only if it was entered.
            bool ___tracePublisherCallStarted = false;
            decimal ___Retval = default(decimal);
            try
            {
                // The source path, method name and marker 186 here must match the
                // WriteEventXppMethodExit call in the finally block so enter and exit events pair
                // up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getBasic", 186);
                ___tracePublisherCallStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getBasic", 1, "Brivanor");
                // The args object is created if either handler exists, because fid needs it later
                // even when fic is absent.
                if ((null != fic)
                    || (null != fid))
                {
                    // fic runs before the query and receives this record through the args.
                    ___pre = new XppPrePostArgs(this);
                    if ((null != fic))
                    {
                        fic(___pre);
                    }
                }
                lpp = new MPPayCycleLinesToPay();
                decimal payCycletotal = 0.0M;
                MPBenefitWorkerAssignment ben = new MPBenefitWorkerAssignment();
                bbnft = new MPBenefits();
                // The record's HeadTransDate is the as-of date for the date-effective benefit
                // lookup below; the other branch ignores it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date baseDate = this.HeadTransDate;
                // MPParameters.find() is read on every call, so changing the parameter switches
                // the source of the result on the next call without any cached state.
                if (MPParameters.find().DistributeLeaveSalryInWPS == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    // Restricts the benefit assignment select to rows valid at baseDate (mode 1),
                    // then takes only the first matching row.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(baseDate, 1);
                    (ben).Find(ben.__tablehandle());
                    (ben).FirstOnly();
                    // Selects the assignment whose Worker field is compared with this record's
                    // Worker under operator code 18.
                    PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ben, MPBenefitWorkerAssignment.__k_Worker_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker)), 18)), (Microsoft.Dynamics.Ax.Xpp.Common)ben);
                    (bbnft).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)(ben), bbnft.__tablehandle());
                    // Join condition linking the benefit's MPBenefitId to the assignment's
                    // MPBenefitId.
                    Microsoft.Dynamics.Ax.Xpp.binNode benefitIdMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)bbnft, MPBenefits.__k_MPBenefitId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ben, MPBenefitWorkerAssignment.__k_MPBenefitId_ID)), 18);
                    // Also requires the benefit's MPBenefitNature to compare with the value 1;
                    // both conditions are combined with code 13 on the next line.
                    Microsoft.Dynamics.Ax.Xpp.binNode benefitNatureMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)bbnft, MPBenefits.__k_MPBenefitNature_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), 18);
                    PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)benefitIdMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)benefitNatureMatch, 13)), (Microsoft.Dynamics.Ax.Xpp.Common)bbnft);
                    (ben).EndFind();
                    // The result comes from MonthlyValue on the selected assignment; the pay-cycle
                    // buffer lpp is created but not queried in this branch.
                    payCycletotal = ben.MonthlyValue();
                }
                else
                {
                    // The select is marked cross-company with no company list given, before Find
                    // opens the query on lpp.
                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                    (lpp).Find(lpp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int amountFieldId = MPPayCycleLinesToPay.__k_AmountCur_ID;
                    // AmountCur is registered with aggregation code 119, so after EndFind
                    // lpp.AmountCur holds the aggregate over all matching rows rather than a
                    // single line's value.
                    sumFields.Add(amountFieldId, 119);
                    (lpp).AggregationList(sumFields);
                    // Lines are tied to this record through RefAccrWorkerLine compared with
                    // AccrWorkerRecId.
                    Microsoft.Dynamics.Ax.Xpp.binNode workerLineMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.AccrWorkerRecId)), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0)), 18);
                    // Both conditions are combined with code 13, and TransTypes is compared with 0
                    // only.
                    PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerLineMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, 13)), (Microsoft.Dynamics.Ax.Xpp.Common)lpp);
                    (lpp).EndFind();
                    // Read straight after EndFind, while lpp still holds the aggregated result.
                    payCycletotal = lpp.AmountCur;
                }
                ___Retval = payCycletotal;
                // fid runs after the body with the computed value as the return value, and
                // whatever it leaves there becomes the method's result; for example, a handler
                // that sets 0 makes the method return 0 whatever the query found.
                if ((null != fid))
                {
                    ___pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ___pre.setReturnValue(___Retval);
                    fid(___pre);
                    // The handler's return value comes back as an object and is converted to a
                    // decimal before it overwrites ___Retval.
                    ___Retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(___pre.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so every enter event written above
                // gets a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getBasic", 186);
                if (___tracePublisherCallStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getBasic", 1, "Brivanor");
                }
                // Null-conditional calls cover an exception thrown before the buffers were
                // assigned; ben is not disposed here.
                lpp?.dispose();
                bbnft?.dispose();
            }
            return ___Retval;
        }

        /// <summary />
        [System.Diagnostics.DebuggerHidden()]
        public decimal getKyriba_Basic()
        {
            // Same dispatch as getBasic, keyed on its own handler list and reentrance name, with
            // fjf as the direct implementation.
            if (MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getKyriba_BasicList.Count <= 0)
            {
                return this.fjf();
            }
            Stack<int> __callStack = default(Stack<int>);
            try
            {
                __callStack = this.GetPublicMethodReentranceCount("getKyriba_Basic");
                __callStack.Push(0);
                return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getKyriba_Basic(this);
            }
            finally
            {
                __callStack.Pop();
                if ((__callStack.Count <= 0))
                {
                    this.RemovePublicMethodReentranceCount("getKyriba_Basic");
                }
            }
        }

        /// <summary>
        /// Always returns the aggregated AmountCur of pay-cycle lines to pay, using the same query
        /// as fje's non-benefit branch, with no parameter check and no benefit lookup.
        /// </summary>
        public decimal fjf()
        {
            XppPrePostArgs ___pre = default(XppPrePostArgs);
            MPPayCycleLinesToPay lpp = default(MPPayCycleLinesToPay);
            bool ___tracePublisherCallStarted = false;
            decimal ___Retval = default(decimal);
            try
            {
                // Trace marker 201 and the method name here are repeated at exit so the two events
                // pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_Basic", 201);
                ___tracePublisherCallStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getKyriba_Basic", 1, "Brivanor");
                // fie is the pre handler and fif the post handler here; the args object exists if
                // either is set.
                if ((null != fie)
                    || (null != fif))
                {
                    ___pre = new XppPrePostArgs(this);
                    if ((null != fie))
                    {
                        fie(___pre);
                    }
                }
                lpp = new MPPayCycleLinesToPay();
                decimal payCycletotal = 0.0M;
                // Cross-company select with no company list, as in fje.
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                (lpp).Find(lpp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int amountFieldId = MPPayCycleLinesToPay.__k_AmountCur_ID;
                // AmountCur is aggregated with code 119, so the buffer ends up holding one
                // aggregate value for all matching lines.
                sumFields.Add(amountFieldId, 119);
                (lpp).AggregationList(sumFields);
                // Filters on this record's AccrWorkerRecId and TransTypes compared with 0, joined
                // with code 13.
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.AccrWorkerRecId)), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0)), 18);
                PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerLineMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, 13)), (Microsoft.Dynamics.Ax.Xpp.Common)lpp);
                (lpp).EndFind();
                payCycletotal = lpp.AmountCur;
                ___Retval = payCycletotal;
                // The post handler may replace the aggregated amount; its return value is
                // converted to a decimal.
                if ((null != fif))
                {
                    ___pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ___pre.setReturnValue(___Retval);
                    fif(___pre);
                    ___Retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(___pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_Basic", 201);
                if (___tracePublisherCallStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getKyriba_Basic", 1, "Brivanor");
                }
                // Only lpp is created in this method, so it is the only buffer disposed.
                lpp?.dispose();
            }
            return ___Retval;
        }

        /// <summary />
        [System.Diagnostics.DebuggerHidden()]
        public decimal getDeductions()
        {
            // Same dispatch pattern, keyed on the getDeductions handler list, with fjg as the
            // direct implementation.
            if (MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getDeductionsList.Count <= 0)
            {
                return this.fjg();
            }
            Stack<int> __callStack = default(Stack<int>);
            try
            {
                __callStack = this.GetPublicMethodReentranceCount("getDeductions");
                __callStack.Push(0);
                return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getDeductions(this);
            }
            finally
            {
                __callStack.Pop();
                if ((__callStack.Count <= 0))
                {
                    this.RemovePublicMethodReentranceCount("getDeductions");
                }
            }
        }

        /// <summary>
        /// Adds two figures: an aggregated AmountCur over pay-cycle lines with any of six
        /// TransTypes values, plus the absolute value of a second aggregate over lines with
        /// TransTypes 9 whose referenced pay-cycle line passes a Settlement check.
        /// </summary>
        public decimal fjg()
        {
            XppPrePostArgs ___pre = default(XppPrePostArgs);
            MPWorkerTransLeavePaymLines leavLine = default(MPWorkerTransLeavePaymLines);
            MPPayCycleLines payline = default(MPPayCycleLines);
            bool ___tracePublisherCallStarted = false;
            decimal ___Retval = default(decimal);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getDeductions", 234);
                ___tracePublisherCallStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getDeductions", 1, "Brivanor");
                if ((null != fig)
                    || (null != fih))
                {
                    ___pre = new XppPrePostArgs(this);
                    if ((null != fig))
                    {
                        fig(___pre);
                    }
                }
                // Declared inside the try block, so unlike leavLine and payline it is not disposed
                // in finally.
                MPPayCycleLinesToPay lpp = new MPPayCycleLinesToPay();
                decimal priorPCAmountCur = 0.0M;
                leavLine = new MPWorkerTransLeavePaymLines();
                payline = new MPPayCycleLines();
                // First query: cross-company aggregate over pay-cycle lines to pay for this
                // record.
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                (lpp).Find(lpp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int amountFieldId = MPPayCycleLinesToPay.__k_AmountCur_ID;
                sumFields.Add(amountFieldId, 119);
                (lpp).AggregationList(sumFields);
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.AccrWorkerRecId)), 18);
                // Starts the TransTypes condition with value 4; the next five lines each add a
                // further value under code 14, giving the set 4, 10, 2, 16, 21, 6.
                Microsoft.Dynamics.Ax.Xpp.binNode transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(4)), 18);
                // Each step nests the previous condition as the left operand, so the finished tree
                // is ((((4 with 10) with 2) with 16) with 21) with 6, all joined by code 14.
                transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(10)), 18)), 14);
                transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(2)), 18)), 14);
                transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(16)), 18)), 14);
                transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(21)), 18)), 14);
                transTypeMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(6)), 18)), 14);
                // The whole TransTypes group is combined with the worker-line condition under code
                // 13, so the worker filter applies to every value in the group.
                PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerLineMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeMatch, 13)), (Microsoft.Dynamics.Ax.Xpp.Common)lpp);
                (lpp).EndFind();
                // This total must be captured before lpp is pointed at the new buffer below, since
                // the first query's result is unreachable afterwards.
                priorPCAmountCur = lpp.AmountCur;
                // A fresh buffer with a null cursor gives the second query its own cursor rather
                // than reusing the first aggregated result.
                MPPayCycleLinesToPay clawBackLines = new MPPayCycleLinesToPay();
                (clawBackLines).SetNullCursor();
                lpp = clawBackLines;
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                (lpp).Find(lpp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList clawBackSumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int clawBackAmountFieldId = MPPayCycleLinesToPay.__k_AmountCur_ID;
                clawBackSumFields.Add(clawBackAmountFieldId, 119);
                (lpp).AggregationList(clawBackSumFields);
                // Second query: lines for the same AccrWorkerRecId, combined under code 13 with
                // TransTypes compared with 9.
                Microsoft.Dynamics.Ax.Xpp.binNode clawBackMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.AccrWorkerRecId)), 18);
                clawBackMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)clawBackMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_TransTypes_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(9)), 18)), 13);
                // A third condition compares AmountCur with 0 under operator code 16, added under
                // code 13 to the other two.
                PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)clawBackMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_AmountCur_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0)), 16)), 13)), (Microsoft.Dynamics.Ax.Xpp.Common)lpp);
                (payline).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)(lpp), payline.__tablehandle());
                // Join condition: the pay-cycle line's RecId is compared with the line-to-pay's
                // ReferencePaycycleLine, so each aggregated row has a referenced pay-cycle line.
                Microsoft.Dynamics.Ax.Xpp.binNode paylineMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payline, PredefinedFunctions.Fieldname2id(payline.__tablehandle(), "RecId"))), (Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)lpp, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID)), 18);
                // The referenced line's Settlement is also compared with 0; both join conditions
                // are combined with code 13.
                Microsoft.Dynamics.Ax.Xpp.binNode settlementMatch = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payline, MPPayCycleLines.__k_Settlement_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0)), 18);
                PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)paylineMatch, (Microsoft.Dynamics.Ax.Xpp.exprNode)settlementMatch, 13)), (Microsoft.Dynamics.Ax.Xpp.Common)payline);
                (lpp).EndFind();
                // The second aggregate is added as an absolute value, so its sign does not reduce
                // the total: for example, a first total of 1500 and a second aggregate of -200
                // give 1500 + 200 = 1700.
                priorPCAmountCur += PredefinedFunctions.Abs(lpp.AmountCur);
                // The combined figure becomes the default result, which the post handler below may
                // replace.
                ___Retval = priorPCAmountCur;
                // fih is the post handler for this method; when set it sees the summed value and
                // its return value is converted to a decimal before becoming the result.
                if ((null != fih))
                {
                    ___pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ___pre.setReturnValue(___Retval);
                    fih(___pre);
                    ___Retval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(___pre.getReturnValue());
                }
            }
            finally
            {
                // Marker 234 and the method name here pair with the enter event at the start of
                // the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getDeductions", 234);
                if (___tracePublisherCallStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getDeductions", 1, "Brivanor");
                }
                // Disposes the two buffers assigned to method-level variables; the
                // null-conditional calls cover an exception thrown before they were created.
                leavLine?.dispose();
                payline?.dispose();
            }
            return ___Retval;
        }

        /// <summary />
        [System.Diagnostics.DebuggerHidden()]
        public decimal getKyriba_Deductions()
        {
            // Same dispatch pattern for getKyriba_Deductions, keyed on its own handler list and
            // reentrance name.
            if (MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getKyriba_DeductionsList.Count <= 0)
            {
                // With no handlers registered, the value comes directly from
                // __getKyriba_DeductionsImpl.
                return this.__getKyriba_DeductionsImpl();
            }
            Stack<int> __callStack = default(Stack<int>);
            try
            {
                __callStack = this.GetPublicMethodReentranceCount("getKyriba_Deductions");
                __callStack.Push(0);
                return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getKyriba_Deductions(this);
            }
            finally
            {
                __callStack.Pop();
                if ((__callStack.Count <= 0))
                {
                    this.RemovePublicMethodReentranceCount("getKyriba_Deductions");
                }
            }
        }
    }
}
