/*
 * Looks up the MPPosting record that serves as an accrual payment posting profile for a worker,
 * trying six lookups from narrowest to broadest and returning the first record found. An attached
 * handler can change the arguments before the search, and another can change or replace the result
 * after it. Trace events are written on entry and, through a finally block, on exit.
 * getServiceStack and removeServiceStack share the instance's chainContexts dictionary, which
 * holds one integer stack per service name. The slot accessors store stacks in session-wide state,
 * keyed by this type and a slot number of 1 or 2.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MPPosting : Common
    {
        /// <summary>
        /// Returns the first matching profile. If none of the six lookups finds a record, it
        /// returns a buffer whose RecId is 0, unless the post handler replaces it.
        /// </summary>
        public static MPPosting getAccralPaymentPostingProfile_Base(long worker, string payCode, MPAccrualPaymentTypes transType, Date trDate, string emplGroup)
        {
            // args stays at its default unless at least one handler is attached. The post block
            // only runs when gkm is set, and in that case args has been created.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool result = false;
            MPPosting _return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::getAccralPaymentPostingProfile", 825u);
                // The returned flag is kept in result and checked again in the finally block.
                result = ManagedSessionState.EnterPublisherScope("table:MPPosting.getAccralPaymentPostingProfile", 1, "Brivanor");
                // args is created when either handler is set, so gkm gets an args object even when
                // gkl is null.
                if (gkl != null || gkm != null)
                {
                    args = new XppPrePostArgs(null);
                    if (gkl != null)
                    {
                        args.addArg("worker", worker);
                        // Both string arguments are cut to their EDT lengths before the handler
                        // sees them.
                        args.addArg("payCode", EdtHelper.GetEdtStringTruncated((string) payCode, "MPPayCode"));
                        args.addArg("transType", transType);
                        args.addArg("trDate", trDate);
                        args.addArg("emplGroup", EdtHelper.GetEdtStringTruncated((string) emplGroup, "MPEmplGroup"));
                        // gkl may change any argument. The next lines read each one back and
                        // convert it to its parameter type, so the lookups use the handler's
                        // values.
                        gkl(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        payCode = CastHelper.ObjectToString(args.getArg("payCode"));
                        transType = (MPAccrualPaymentTypes)CastHelper.ObjectToInt(args.getArg("transType"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        emplGroup = CastHelper.ObjectToString(args.getArg("emplGroup"));
                    }
                }
                // A single buffer is reused for every lookup. Each Find/EndFind pair replaces what
                // it holds.
                MPPosting accralProfileDS = new MPPosting();
                // worker_ supplies the personnel number for the worker-level lookups, and the
                // default employee group.
                HcmWorker worker_ = HcmWorker.find(worker);
                // Truncation is repeated because values read back from gkl are not truncated. For
                // example, a longer pay code set by the handler is cut to the MPPayCode length
                // here.
                payCode = (string) EdtHelper.GetEdtStringTruncated((string) payCode, "MPPayCode");
                emplGroup = (string) EdtHelper.GetEdtStringTruncated((string) emplGroup, "MPEmplGroup");
                // An empty group falls back to the worker's EmplGroup field. A non-empty group
                // from the caller or handler is kept as given.
                if (EqualHelper.Equal(emplGroup, ""))
                    emplGroup = EdtHelper.GetEdtStringTruncated((string)((Common) worker_).getFieldValue("EmplGroup"), "MPEmplGroup");

                // First lookup: EmployeeCode 0 with EmployeeRelation equal to the worker's
                // personnel number, MPTransactionTypeAll 24, the given accrual type and the exact
                // pay code. FirstOnly limits the result to at most one record.
                accralProfileDS.Find(accralProfileDS.__tablehandle());
                accralProfileDS.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeCode_ID), new valueNode(0), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeRelation_ID), new valueNode(worker_.PersonnelNumber), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPTransactionTypeAll_ID), new valueNode(24), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPAccrualPaymentTypes_ID), new valueNode((int)transType), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPPayCode_ID), new valueNode(payCode), 18),
                        13),
                    accralProfileDS);
                accralProfileDS.EndFind();
                // A RecId of 0 means the previous lookup found nothing, so the next, broader
                // lookup runs. Any hit skips all the lookups nested below it.
                if (EqualHelper.Equal(accralProfileDS.RecId, 0))
                {
                    // Second lookup: EmployeeCode 1 with EmployeeRelation equal to the employee
                    // group. The other conditions are the same as before.
                    accralProfileDS.Find(accralProfileDS.__tablehandle());
                    accralProfileDS.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeCode_ID), new valueNode(1), 18),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeRelation_ID), new valueNode(emplGroup), 18),
                                        13),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPTransactionTypeAll_ID), new valueNode(24), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPAccrualPaymentTypes_ID), new valueNode((int)transType), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPPayCode_ID), new valueNode(payCode), 18),
                            13),
                        accralProfileDS);
                    accralProfileDS.EndFind();
                    if (EqualHelper.Equal(accralProfileDS.RecId, 0))
                    {
                        // Third lookup: EmployeeCode 2 with no EmployeeRelation condition.
                        // Example: a worker with no worker-level or group-level profile for pay
                        // code P, but with a code 2 profile for P, misses lookups one and two and
                        // is matched here.
                        accralProfileDS.Find(accralProfileDS.__tablehandle());
                        accralProfileDS.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeCode_ID), new valueNode(2), 18),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPTransactionTypeAll_ID), new valueNode(24), 18),
                                        13),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPAccrualPaymentTypes_ID), new valueNode((int)transType), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPPayCode_ID), new valueNode(payCode), 18),
                                13),
                            accralProfileDS);
                        accralProfileDS.EndFind();
                        if (EqualHelper.Equal(accralProfileDS.RecId, 0))
                        {
                            // The fourth to sixth lookups repeat the worker, group and code 2
                            // levels with MPPayCode required to be empty. A profile without a pay
                            // code is used only when no pay-code-specific profile exists at any
                            // level.
                            accralProfileDS.Find(accralProfileDS.__tablehandle());
                            accralProfileDS.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeCode_ID), new valueNode(0), 18),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeRelation_ID), new valueNode(worker_.PersonnelNumber), 18),
                                                13),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPTransactionTypeAll_ID), new valueNode(24), 18),
                                            13),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPAccrualPaymentTypes_ID), new valueNode((int)transType), 18),
                                        13),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPPayCode_ID), new valueNode(""), 18),
                                    13),
                                accralProfileDS);
                            accralProfileDS.EndFind();
                            if (EqualHelper.Equal(accralProfileDS.RecId, 0))
                            {
                                // Fifth lookup: group level with an empty pay code.
                                accralProfileDS.Find(accralProfileDS.__tablehandle());
                                accralProfileDS.FirstOnly();
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeCode_ID), new valueNode(1), 18),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeRelation_ID), new valueNode(emplGroup), 18),
                                                    13),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPTransactionTypeAll_ID), new valueNode(24), 18),
                                                13),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPAccrualPaymentTypes_ID), new valueNode((int)transType), 18),
                                            13),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPPayCode_ID), new valueNode(""), 18),
                                        13),
                                    accralProfileDS);
                                accralProfileDS.EndFind();
                                if (EqualHelper.Equal(accralProfileDS.RecId, 0))
                                {
                                    // Sixth and broadest lookup: EmployeeCode 2 with an empty pay
                                    // code.
                                    accralProfileDS.Find(accralProfileDS.__tablehandle());
                                    accralProfileDS.FirstOnly();
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_EmployeeCode_ID), new valueNode(2), 18),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPTransactionTypeAll_ID), new valueNode(24), 18),
                                                    13),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPAccrualPaymentTypes_ID), new valueNode((int)transType), 18),
                                                13),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accralProfileDS, __k_MPPayCode_ID), new valueNode(""), 18),
                                            13),
                                        accralProfileDS);
                                    accralProfileDS.EndFind();
                                }
                            }
                        }
                    }
                }
                // If all six lookups missed, this buffer holds no record and RecId is 0. Callers
                // need to test RecId rather than null.
                _return = accralProfileDS;
                // gkm receives the final argument values, including emplGroup after the fallback
                // and truncation.
                if (gkm != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("payCode", payCode);
                    args.setArg("transType", transType);
                    args.setArg("trDate", trDate);
                    args.setArg("emplGroup", emplGroup);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The found buffer is offered as the return value, and gkm may replace it.
                    args.setReturnValue(_return);
                    gkm(args);
                    {
                        // The handler's return value is read back as a Common and converted to an
                        // MPPosting.
                        Common ret1 = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                        MPPosting result1;
                        // A non-null value whose type is more specific than Common is mapped to
                        // MPPosting. Anything else yields a new MPPosting with a null cursor, so
                        // this branch never returns null.
                        if (ret1 != null && ret1.GetType() != typeof(Common))
                        {
                            result1 = (MPPosting)(object)ret1.GetMapTable();
                        }
                        else
                        {
                            result1 = new MPPosting();
                            ((Common) result1).SetNullCursor();
                        }
                        _return = (MPPosting)result1;
                    }
                }
            }
            finally
            {
                // This runs in finally, so the exit trace is written even when a lookup or handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::getAccralPaymentPostingProfile", 825u);
                // The scope is left only if EnterPublisherScope returned true, which keeps enter
                // and leave paired.
                if (result)
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.getAccralPaymentPostingProfile", 1, "Brivanor");
            }
            return _return;
        }

        /// <summary>
        /// Returns the integer stack registered for a service name, creating and registering an
        /// empty one on first use.
        /// </summary>
        private Stack<int> getServiceStack(string service)
        {
            // chainContexts is created lazily on the first call for this buffer instance.
            if (chainContexts == null)
                chainContexts = new Dictionary<string, Stack<int>>();
            Stack<int> recIdStack;
            // An existing stack is returned as the same instance, so values pushed by one caller
            // are seen by the next caller for that service.
            if (chainContexts.TryGetValue(service, out recIdStack))
                return recIdStack;
            // The new stack is stored before it is returned, so later calls with the same name get
            // this instance.
            recIdStack = new Stack<int>();
            chainContexts.Add(service, recIdStack);
            return recIdStack;
        }

        /// <summary>
        /// Drops the stack for this service. The next getServiceStack call then starts a fresh
        /// empty stack. This assumes chainContexts has already been created by getServiceStack.
        /// </summary>
        private void removeServiceStack(string service)
        {
            // Dictionary.Remove returns false for an absent key without throwing, so removing an
            // unknown service or removing one twice has no effect.
            chainContexts.Remove(service);
        }

        /// <summary>
        /// Reads the session-wide value in slot 1 for MPPosting. It is shared by every caller in
        /// the session, not held per buffer.
        /// </summary>
        public static Stack<int> getSessionStackSlot1()
        {
            // The key combines this type's handle value with slot number 1. A stored null casts to
            // null, and a stored non-Stack<int> object throws InvalidCastException.
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Replaces the session value under the same slot 1 key that getSessionStackSlot1 reads.
        /// </summary>
        public static void setSessionStackSlot1(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 1), val);
        }

        /// <summary>
        /// Same as slot 1, but under slot number 2, so the two slots never share a key.
        /// </summary>
        public static Stack<int> getSessionStackSlot2()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Replaces the session value under the slot 2 key that getSessionStackSlot2 reads.
        /// </summary>
        public static void setSessionStackSlot2(Stack<int> val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 2), val);
        }
    }
}
