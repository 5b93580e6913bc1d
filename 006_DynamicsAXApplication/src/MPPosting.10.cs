/*
 * Resolves the ledger dimension used to post an accrual or payment for a worker, pay code,
 * transaction type, date and employee group. glj wraps the lookup in execution-trace enter and
 * exit events and a publisher scope. It lets the pre handler gkj rewrite the inputs and the post
 * handler gkk replace the result. The lookup itself goes through getAccralPaymentPostingProfile,
 * which hands off to MPPostingCoCHelper.jqc when entries are registered in its list, tracking
 * nesting depth in a session-held stack, or otherwise calls getAccralPaymentPostingProfile_Base
 * directly.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>MPPosting</c> extention class handles posting transactions.
    /// </summary>
    public partial class MPPosting : Common
    {
        /// <summary>
        /// This method is used to fetch ledger dimension for accrual and payment posting.  
        /// </summary>
        public static long glj(
            [In] long worker,
            [In] string payCode,
            [In] MPAccrualPaymentTypes transType,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate,
            [In] string emplGroup)
        {

            long ret;
            bool isDelegateEnabled_1 = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accrualPaymentLedgerDimension", 751u);
                isDelegateEnabled_1 = ManagedSessionState.EnterPublisherScope("table:MPPosting.accrualPaymentLedgerDimension", 1, "Brivanor");

                // One XppPrePostArgs instance is built when either handler is set, so the post
                // handler at the end can reuse it even when gkj is null. When both handlers are
                // null, no arguments object is created.
                if (gkj != null || gkk != null)
                {
                    args = new XppPrePostArgs(null);

                    if (gkj != null)
                    {
                        // String arguments are truncated to their EDT lengths before the pre
                        // handler sees them.
                        args.addArg("worker", worker);
                        args.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        args.addArg("transType", transType);
                        args.addArg("trDate", trDate);
                        args.addArg("emplGroup", EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup"));

                        gkj.Invoke(args);

                        // Values are read back after gkj runs, so a pre handler can change any
                        // input before the lookup; transType round-trips through an int.
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        payCode = CastHelper.ObjectToString(args.getArg("payCode"));
                        transType = (MPAccrualPaymentTypes)CastHelper.ObjectToInt(args.getArg("transType"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        emplGroup = CastHelper.ObjectToString(args.getArg("emplGroup"));
                    }
                }

                long retVal = 0;

                MPPosting mppProfile = new MPPosting();

                // Truncating again keeps any string a pre handler lengthened within the MPPayCode
                // and MPEmplGroup sizes before the profile lookup.
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                emplGroup = EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup");
                mppProfile = MPPosting.getAccralPaymentPostingProfile(worker, payCode, transType, trDate, emplGroup);

                // The result is the LedgerDimension field of whatever profile record the lookup
                // returns.
                retVal = mppProfile.LedgerDimension;
                ret = retVal;

                if (gkk != null)
                {
                    // The post handler receives the inputs as actually used, after pre-handler
                    // changes and truncation, along with the computed result. Whatever it sets as
                    // the return value replaces ret.
                    args.setArg("worker", worker);
                    args.setArg("payCode", payCode);
                    args.setArg("transType", transType);
                    args.setArg("trDate", trDate);
                    args.setArg("emplGroup", emplGroup);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    gkk.Invoke(args);

                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }

            }
            finally
            {
                // Runs on both success and exception, so each entered trace gets its exit. The
                // publisher scope is left only if entering it returned true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accrualPaymentLedgerDimension", 751u);
                if (isDelegateEnabled_1)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.accrualPaymentLedgerDimension", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static MPPosting getAccralPaymentPostingProfile(
            [In] long worker,
            [In] string payCode,
            [In] MPAccrualPaymentTypes transType,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate,
            [In] string emplGroup)
        {

            // The call is routed through jqc only when getAccralPaymentPostingProfileList has at
            // least one entry; otherwise the base implementation runs directly.
            if (MPPosting.MPPostingCoCHelper.getAccralPaymentPostingProfileList.Count > 0)
            {
                try
                {
                    // The stack is created on the outermost call, and one element is pushed per
                    // nested call, so its Count equals the current call depth.
                    if (getCallCounter_getAccralPaymentPostingProfile() == null)
                    {
                        setCallCounter_getAccralPaymentPostingProfile(new Stack<int>());
                    }
                    getCallCounter_getAccralPaymentPostingProfile().Push(0);

                    return MPPosting.MPPostingCoCHelper.jqc(null, worker, payCode, transType, trDate, emplGroup);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even if jqc throws. Once the
                    // outermost call returns, the stack is set to null so the next call starts
                    // fresh. Example: two nested calls push Count to 2, then pop it to 1 and 0,
                    // and the entry is cleared.
                    getCallCounter_getAccralPaymentPostingProfile().Pop();
                    if (getCallCounter_getAccralPaymentPostingProfile().Count <= 0)
                    {
                        setCallCounter_getAccralPaymentPostingProfile(null);
                    }
                }
            }
            else
            {
                return MPPosting.getAccralPaymentPostingProfile_Base(worker, payCode, transType, trDate, emplGroup);
            }
        }


       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getCallCounter_getAccralPaymentPostingProfile()
       {
           // The stack is held through XppSessionStaticVariableHelper under a key built from the
           // MPPosting type handle and 901; the setter below uses the same key.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 901));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setCallCounter_getAccralPaymentPostingProfile(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Pre handler, invoked before the lookup with the arguments, which it may rewrite.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkj;
        /// <summary>
        /// Post handler, invoked after the lookup with the final arguments and result, which it may
        /// replace.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkk;
    }
}
