/*
 * Looks up benefit worker assignment records and checks whether one may be deleted, routing calls
 * through extension chains and pre/post event handlers. The wrappers for
 * findWorkerBenefitByNature, validateDelete and checkOverlappingPolicy first check
 * MPBenefitWorkerAssignmentCoCHelper's registered list for that method. When the list is empty
 * they call the local implementation directly; otherwise they push onto a per-method stack, hand
 * off to the helper's next-in-chain call, and pop in a finally block. Each Impl method traces
 * entry and exit, enters a publisher scope, lets a static pre delegate rewrite its arguments, runs
 * its select, and lets a post delegate replace the return value. Table buffers created only for
 * lookups are disposed in finally.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// These constants are passed as the operator argument of newBinNode: equality compares a
        /// field with a value or another field, the AND code combines two conditions, and the join
        /// mode is given to Join for the inner joins below.
        /// </summary>
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorAnd = 13;
        private const int JoinModeInner = 0;

        /// <summary>
        /// Returns the first assignment whose MPBenefitId and Worker both match, with _refDate set
        /// as the valid-time date beforehand. If nothing matches, or the inputs fail the guard, the
        /// caller gets an unfound buffer rather than null.
        /// </summary>
        public static Dynamics.AX.Application.MPBenefitWorkerAssignment findWorkerBenefitAsofDateImpl([In] long worker, [In] string benefit, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] bool _forUpdate, [In] bool e = true, [In] bool i = true)
        {
            // The args object is created only when at least one handler is registered; the post
            // block at the end relies on it having been created whenever gkp is set.
            XppPrePostArgs prePostArgs = default;

            bool inPublisherScope = false;

            Dynamics.AX.Application.MPBenefitWorkerAssignment result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::findWorkerBenefitAsofDate", 1996);
                // The flag returned here decides in finally whether the scope is left, so the
                // leave call is skipped if entering did not happen.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.findWorkerBenefitAsofDate", 1, "Brivanor");
                if ((gko != null) || (gkp != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (gko != null)
                    {
                        prePostArgs.addArg("worker", worker);
                        // The handler sees the benefit id already truncated to the MPBenefitId
                        // length, so it receives the same value the query would use.
                        prePostArgs.addArg("benefit", EdtHelper.GetEdtStringTruncated(benefit, "MPBenefitId"));
                        prePostArgs.addArg("_refDate", _refDate);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        gko(prePostArgs);
                        // The pre handler may change any argument, so every value is read back and
                        // the select uses the handler's values.
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                        benefit = CastHelper.ObjectToString(prePostArgs.getArg("benefit"));
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();

                // Truncate input from presentation layer.
                benefit = EdtHelper.GetEdtStringTruncated(benefit, "MPBenefitId");

                // The select runs only for a nonzero worker and a non-empty benefit; for example,
                // worker 0 or benefit "" skips the query and returns the new, unfound buffer.
                if (TrueFalseHelper.TrueFalse(worker) && !string.IsNullOrEmpty(benefit))
                {
                    if (true == _forUpdate)
                    {
                        // Locking is requested only when the caller asked for it, before the query
                        // is built, so the fetched row can later be updated.
                        mPBenefitWorkerAssignment.selectForUpdate(_forUpdate);
                    }
                    // The reference date is applied before the select is built so that the lookup
                    // is evaluated as of _refDate.
                    Common.ValidTimeState(_refDate, 1);

                    // Find, FirstOnly, Where and EndFind together form one select statement;
                    // FirstOnly fetches at most one row even if several match.
                    mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
                    mPBenefitWorkerAssignment.FirstOnly();
                    binNode benefitCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, __k_MPBenefitId_ID), new valueNode(benefit), ExprOperatorEqual);
                    // The benefit-equals and worker-equals nodes are joined with the AND operator
                    // code, so both fields must match.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, __k_Worker_ID), new valueNode(worker), ExprOperatorEqual), ExprOperatorAnd), mPBenefitWorkerAssignment);

                    mPBenefitWorkerAssignment.EndFind();
                }

                result = mPBenefitWorkerAssignment;

                // The post handler receives the final arguments and the found buffer as the return
                // value, and may substitute another record.
                if (gkp != null)
                {
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("benefit", benefit);
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    gkp(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedBuffer = returnValue as Common;

                    // A returned value counts only if it is a typed table buffer; its mapped table
                    // is cast back to this type.
                    if (null != returnedBuffer && returnedBuffer.GetType() != typeof(Common))
                    {
                        result = (Dynamics.AX.Application.MPBenefitWorkerAssignment)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        // A null or plain Common return is replaced by a fresh buffer with a null
                        // cursor, so callers still never get null.
                        result = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Trace exit and scope leave sit in finally so they run even when a handler or the
                // select throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::findWorkerBenefitAsofDate", 1996);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.findWorkerBenefitAsofDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// When e is true the caller omitted _forUpdate, so it is forced to false; the two-argument
        /// overload passes e = true, while the three-argument overload passes false to keep the
        /// caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        // Wrapper for the wrapped static method findWorkerBenefitByNature, body just calls current or next method in chain.
        public static Dynamics.AX.Application.MPBenefitWorkerAssignment findWorkerBenefitByNature([In] long worker, [In] Dynamics.AX.Application.MPBenefitNature benefitNature, [In] bool _forUpdate, [In] bool e = true)
        {
            if (e)
            {
                _forUpdate = false;
            }
            
            // With no registered extensions, the implementation is called directly and no stack is
            // touched.
            if (MPBenefitWorkerAssignmentCoCHelper.findWorkerBenefitByNatureList.Count <= 0)
            {
                return findWorkerBenefitByNatureImpl(worker, benefitNature, _forUpdate, e);
            }
            try
            {
                // The stack is created lazily on the first call and shared by nested calls through
                // the chain; each call pushes one entry.
                if (findWorkerBenefitByNatureStack() == null)
                {
                    findWorkerBenefitByNatureStack(new Stack<int>());
                }
                findWorkerBenefitByNatureStack().Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.nextFindWorkerBenefitByNature(null, worker, benefitNature, _forUpdate, e);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced even on exceptions, and the
                // stack is cleared once the outermost call finishes.
                findWorkerBenefitByNatureStack().Pop();

                if (findWorkerBenefitByNatureStack().Count <= 0)
                {
                    findWorkerBenefitByNatureStack(null);
                }
            }
        }
        
        /// <summary>
        /// The two-argument form uses false for _forUpdate and marks it as omitted.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPBenefitWorkerAssignment findWorkerBenefitByNature([In] long worker, [In] Dynamics.AX.Application.MPBenefitNature benefitNature)
        {
            bool forUpdate = default;
            return findWorkerBenefitByNature(worker, benefitNature, forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPBenefitWorkerAssignment findWorkerBenefitByNature([In] long worker, [In] Dynamics.AX.Application.MPBenefitNature benefitNature, [In] bool _forUpdate)
        {
            return findWorkerBenefitByNature(worker, benefitNature, _forUpdate, false);
        }

        /// <summary>
        /// Returns the first assignment of the worker whose benefit, looked up in MPBenefits, has
        /// the requested nature, optionally locked for update.
        /// </summary>
        public static Dynamics.AX.Application.MPBenefitWorkerAssignment findWorkerBenefitByNatureImpl([In] long worker, [In] Dynamics.AX.Application.MPBenefitNature benefitNature, [In] bool _forUpdate, [In] bool e = true)
        {
            XppPrePostArgs prePostArgs = default;
            Dynamics.AX.Application.MPBenefits benefits = default;

            bool inPublisherScope = false;

            Dynamics.AX.Application.MPBenefitWorkerAssignment result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::findWorkerBenefitByNature", 2020);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.findWorkerBenefitByNature", 1, "Brivanor");
                if ((gkq != null) || (gkr != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (gkq != null)
                    {
                        prePostArgs.addArg("worker", worker);
                        prePostArgs.addArg("benefitNature", benefitNature);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        gkq(prePostArgs);
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                        benefitNature = (Dynamics.AX.Application.MPBenefitNature)CastHelper.ObjectToInt(prePostArgs.getArg("benefitNature"));
                        // The nature enum comes back from the handler as an integer and is cast
                        // back to MPBenefitNature.
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                benefits = new Dynamics.AX.Application.MPBenefits();
                // A worker value of zero skips the select and returns the new, unfound buffer.
                if (TrueFalseHelper.TrueFalse(worker) && TrueFalseHelper.TrueFalse(benefits))
                {
                    if (true == _forUpdate)
                    {
                        mPBenefitWorkerAssignment.selectForUpdate(_forUpdate);
                    }

                    mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
                    mPBenefitWorkerAssignment.FirstOnly();
                    // The assignment is filtered on worker only; the benefit and nature conditions
                    // are attached to the joined MPBenefits buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, __k_Worker_ID), new valueNode(worker), ExprOperatorEqual), mPBenefitWorkerAssignment);
                    // Inner join: an assignment whose MPBenefitId has no MPBenefits row of the
                    // requested nature is not returned.
                    benefits.Join(JoinModeInner, mPBenefitWorkerAssignment, benefits.__tablehandle());
                    fieldExpr assignmentBenefitField = PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, __k_MPBenefitId_ID);
                    binNode benefitJoinCondition = PredefinedFunctions.newBinNode(assignmentBenefitField, PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), ExprOperatorEqual);
                    // The join condition (matching MPBenefitId) and the nature filter are ANDed on
                    // the benefits side of the query.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)benefitNature), ExprOperatorEqual), ExprOperatorAnd), benefits);

                    mPBenefitWorkerAssignment.EndFind();
                }

                result = mPBenefitWorkerAssignment;

                // Post-handler handling matches findWorkerBenefitAsofDateImpl: a valid typed
                // buffer replaces the result; otherwise a null-cursor buffer is returned.
                if (gkr != null)
                {
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("benefitNature", benefitNature);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    gkr(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedBuffer = returnValue as Common;

                    if (null != returnedBuffer && returnedBuffer.GetType() != typeof(Common))
                    {
                        result = (Dynamics.AX.Application.MPBenefitWorkerAssignment)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::findWorkerBenefitByNature", 2020);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.findWorkerBenefitByNature", 1, "Brivanor");
                }

                // The benefits buffer exists only for the join and is disposed here whether or not
                // the select ran.
                if (null != benefits) benefits.dispose();
            }
            return result;
        }

        /// <summary>
        /// Chain wrapper for the delete check; the stack is keyed by method name through
        /// cocHelperStack and removed when its last entry is popped.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        // Wrapper for the wrapped instance method validateDelete, body just calls current or next method in chain.
        public override bool validateDelete()
        {
            if (MPBenefitWorkerAssignmentCoCHelper.validateDeleteList.Count <= 0)
            {
                return validateDeleteImpl();
            }
            Stack<int> stack = default;
            try
            {
                stack = cocHelperStack("validateDelete");
                stack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.nextValidateDelete(this);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    removeCocHelperStack("validateDelete");
                }
            }
        }

        /// <summary>
        /// Delete is allowed only if the base check passes, no pay cycle line references this
        /// assignment, and no retroactive transaction for this assignment is linked to a pay cycle
        /// line.
        /// </summary>
        public bool validateDeleteImpl()
        {
            XppPrePostArgs prePostArgs = default;
            Dynamics.AX.Application.MPPayCycleLines payCycleLines = default;
            Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink retroactiveTransLink = default;
            Dynamics.AX.Application.MPRetroactiveTrans retroactiveTrans = default;

            bool inPublisherScope = false;

            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateDelete", 2056);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.validateDelete", 1, "Brivanor");
                if ((gks != null) || (gkt != null))
                {
                    // The args carry this record, so the pre handler can inspect the row being
                    // deleted.
                    prePostArgs = new XppPrePostArgs(this);
                    if (gks != null)
                    {
                        gks(prePostArgs);
                    }
                }

                bool isValid = false;
                payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                retroactiveTransLink = new Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink();
                retroactiveTrans = new Dynamics.AX.Application.MPRetroactiveTrans();
                
                // The base validation runs first; later failures can only turn its result from
                // true to false.
                isValid = base.Validatedelete();
                payCycleLines.Find(payCycleLines.__tablehandle());
                payCycleLines.FirstOnly();
                // Looks for any pay cycle line whose RefBenefitRec equals this record's RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefBenefitRec_ID), new valueNode(base.RecId), ExprOperatorEqual), payCycleLines);

                payCycleLines.EndFind();
                // A nonzero RecId after EndFind means a matching line was found.
                if (TrueFalseHelper.TrueFalse(payCycleLines.RecId))
                {
                    // Global::checkFailed logs the warning and returns false. Because &&
                    // short-circuits, the message is logged only when the earlier checks passed.
                    isValid = (isValid && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3058"), new object[]{MPBenefitId})));
                }

                // One select with the link table as the driving buffer, inner-joined to pay cycle
                // lines on the line RecId and then to retroactive transactions on the transaction
                // RecId, limited to transactions whose RefBenefitRec is this RecId.
                retroactiveTransLink.Find(retroactiveTransLink.__tablehandle());
                retroactiveTransLink.FirstOnly();
                // The payCycleLines buffer from the earlier select is reused here as the joined
                // table, so its contents are replaced by this query.
                payCycleLines.Join(JoinModeInner, retroactiveTransLink, payCycleLines.__tablehandle());
                fieldExpr payCycleLineRecIdField = PredefinedFunctions.newFieldExpr(payCycleLines, PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleLineRecIdField, PredefinedFunctions.newFieldExpr(retroactiveTransLink, Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_PaycycleLineRecId_ID), ExprOperatorEqual), payCycleLines);

                retroactiveTrans.Join(JoinModeInner, payCycleLines, retroactiveTrans.__tablehandle());
                fieldExpr retroactiveTransRecIdField = PredefinedFunctions.newFieldExpr(retroactiveTrans, PredefinedFunctions.Fieldname2id(retroactiveTrans.__tablehandle(), "RecId"));
                binNode retroactiveTransJoinCondition = PredefinedFunctions.newBinNode(retroactiveTransRecIdField, PredefinedFunctions.newFieldExpr(retroactiveTransLink, Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID), ExprOperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(retroactiveTransJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(retroactiveTrans, Dynamics.AX.Application.MPRetroactiveTrans.__k_RefBenefitRec_ID), new valueNode(base.RecId), ExprOperatorEqual), ExprOperatorAnd), retroactiveTrans);

                retroactiveTransLink.EndFind();
                if (TrueFalseHelper.TrueFalse(retroactiveTransLink.RecId))
                {
                    // The amount and period in the message come from the retroactiveTrans row
                    // fetched by the same join.
                    isValid = (isValid && Global.checkFailed(PredefinedFunctions.strfmt("Linked arrear for of amount %1 and period %2-%3 trans exists in payacyle", new object[]{retroactiveTrans.AmountCur, retroactiveTrans.FromDate, retroactiveTrans.ToDate})));
                }

                result = isValid;

                if (gkt != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    gkt(prePostArgs);
                    // The post handler's return value overrides the computed validity.
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::validateDelete", 2056);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.validateDelete", 1, "Brivanor");
                }
                
                // All three lookup buffers are disposed in finally, regardless of which checks
                // ran.
                if (null != payCycleLines) payCycleLines.dispose();
                if (null != retroactiveTransLink) retroactiveTransLink.dispose();
                if (null != retroactiveTrans) retroactiveTrans.dispose();
            }
            return result;
        }

        /// <summary>
        /// Chain wrapper for the overlap check; with no registered extensions it calls gng
        /// directly, otherwise it uses the same stack pattern as validateDelete.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        // Wrapper for the wrapped instance method checkOverlappingPolicy, body just calls current or next method in chain.
        public bool checkOverlappingPolicy()
        {
            if (MPBenefitWorkerAssignmentCoCHelper.checkOverlappingPolicyList.Count <= 0)
            {
                return gng();
            }
            Stack<int> stack = default;
            try
            {
                stack = cocHelperStack("checkOverlappingPolicy");
                stack.Push(0);
                return MPBenefitWorkerAssignmentCoCHelper.nextCheckOverlappingPolicy(this);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    removeCocHelperStack("checkOverlappingPolicy");
                }
            }
        }



      /// <summary>
      /// Pre/post handler slots: gko and gkp are invoked by findWorkerBenefitAsofDateImpl, gkq and
      /// gkr by findWorkerBenefitByNatureImpl, and gks and gkt by validateDeleteImpl. In each pair
      /// the first runs before the select and the second after it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gko;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gks;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkt;
    }
}
