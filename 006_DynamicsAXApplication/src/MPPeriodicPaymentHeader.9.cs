/*
 * Computes, for a periodic payment header record, a total adjustment amount up to a reference
 * date, and the share of the header's AmountCur that falls in one interval. fch adds up pro-rated
 * amounts from the header's MPPeriodicPaymentHeaderAdjustments rows. When the worker's pay cycle
 * is not posted, it also adds a pro-rated share of one matching MPPayCycleLines row joined to
 * MPBenefitWorkerAssignment. perMonthAmtCur calls fci directly, or calls jic when
 * MPPeriodicPaymentHeaderCoCHelper.perMonthAmtCurList has entries, tracking nesting depth in
 * counterStacks through fcj and fck. Both calculations run optional pre and post handlers that can
 * change arguments or the result, and the static pairs keep per-session Stack<int> values under
 * keys 1 to 8.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPPeriodicPaymentHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the adjustment total for this header as of _refDate. The first part is the sum
        /// over adjustment rows whose PeriodicPaymentTransactions matches this RecId, each row's
        /// interval amount multiplied by its covered interval count. The second part is added only
        /// for a non-null _payWorker whose pay cycle is unposted: a pro-rated share of the single
        /// pay cycle line found for that worker and _benefit. When fbm is set it runs first and may
        /// replace _refDate, _payWorker and _benefit. When fbn is set it runs last and may replace
        /// the returned amount.
        /// </summary>
        public decimal fch([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] MPPayCycleWorkers _payWorker, [In] string _benefit, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by)
        {
            // Created only when fbm or fbn is set. The post step reuses the same object, so
            // arguments replaced by fbm are visible to fbn.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs id = null;
            MPBenefitWorkerAssignment assignment = null;
            Dynamics.AX.Application.MPPayCycleLines lines = null;
            bool flag = false;
            decimal num2;
            // Everything after this point runs inside try, so the finally block always writes the
            // exit trace and disposes the buffers, even when a query or handler throws.
            try
            {
                // The method name and id passed here match the exit event in the finally block, so
                // each enter event is paired with an exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getTotalAdjustmentAmount", 0x20b);
                // The returned flag records whether a scope was entered. The finally block leaves
                // the scope only when this is true.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getTotalAdjustmentAmount", 1, "Brivanor");
                if ((fbm != null) || (fbn != null))
                {
                    id = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fbm != null)
                    {
                        id.addArg("_refDate", _refDate);
                        id.addArg("_payWorker", _payWorker);
                        // The benefit id is truncated to the MPBenefitId length before fbm sees
                        // it, so the handler receives the same value the query would use.
                        id.addArg("_benefit", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId"));
                        fbm(id);
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(id.getArg("_refDate"));
                        // The handler may return any record or null for _payWorker. Only a typed
                        // record, not a bare Common, is converted through GetMapTable and cast.
                        // Anything else becomes a new MPPayCycleWorkers buffer with a null cursor.
                        object obj2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(id.getArg("_payWorker"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = obj2 as Microsoft.Dynamics.Ax.Xpp.Common;
                        MPPayCycleWorkers records;
                        if ((obj2 != null) && (obj2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (common != null))
                        {
                            records = (MPPayCycleWorkers) common.GetMapTable();
                        }
                        else
                        {
                            records = new MPPayCycleWorkers();
                            records.SetNullCursor();
                        }
                        _payWorker = records;
                        _benefit = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(id.getArg("_benefit"));
                    }
                }
                num2 = 0M;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // Truncated again because fbm may have returned a longer string, and this value is
                // compared against MPBenefitId in the join below.
                _benefit = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");
                MPPeriodicPaymentHeaderAdjustments adjustments = new MPPeriodicPaymentHeaderAdjustments();
                // Starts a select loop over the adjustments table. The Where call at 58 sets its
                // conditions and NextRec advances it.
                adjustments.Search(adjustments.__tablehandle());
                MPPeriodicPaymentHeaderAdjustments adjustments2 = adjustments;
                // First condition: the adjustment's PeriodicPaymentTransactions field compared
                // with this header's RecId. This ties the rows to the current header.
                binNode expression1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(adjustments2, MPPeriodicPaymentHeaderAdjustments.__k_PeriodicPaymentTransactions_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 0x12);
                MPPeriodicPaymentHeaderAdjustments adjustments3 = adjustments;
                // Combines the header condition with a comparison of FromDate against _refDate, so
                // rows are chosen relative to the reference date.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expression1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(adjustments3, MPPeriodicPaymentHeaderAdjustments.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 0x11), 13), adjustments);
                while (adjustments.NextRec())
                {
                    // Clips the end of the counted range to the earlier of _refDate and the row's
                    // ToDate. For example, if _refDate is later than ToDate, counting stops at
                    // ToDate, so a finished adjustment is not counted past its end.
                    date = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_refDate, adjustments.ToDate) ? adjustments.ToDate : _refDate;
                    // Adds the row's own perMonthAmtCur times the number of intervals from
                    // FromDate to the clipped date, plus one. For example, 50 per interval with
                    // intvno returning 2 adds 3 × 50 = 150.
                    num2 = decimal.Add(num2, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(adjustments.perMonthAmtCur(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(date, adjustments.FromDate, 5) + 1));
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDateTime = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date3 = Global.dateMax();
                assignment = new MPBenefitWorkerAssignment();
                // d stays zero when the block below is skipped, so the later addition then leaves
                // num2 unchanged.
                decimal d = new decimal(0);
                int num3 = 0;
                lines = new Dynamics.AX.Application.MPPayCycleLines();
                // The null check comes first, so MPPaycycles() is called only on a real worker
                // record. A posted pay cycle skips the pay cycle line part entirely.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_payWorker, null) && (_payWorker.MPPaycycles().Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    // Widens the valid-time range from dateNull to dateMax, so the date-effective
                    // join below is not limited to records valid today.
                    Common.ValidTimeState(nullDateTime, date3, Microsoft.Dynamics.Ax.Xpp.ValidTimeStateQueryType.Range);
                    lines.Find(lines.__tablehandle());
                    Dynamics.AX.Application.MPPayCycleLines lines2 = lines;
                    // The line conditions compare MPOrigin, FromDate, ToDate, TransTypes,
                    // IsPeriodicAdjustment and RefRecId with fixed values, _refDate and the
                    // worker's RecId. RefRecId links the line to _payWorker.
                    binNode node3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines2, Dynamics.AX.Application.MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 0x12);
                    Dynamics.AX.Application.MPPayCycleLines lines3 = lines;
                    binNode node4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines3, Dynamics.AX.Application.MPPayCycleLines.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 0x11), 13);
                    Dynamics.AX.Application.MPPayCycleLines lines4 = lines;
                    binNode node5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines4, Dynamics.AX.Application.MPPayCycleLines.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 0x15), 13);
                    Dynamics.AX.Application.MPPayCycleLines lines5 = lines;
                    binNode node6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines5, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0x16), 0x12), 13);
                    Dynamics.AX.Application.MPPayCycleLines lines6 = lines;
                    binNode node7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines6, Dynamics.AX.Application.MPPayCycleLines.__k_IsPeriodicAdjustment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 0x12), 13);
                    Dynamics.AX.Application.MPPayCycleLines lines7 = lines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines7, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payWorker.RecId), 0x12), 13), lines);
                    // Joins MPBenefitWorkerAssignment to the line. Its RecId is compared with the
                    // line's RefBenefitRec, and its MPBenefitId with _benefit, so only lines for
                    // the requested benefit qualify.
                    assignment.Join(0, lines, assignment.__tablehandle());
                    MPBenefitWorkerAssignment assignment2 = assignment;
                    fieldExpr expression9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(assignment2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(assignment2.__tablehandle(), "RecId"));
                    Dynamics.AX.Application.MPPayCycleLines lines8 = lines;
                    binNode node8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(expression9, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines8, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), 0x12);
                    MPBenefitWorkerAssignment assignment3 = assignment;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(node8, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(assignment3, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefit), 0x12), 13), assignment);
                    // Runs the combined select. Afterwards lines holds the record it fetched, and
                    // the next two statements read its FromDate, ToDate and AmountCur.
                    lines.EndFind();
                    // num3 is the number of intervals from the line's FromDate to _refDate,
                    // counted inclusively by adding one.
                    num3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(_refDate, lines.FromDate, 5) + 1;
                    // Divides AmountCur by the line's inclusive interval count, then multiplies by
                    // num3. For example, AmountCur 1200 with intvno(ToDate, FromDate) = 11 gives
                    // 1200 / 12 = 100 per interval. With num3 = 3, d = 300.
                    d = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(lines.AmountCur / (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(lines.ToDate, lines.FromDate, 5) + 1), num3);
                }
                num2 = decimal.Add(num2, d);
                // The post handler receives the final argument values and the computed total.
                // Whatever it sets as the return value replaces num2.
                if (fbn != null)
                {
                    id.setArg("_refDate", _refDate);
                    id.setArg("_payWorker", _payWorker);
                    id.setArg("_benefit", _benefit);
                    id.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    id.setReturnValue(num2);
                    fbn(id);
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(id.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getTotalAdjustmentAmount", 0x20b);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getTotalAdjustmentAmount", 1, "Brivanor");
                }
                // Both table buffers are disposed here whether the method returns normally or
                // throws.
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (lines != null)
                {
                    lines.dispose();
                }
            }
            return num2;
        }

        /// <summary>
        /// When MPPeriodicPaymentHeaderCoCHelper.perMonthAmtCurList is empty, returns fci directly.
        /// Otherwise it pushes onto this record's counter stack for "perMonthAmtCur" and returns
        /// jic(this). The finally block pops the entry and, once the stack is empty, removes it, so
        /// the depth stays correct across nested or re-entrant calls.
        /// </summary>
        [DebuggerHidden]
        public decimal perMonthAmtCur()
        {
            if (MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.perMonthAmtCurList.Count <= 0)
            {
                return this.fci();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fcj("perMonthAmtCur");
                stack.Push(0);
                return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jic(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fck("perMonthAmtCur");
                }
            }
        }

        /// <summary>
        /// Returns AmountCur divided by the inclusive interval count between StartPeriod and
        /// EndPeriod. For example, 600 with intvno = 5 gives 600 / 6 = 100. When the count works
        /// out to zero, num (1) is used as the divisor instead, which returns AmountCur unchanged.
        /// fbo runs before the calculation, and fbp may replace the result afterwards.
        /// </summary>
        public decimal fci()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs by = null;
            int num = 1;
            bool flag = false;
            decimal num2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::perMonthAmtCur", 0x215);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.perMonthAmtCur", 1, "Brivanor");
                if ((fbo != null) || (fbp != null))
                {
                    by = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fbo != null)
                    {
                        fbo(by);
                    }
                }
                int num3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(this.EndPeriod, this.StartPeriod, 5) + 1;
                num2 = this.AmountCur / ((num3 != 0) ? num3 : num);
                if (fbp != null)
                {
                    by.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(num2);
                    fbp(by);
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::perMonthAmtCur", 0x215);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.perMonthAmtCur", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// Returns the counter stack stored under the key e, creating the dictionary on first use
        /// and adding an empty stack for a new key. Repeated calls with one key share a single
        /// stack.
        /// </summary>
        private Stack<int> fcj(string e)
        {
            if (this.counterStacks == null)
            {
                this.counterStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.counterStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.counterStacks.Add(e, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack stored for e. perMonthAmtCur calls this only after its stack has been
        /// emptied.
        /// </summary>
        private void fck(string e)
        {
            this.counterStacks.Remove(e);
        }

        /// <summary>
        /// Reads the session-scoped Stack&lt;int&gt; stored under slot 1 of a key built from this
        /// type's handle. fcm writes the same slot.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcl() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 1)));

        /// <summary>
        /// Stores e in session slot 1, the slot that fcl reads.
        /// </summary>
        [SpecialName]
        public static void fcm(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 1), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 2, which fco writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcn() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 2)));

        /// <summary>
        /// Stores e in session slot 2, which fcn reads.
        /// </summary>
        [SpecialName]
        public static void fco(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 2), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 3, which fcq writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcp() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 3)));

        /// <summary>
        /// Stores e in session slot 3, which fcp reads.
        /// </summary>
        [SpecialName]
        public static void fcq(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 3), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 4, which fcs writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcr() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 4)));

        /// <summary>
        /// Stores e in session slot 4, which fcr reads.
        /// </summary>
        [SpecialName]
        public static void fcs(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 4), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 5, which fcu writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fct() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 5)));

        /// <summary>
        /// Stores e in session slot 5, which fct reads.
        /// </summary>
        [SpecialName]
        public static void fcu(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 5), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 6, which fcw writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcv() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 6)));

        /// <summary>
        /// Stores e in session slot 6, which fcv reads.
        /// </summary>
        [SpecialName]
        public static void fcw(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 6), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 7, which fcy writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcx() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 7)));

        /// <summary>
        /// Stores e in session slot 7, which fcx reads.
        /// </summary>
        [SpecialName]
        public static void fcy(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 7), e);
        }

        /// <summary>
        /// Reads the Stack&lt;int&gt; in session slot 8, which fda writes.
        /// </summary>
        [SpecialName]
        public static Stack<int> fcz() => 
            ((Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 8)));

        /// <summary>
        /// Stores e in session slot 8, which fcz reads.
        /// </summary>
        [SpecialName]
        public static void fda(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPPeriodicPaymentHeader).TypeHandle.Value.ToInt64(), 8), e);
        }

        /// <summary>
        /// Debugger-only view. RootHidden shows the extension objects for this record directly
        /// under the record in the debugger, without an extra node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPeriodicPaymentHeader), this);
    }
}
