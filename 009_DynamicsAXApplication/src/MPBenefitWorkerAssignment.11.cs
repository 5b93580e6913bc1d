/*
 * Adds validation and calculation methods to the benefit worker assignment table, each reached
 * through an extension-aware wrapper. gng runs a joined grade-benefit and policy query for this
 * record's worker grade, benefit and dates, and reports the first qualifying policy through
 * checkFailed. restoreCalculatedValues looks up a matching assignment row and, if one exists,
 * hands off to calculateOtherBenefitCalculatedValues. That method rewrites CalculatedValue on
 * every matching row whose stored amount differs from a freshly computed monthly amount.
 * PeriodicValue and PeriodicPeriodSTr derive a periodic amount and its display text from the
 * benefit's PeriodicPaymentPeriod. Each body method wraps its work in trace events, a publisher
 * scope and optional static pre and post delegates.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.Xpp.Support;
    
    
    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true unless the query finds a grade-benefit row whose joined policy the worker
        /// is not excluded from and whose benefit amount converts to true. In that case it reports
        /// a formatted message through Global.checkFailed and returns that call's result. Only the
        /// first such policy is reported, because the loop breaks after it, and a post delegate may
        /// still replace the returned value.
        /// </summary>
        public bool gng()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs3 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPGradeBenefits mpGradeBenefits3 = default(MPGradeBenefits);
            // Records whether EnterPublisherScope opened a scope, so the finally block leaves the
            // scope only in that case.
            bool managedScopesWereCreated3 = false;
            bool returnStmt4;
            try
            {
                // Enter and exit trace events are written in pairs; the exit event sits in the
                // finally block, so it is emitted even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::checkOverlappingPolicy", 2084U);
                managedScopesWereCreated3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.checkOverlappingPolicy", 1, "Brivanor");
                // The args object is created only when at least one delegate is set. The post
                // branch below reads it only when gkv is set, and that same condition guarantees
                // it was created here.
                if ((gku != null) || (gkv != null))
                {
                    xppPrePostArgs3 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((gku != null))
                    {
                        gku(xppPrePostArgs3);
                    }
                }
                MPBenefitPolicies mpbp = new MPBenefitPolicies();
                mpGradeBenefits3 = new MPGradeBenefits();
                // Starts as true, so a query that yields no qualifying rows makes the method pass.
                bool boolToCheck = true;
                // The commitment covering this worker's ValidFrom to ValidTo range supplies the
                // GradeId that filters grade benefits below.
                MPLegalCommitment mpLgl = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.ValidFrom, this.ValidTo);
                // Search, rather than a single-record find, lets the NextRec loop below step
                // through every row that the combined where clause and join produce.
                mpGradeBenefits3.Search(mpGradeBenefits3.__tablehandle());
                MPGradeBenefits grb = mpGradeBenefits3;
                // The first condition compares the grade benefit's GradeId with the commitment's
                // grade. The Where call that follows combines it with a second condition, on
                // BenefitId against this record's MPBenefitId, and attaches both to the
                // grade-benefit buffer.
                Microsoft.Dynamics.Ax.Xpp.binNode Node = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(grb, MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mpLgl.GradeId), 18);
                MPGradeBenefits grb2 = mpGradeBenefits3;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(grb2, MPGradeBenefits.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPBenefitId), 18), 13), mpGradeBenefits3);
                // Policies are joined to grade benefits, so each fetched grade-benefit row arrives
                // with its policy row in mpbp; the conditions that follow apply to the policy
                // side.
                mpbp.Join(0, mpGradeBenefits3, mpbp.__tablehandle());
                MPBenefitPolicies mmm = mpbp;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr FE2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mmm, MPBenefitPolicies.__k_MPBenefitPolicyId_ID);
                MPGradeBenefits grb3 = mpGradeBenefits3;
                // Links the two tables by comparing the policy's MPBenefitPolicyId with the grade
                // benefit's MPBenefitPolicyId.
                Microsoft.Dynamics.Ax.Xpp.binNode Node2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(FE2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(grb3, MPGradeBenefits.__k_MPBenefitPolicyId_ID), 18);
                MPBenefitPolicies bpp1 = mpbp;
                // Adds the policy's Active field itself as a further condition.
                Microsoft.Dynamics.Ax.Xpp.binNode Node3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bpp1, MPBenefitPolicies.__k_Active_ID), 13);
                MPBenefitPolicies mpbp1 = mpbp;
                // Two date conditions follow: the policy FromDate is compared against this
                // record's ValidFrom here and against ValidTo in the next step, so the
                // assignment's date window constrains which policies qualify.
                Microsoft.Dynamics.Ax.Xpp.binNode Node4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbp1, MPBenefitPolicies.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ValidFrom), 20), 13);
                MPBenefitPolicies mpbp2 = mpbp;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpbp2, MPBenefitPolicies.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ValidTo), 16), 13), mpbp);
                // Each iteration fetches the next grade-benefit row together with its joined
                // policy in mpbp; the checks below read only the policy buffer.
                while (mpGradeBenefits3.NextRec())
                {
                    // A policy counts against the assignment only when the worker is not excluded
                    // from it for the assignment dates, and its benefit amount for the same worker
                    // and dates converts to true.
                    if (((!mpbp.isWokerExcludedFromPolicy(this.Worker, this.ValidFrom, this.ValidTo)) 
                  && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpbp.getBenefitAmount(this.Worker, this.ValidFrom, this.ValidTo)))))
                    {
                        object[] strfmtArg4 = new object[3];
                        // strfmt fills the label's placeholders with the policy id, FromDate and
                        // ToDate, in that order, as %1, %2 and %3.
                        string strfmtVar4 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3057");
                        strfmtArg4[0] = mpbp.MPBenefitPolicyId;
                        strfmtArg4[1] = mpbp.FromDate;
                        strfmtArg4[2] = mpbp.ToDate;
                        // checkFailed adds the message to the infolog, and its result becomes the
                        // return value. The break stops the loop after the first matching policy,
                        // so each call produces at most one message.
                        boolToCheck = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(strfmtVar4, strfmtArg4));
                        break;
                    }
                }
                // Stored before the post delegate runs, so the delegate can see the outcome and
                // override it.
                returnStmt4 = boolToCheck;
                if ((gkv != null))
                {
                    // The post delegate receives the computed result and may overwrite it; the
                    // value read back after the call is the one the method returns.
                    xppPrePostArgs3.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs3.setReturnValue(returnStmt4);
                    gkv(xppPrePostArgs3);
                    returnStmt4 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs3.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::checkOverlappingPolicy", 2084U);
                if (managedScopesWereCreated3)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.checkOverlappingPolicy", 1, "Brivanor");
                }
                // Disposes the grade-benefit buffer even when the query or a delegate throws.
                mpGradeBenefits3?.dispose();
            }
            return returnStmt4;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void restoreCalculatedValues()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.restoreCalculatedValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> setCoCFlags1P = default(System.Collections.Generic.Stack<int>);
                try
                {
                    setCoCFlags1P = this.gns("restoreCalculatedValues");
                    // The pushed marker is popped in finally whether ikw returns or throws, which
                    // keeps pushes and pops balanced.
                    setCoCFlags1P.Push(0);
                    MPBenefitWorkerAssignmentCoCHelper.ikw(this);
                }
                finally
                {
                    setCoCFlags1P.Pop();
                    // gnt runs only when this pop leaves the stack returned for this method name
                    // empty; while earlier entries remain, it is not called here.
                    if (setCoCFlags1P.Count <= 0)
                    {
                        this.gnt("restoreCalculatedValues");
                    }
                }
            }
            else
            {
                this.gnh();
            }
            ;
        }
    
        /// <summary>
        /// Looks for one assignment row of the same worker under the date-effective state set from
        /// this record's ValidFrom and ValidTo. The row is filtered by RecId against this record's
        /// RecId and by MPCalculationId, and must have a joined calculation detail for this
        /// benefit. When a row is found, the method calls the calculateOtherBenefitCalculatedValues
        /// wrapper rather than gni, so extensions registered on that method also run.
        /// </summary>
        public void gnh()
        {
            bool managedScopesWereCreated5 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs5 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPBenefitWorkerAssignment mbw = default(MPBenefitWorkerAssignment);
            MPCalculationDetails mpCal = default(MPCalculationDetails);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::restoreCalculatedValues", 2110U);
                managedScopesWereCreated5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.restoreCalculatedValues", 1, "Brivanor");
                if ((gkw != null) || (gkx != null))
                {
                    xppPrePostArgs5 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((gkw != null))
                    {
                        gkw(xppPrePostArgs5);
                    }
                }
                mbw = new MPBenefitWorkerAssignment();
                mpCal = new MPCalculationDetails();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date parm_ValidFrom6 = this.ValidFrom;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date parm_ValidTO6 = this.ValidTo;
                // ValidTimeState, applied with this record's dates, governs which date-effective
                // versions the following query on the new buffer returns.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(parm_ValidFrom6, parm_ValidTO6, 2);
                mbw.Find(mbw.__tablehandle());
                // FirstOnly limits the query to one row, which is enough for the existence test
                // after EndFind.
                mbw.FirstOnly();
                MPBenefitWorkerAssignment pbw = mbw;
                Microsoft.Dynamics.Ax.Xpp.binNode Node6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pbw, MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
                MPBenefitWorkerAssignment pbw2 = mbw;
                // Combines the Worker condition with a RecId comparison against this record's
                // RecId; the Where call then adds MPCalculationId itself as a condition.
                Microsoft.Dynamics.Ax.Xpp.binNode Node7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pbw2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(pbw2.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13);
                MPBenefitWorkerAssignment pbw3 = mbw;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pbw3, MPBenefitWorkerAssignment.__k_MPCalculationId_ID), 13), mbw);
                // The calculation-detail join compares its CalculationId with the assignment's
                // MPCalculationId and its BenefitId with this record's MPBenefitId, so a row is
                // found only when such a detail exists.
                mpCal.Join(0, mbw, mpCal.__tablehandle());
                MPCalculationDetails mpCal1 = mpCal;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr Expr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpCal1, MPCalculationDetails.__k_CalculationId_ID);
                MPBenefitWorkerAssignment mbw1 = mbw;
                Microsoft.Dynamics.Ax.Xpp.binNode Node8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Expr7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mbw1, MPBenefitWorkerAssignment.__k_MPCalculationId_ID), 18);
                MPCalculationDetails mpCal2 = mpCal;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node8, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpCal2, MPCalculationDetails.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPBenefitId), 18), 13), mpCal);
                mbw.EndFind();
                // TrueFalse on the buffer is true when EndFind fetched a row. With no row nothing
                // is recalculated, but the post delegate still runs.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mbw))
                {
                    this.calculateOtherBenefitCalculatedValues();
                }
                if ((gkx != null))
                {
                    xppPrePostArgs5.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gkx(xppPrePostArgs5);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::restoreCalculatedValues", 2110U);
                if (managedScopesWereCreated5)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.restoreCalculatedValues", 1, "Brivanor");
                }
                // Both buffers are disposed in finally, whether or not a row was found.
                mbw?.dispose();
                mpCal?.dispose();
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void calculateOtherBenefitCalculatedValues()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.calculateOtherBenefitCalculatedValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> setCoCFlags2P = default(System.Collections.Generic.Stack<int>);
                try
                {
                    setCoCFlags2P = this.gns("calculateOtherBenefitCalculatedValues");
                    setCoCFlags2P.Push(0);
                    MPBenefitWorkerAssignmentCoCHelper.ikx(this);
                }
                finally
                {
                    setCoCFlags2P.Pop();
                    if (setCoCFlags2P.Count <= 0)
                    {
                        this.gnt("calculateOtherBenefitCalculatedValues");
                    }
                }
            }
            else
            {
                this.gni();
            }
            ;
        }
    
        /// <summary>
        /// Iterates over every assignment row of the same worker, selected with the same
        /// date-effective state, RecId comparison and MPCalculationId condition that gnh uses, but
        /// without the calculation-detail join. For each row it recomputes the monthly benefit over
        /// this record's ValidFrom to ValidTo, and writes it to CalculatedValue only when the two
        /// differ.
        /// </summary>
        public void gni()
        {
            bool managedScopesWereCreated7 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs7 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPBenefitWorkerAssignment mbw = default(MPBenefitWorkerAssignment);
            MPCalculationDetails mpCal = default(MPCalculationDetails);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::calculateOtherBenefitCalculatedValues", 2139U);
                managedScopesWereCreated7 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.calculateOtherBenefitCalculatedValues", 1, "Brivanor");
                if ((gky != null) || (gkz != null))
                {
                    xppPrePostArgs7 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((gky != null))
                    {
                        gky(xppPrePostArgs7);
                    }
                }
                mbw = new MPBenefitWorkerAssignment();
                mpCal = new MPCalculationDetails();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date parm_ValidFrom8 = this.ValidFrom;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date parm_ValidTO8 = this.ValidTo;
                // Overwritten on every row, so the zero start value never reaches the database;
                // with no matching rows nothing is written.
                decimal totalBenefit8 = new decimal(0);
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(parm_ValidFrom8, parm_ValidTO8, 2);
                mbw.Search(mbw.__tablehandle());
                MPBenefitWorkerAssignment bw = mbw;
                Microsoft.Dynamics.Ax.Xpp.binNode Node9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bw, MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
                MPBenefitWorkerAssignment bw2 = mbw;
                Microsoft.Dynamics.Ax.Xpp.binNode Node10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node9, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bw2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bw2.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13);
                MPBenefitWorkerAssignment bw3 = mbw;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Node10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bw3, MPBenefitWorkerAssignment.__k_MPCalculationId_ID), 13), mbw);
                while (mbw.NextRec())
                {
                    // The amount is computed on the fetched row but with this record's dates, not
                    // the row's own dates.
                    totalBenefit8 = mbw.GetBenefitAmountPerMonth(this.ValidFrom, this.ValidTo);
                    // For example, a stored CalculatedValue of 100 and a computed 120 trigger an
                    // update to 120. If both are 120, no transaction is opened and nothing is
                    // written.
                    if ((totalBenefit8 != mbw.CalculatedValue))
                    {
                        // When no outer transaction is open, each changed row is committed on its
                        // own inside this ttsbegin and ttscommit pair.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // selectForUpdate and the update mode are set on the already fetched
                        // buffer before the field changes. doUpdate then writes the row without
                        // calling the table's update method.
                        mbw.selectForUpdate(true);
                        mbw.validTimeStateUpdateMode(2);
                        mbw.CalculatedValue = totalBenefit8;
                        mbw.doUpdate();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                if ((gkz != null))
                {
                    xppPrePostArgs7.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gkz(xppPrePostArgs7);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::calculateOtherBenefitCalculatedValues", 2139U);
                if (managedScopesWereCreated7)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.calculateOtherBenefitCalculatedValues", 1, "Brivanor");
                }
                mpCal?.dispose();
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public decimal PeriodicValue()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.PeriodicValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> setCoCFlags3P = default(System.Collections.Generic.Stack<int>);
                try
                {
                    setCoCFlags3P = this.gns("PeriodicValue");
                    setCoCFlags3P.Push(0);
                    return MPBenefitWorkerAssignmentCoCHelper.iky(this);
                }
                finally
                {
                    setCoCFlags3P.Pop();
                    if (setCoCFlags3P.Count <= 0)
                    {
                        this.gnt("PeriodicValue");
                    }
                }
            }
            else
            {
                return this.gnj();
            }
        }
    
        /// <summary>
        /// Multiplies MonthlyValue by the related benefit's PeriodicPaymentPeriod; for example, a
        /// monthly value of 250 with a period of 4 gives 1000. The post delegate receives that
        /// product and may replace it, and the replacement is converted back with ObjectToReal.
        /// </summary>
        public decimal gnj()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs9 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedScopesWereCreated9 = false;
            decimal returnStmt10;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::PeriodicValue", 2144U);
                managedScopesWereCreated9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.PeriodicValue", 1, "Brivanor");
                if ((gla != null) || (glb != null))
                {
                    xppPrePostArgs9 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((gla != null))
                    {
                        gla(xppPrePostArgs9);
                    }
                }
                // MPBenefits() is called on each evaluation, so the period always comes from the
                // current related benefit record.
                returnStmt10 = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(this.MonthlyValue(), this.MPBenefits().PeriodicPaymentPeriod);
                if ((glb != null))
                {
                    xppPrePostArgs9.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs9.setReturnValue(returnStmt10);
                    glb(xppPrePostArgs9);
                    returnStmt10 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs9.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::PeriodicValue", 2144U);
                if (managedScopesWereCreated9)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.PeriodicValue", 1, "Brivanor");
                }
            }
            return returnStmt10;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string PeriodicPeriodSTr()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.PeriodicPeriodSTrList.Count > 0)
            {
                System.Collections.Generic.Stack<int> setCoCFlags4P = default(System.Collections.Generic.Stack<int>);
                try
                {
                    setCoCFlags4P = this.gns("PeriodicPeriodSTr");
                    setCoCFlags4P.Push(0);
                    return MPBenefitWorkerAssignmentCoCHelper.ikz(this);
                }
                finally
                {
                    setCoCFlags4P.Pop();
                    if (setCoCFlags4P.Count <= 0)
                    {
                        this.gnt("PeriodicPeriodSTr");
                    }
                }
            }
            else
            {
                return this.gnk();
            }
        }
    
        /// <summary>
        /// Builds display text from the benefit's PeriodicPaymentPeriod and a system label. With a
        /// period of 3, the result is "(3 x " followed by the label text and a closing parenthesis.
        /// A post delegate may replace the string.
        /// </summary>
        public string gnk()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs11 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedScopesWereCreated11 = false;
            string returnStmt12;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::PeriodicPeriodSTr", 2149U);
                managedScopesWereCreated11 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.PeriodicPeriodSTr", 1, "Brivanor");
                if ((glc != null) || (gld != null))
                {
                    xppPrePostArgs11 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((glc != null))
                    {
                        glc(xppPrePostArgs11);
                    }
                }
                object[] strfmtArg12 = new object[2];
                // strfmt substitutes PeriodicPaymentPeriod for %1 and the label text for %2.
                string strfmtVar12 = "(%1 x %2)";
                strfmtArg12[0] = this.MPBenefits().PeriodicPaymentPeriod;
                strfmtArg12[1] = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS7077");
                returnStmt12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(strfmtVar12, strfmtArg12);
                if ((gld != null))
                {
                    xppPrePostArgs11.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs11.setReturnValue(returnStmt12);
                    gld(xppPrePostArgs11);
                    returnStmt12 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs11.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::PeriodicPeriodSTr", 2149U);
                if (managedScopesWereCreated11)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.PeriodicPeriodSTr", 1, "Brivanor");
                }
            }
            return returnStmt12;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool hasAttachment()
        {
            if (MPBenefitWorkerAssignment.MPBenefitWorkerAssignmentCoCHelper.hasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> setCoCFlags5P = default(System.Collections.Generic.Stack<int>);
                try
                {
                    setCoCFlags5P = this.gns("hasAttachment");
                    setCoCFlags5P.Push(0);
                    return MPBenefitWorkerAssignmentCoCHelper.ila(this);
                }
                finally
                {
                    setCoCFlags5P.Pop();
                    if (setCoCFlags5P.Count <= 0)
                    {
                        this.gnt("hasAttachment");
                    }
                }
            }
            else
            {
                return this.hasAttachmentImpl();
            }
        }





    /// <summary>
    /// gku and gkv are the pre and post delegates for gng. The pre delegate receives the args
    /// before the query, and the post delegate receives them with the computed result, which it may
    /// change.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gku;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkv;
     /// <summary>
     /// Pre and post delegates for gnh; the post delegate runs whether or not a row was found, and
     /// no return value is passed to it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkx;
      /// <summary>
      /// Pre and post delegates for gni, called before and after the recalculation loop.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gky;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkz;
       /// <summary>
       /// Pre and post delegates for gnj; the post delegate can replace the product that is
       /// returned.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gla;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glb;
        /// <summary>
        /// Pre and post delegates for gnk; the post delegate can replace the formatted string.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gld;
    }
}
