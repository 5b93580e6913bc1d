/*
 * Resolves the ledger dimension to post a worker's pay transaction to, by looking up a posting
 * profile record. Each public entry point (accountWorkerLedgerDimension,
 * checkAndGetResheduledTransDefaultAccount, getPostingProfile) calls its local body directly when
 * MPPostingCoCHelper holds no entries for it. Otherwise it pushes a marker onto its own
 * session-scoped Stack<int>, hands the call to MPPostingCoCHelper, and pops the marker afterwards.
 * The bodies gle and glf trace entry and exit and enter a publisher scope. They let an optional
 * pre delegate rewrite the arguments and an optional post delegate replace the result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class MPPosting
    {
        /// <summary>
        /// Dispatcher behind both shorter overloads. When useDefaults is true, any btPostingType
        /// passed in is discarded and None is used, so the 5-argument overload never forwards its
        /// default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static long accountWorkerLedgerDimension(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup, MPBTPostingType btPostingType, bool useDefaults)
        {
            if (useDefaults)
            {
                btPostingType = ExtensibleEnumValues.MPBTPostingType_Values.None;
            }

            // With an empty list the call goes straight to gle, and the session stack in slot 902
            // is never touched.
            if (MPPostingCoCHelper.accountWorkerLedgerDimensionList.Count <= 0)
            {
                return gle(worker, payCode, transType, trDate, emplGroup, btPostingType, useDefaults);
            }

            try
            {
                // The stack is created lazily once per session and shared by nested calls, so its
                // Count equals the current re-entry depth.
                if (glt() == null)
                {
                    glu(new Stack<int>());
                }
                glt().Push(0);
                // The delegated call receives the same arguments, including btPostingType after
                // the useDefaults override above.
                return MPPostingCoCHelper.jpw(null, worker, payCode, transType, trDate, emplGroup, btPostingType, useDefaults);
            }
            finally
            {
                // Runs even when the delegated call throws, so depth stays balanced. Trace for
                // nested calls: the outer push gives Count 1, an inner push gives 2, the inner pop
                // gives 1 and the stack is kept, the outer pop gives 0 and the slot is reset to
                // null, so the next outermost call starts from a new stack.
                glt().Pop();
                if (glt().Count <= 0)
                {
                    glu(null);
                }
            }
        }

        /// <summary>
        /// Overload without a posting type; it passes useDefaults true, so the dispatcher replaces
        /// the default value with None.
        /// </summary>
        public static long accountWorkerLedgerDimension(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup)
        {
            MPBTPostingType btPostingType = default;
            return accountWorkerLedgerDimension(worker, payCode, transType, trDate, emplGroup, btPostingType, true);
        }

        /// <summary>
        /// Overload with an explicit posting type; useDefaults false keeps the caller's
        /// btPostingType unchanged.
        /// </summary>
        public static long accountWorkerLedgerDimension(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup, MPBTPostingType btPostingType)
        {
            return accountWorkerLedgerDimension(worker, payCode, transType, trDate, emplGroup, btPostingType, false);
        }

        /// <summary>
        /// Local body of accountWorkerLedgerDimension: reads LedgerDimension from the matching
        /// posting profile, wrapped in tracing, publisher scope and pre/post delegates.
        /// </summary>
        public static long gle(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup, MPBTPostingType btPostingType, bool useDefaults)
        {
            XppPrePostArgs handlerArgs = null;
            bool inPublisherScope = false;
            long result;

            try
            {
                // Paired with the exit event in the finally block, so an exit is written even when
                // the lookup or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accountWorkerLedgerDimension", 548u);
                // The flag records whether the scope was actually entered, and LeavePublisherScope
                // is called only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.accountWorkerLedgerDimension", 1, "Brivanor");

                // handlerArgs is built only when at least one delegate is set. Because of this
                // condition, handlerArgs is non-null whenever the post block below runs.
                if (gjz != null || gka != null)
                {
                    handlerArgs = new XppPrePostArgs((object)null);
                    if (gjz != null)
                    {
                        handlerArgs.addArg("worker", worker);
                        // String arguments are truncated to their EDT lengths before the pre
                        // handler sees them.
                        handlerArgs.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        handlerArgs.addArg("transType", transType);
                        handlerArgs.addArg("trDate", trDate);
                        handlerArgs.addArg("emplGroup", EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup"));
                        handlerArgs.addArg("btPostingType", btPostingType);
                        gjz.Invoke(handlerArgs);
                        // Every argument is read back through the cast helpers, so the pre handler
                        // can replace any input before the lookup.
                        worker = CastHelper.ObjectToInt64(handlerArgs.getArg("worker"));
                        payCode = CastHelper.ObjectToString(handlerArgs.getArg("payCode"));
                        transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(handlerArgs.getArg("transType"));
                        trDate = CastHelper.ObjectToDate(handlerArgs.getArg("trDate"));
                        emplGroup = CastHelper.ObjectToString(handlerArgs.getArg("emplGroup"));
                        btPostingType = (MPBTPostingType)CastHelper.ObjectToInt(handlerArgs.getArg("btPostingType"));
                    }
                }

                long ledgerDimension = 0L;
                MPPosting posting = new MPPosting();
                // Truncated again after the handler, because the handler may have written values
                // longer than the EDT allows.
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                emplGroup = EdtHelper.GetEdtStringTruncated(emplGroup, "MPEmplGroup");
                // Uses the 6-argument getPostingProfile, so btPostingType is forwarded with
                // useDefaults false and is not reset to None.
                posting = getPostingProfile(worker, payCode, transType, trDate, emplGroup, btPostingType);
                ledgerDimension = posting.LedgerDimension;
                result = ledgerDimension;

                if (gka != null)
                {
                    // The post handler sees the arguments as used by the lookup, plus the computed
                    // result. The value it leaves in the return slot becomes the method's result.
                    handlerArgs.setArg("worker", worker);
                    handlerArgs.setArg("payCode", payCode);
                    handlerArgs.setArg("transType", transType);
                    handlerArgs.setArg("trDate", trDate);
                    handlerArgs.setArg("emplGroup", emplGroup);
                    handlerArgs.setArg("btPostingType", btPostingType);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    gka.Invoke(handlerArgs);
                    result = CastHelper.ObjectToInt64(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Always balances the enter event, on both the normal and the exception path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::accountWorkerLedgerDimension", 548u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.accountWorkerLedgerDimension", 1, "Brivanor");
                }
            }

            // Reached only if no exception escaped; result is then either the profile's
            // LedgerDimension or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as accountWorkerLedgerDimension, but with its own session stack in
        /// slot 903, so depth counts for the two methods never mix.
        /// </summary>
        public static long checkAndGetResheduledTransDefaultAccount(long _worker, string _resheduled, Date _date)
        {
            if (MPPostingCoCHelper.checkAndGetResheduledTransDefaultAccountList.Count <= 0)
            {
                return glf(_worker, _resheduled, _date);
            }

            try
            {
                if (glv() == null)
                {
                    glw(new Stack<int>());
                }
                glv().Push(0);
                return MPPostingCoCHelper.jpx(null, _worker, _resheduled, _date);
            }
            finally
            {
                // Popped in finally so a throw from the delegated call cannot leave a stale
                // marker; an empty stack clears the session slot.
                glv().Pop();
                if (glv().Count <= 0)
                {
                    glw(null);
                }
            }
        }

        /// <summary>
        /// Local body of checkAndGetResheduledTransDefaultAccount: finds the posting profile for a
        /// rescheduled-decrease pay code and requires a specific posting line for it.
        /// </summary>
        public static long glf(long _worker, string _resheduled, Date _date)
        {
            XppPrePostArgs handlerArgs = null;
            bool inPublisherScope = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::checkAndGetResheduledTransDefaultAccount", 561u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.checkAndGetResheduledTransDefaultAccount", 1, "Brivanor");

                if (gkb != null || gkc != null)
                {
                    handlerArgs = new XppPrePostArgs((object)null);
                    if (gkb != null)
                    {
                        handlerArgs.addArg("_worker", _worker);
                        // The _resheduled value is truncated to the MPTransTypeId EDT before the
                        // pre handler sees it.
                        handlerArgs.addArg("_resheduled", EdtHelper.GetEdtStringTruncated(_resheduled, "MPTransTypeId"));
                        handlerArgs.addArg("_date", _date);
                        gkb.Invoke(handlerArgs);
                        _worker = CastHelper.ObjectToInt64(handlerArgs.getArg("_worker"));
                        _resheduled = CastHelper.ObjectToString(handlerArgs.getArg("_resheduled"));
                        _date = CastHelper.ObjectToDate(handlerArgs.getArg("_date"));
                    }
                }

                // The lookup fixes the transaction type to ReschedulingDecrease and the employee
                // group to an empty string. It uses the 5-argument overload, so the posting type
                // becomes None. The pay code passed here is the untruncated _resheduled.
                MPPosting posting = getPostingProfile(_worker, _resheduled, MPTransactionTypeAll.ReschedulingDecrease, _date, "");
                // The truncated value is used only for the error message and the post handler
                // arguments.
                _resheduled = EdtHelper.GetEdtStringTruncated(_resheduled, "MPTransTypeId");
                // If the returned profile has an empty MPPayCode, an error is raised with the pay
                // code filled into %1, rather than returning a dimension. On that path the post
                // handler does not run, but the finally block still writes the exit trace and
                // leaves the scope.
                if (!TrueFalseHelper.TrueFalse(posting.MPPayCode))
                {
                    string message = "Specific posting line not found for Rescheduled decrease pay code %1.";
                    object[] messageArgs = new object[] { _resheduled };
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, messageArgs)));
                }
                // The result is read only after the MPPayCode check passes.
                result = posting.LedgerDimension;

                if (gkc != null)
                {
                    handlerArgs.setArg("_worker", _worker);
                    handlerArgs.setArg("_resheduled", _resheduled);
                    handlerArgs.setArg("_date", _date);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    gkc.Invoke(handlerArgs);
                    result = CastHelper.ObjectToInt64(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::checkAndGetResheduledTransDefaultAccount", 561u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.checkAndGetResheduledTransDefaultAccount", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatcher for the profile lookup, using session stack slot 904. When useDefaults is
        /// true, _btPostingType is forced to None before the lookup, so the 5-argument overload
        /// always searches with None.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static MPPosting getPostingProfile(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup, MPBTPostingType _btPostingType, bool useDefaults)
        {
            if (useDefaults)
            {
                _btPostingType = ExtensibleEnumValues.MPBTPostingType_Values.None;
            }

            // With no entries in the list, glg performs the lookup and no stack is created.
            if (MPPostingCoCHelper.getPostingProfileList.Count <= 0)
            {
                return glg(worker, payCode, transType, trDate, emplGroup, _btPostingType, useDefaults);
            }

            try
            {
                if (glx() == null)
                {
                    gly(new Stack<int>());
                }
                glx().Push(0);
                return MPPostingCoCHelper.jpy(null, worker, payCode, transType, trDate, emplGroup, _btPostingType, useDefaults);
            }
            finally
            {
                // Same balance rule as the other dispatchers: pop on every exit, and reset the
                // slot to null at depth zero.
                glx().Pop();
                if (glx().Count <= 0)
                {
                    gly(null);
                }
            }
        }

        /// <summary>
        /// Overload used by both bodies above when no posting type applies; useDefaults true makes
        /// the posting type None.
        /// </summary>
        public static MPPosting getPostingProfile(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup)
        {
            MPBTPostingType btPostingType = default;
            return getPostingProfile(worker, payCode, transType, trDate, emplGroup, btPostingType, true);
        }

        /// <summary>
        /// Overload that keeps the caller's posting type, as used by gle.
        /// </summary>
        public static MPPosting getPostingProfile(long worker, string payCode, MPTransactionTypeAll transType, Date trDate, string emplGroup, MPBTPostingType _btPostingType)
        {
            return getPostingProfile(worker, payCode, transType, trDate, emplGroup, _btPostingType, false);
        }





    /// <summary>
    /// gjz and gka are the pre and post delegates that gle invokes. gkb and gkc below are the pre
    /// and post delegates that glf invokes. A null field means no handler of that kind is
    /// registered.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gka;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkd;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gke;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkf;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gki;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkm;
     /// <summary>
     /// Named pre/post delegate pair; nothing in the code shown here invokes it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate accountWorkerLedgerDimensionWithTravelExpCodePreHandler;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate accountWorkerLedgerDimensionWithTravelExpCodePostHandler;
      /// <summary>
      /// Each getter/setter pair below stores one Stack&lt;int&gt; per session. Its key is built
      /// from the MPPosting type handle and a fixed slot number, so every pair has a separate slot.
      /// The dispatchers treat a null return as "no stack yet" and create one.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> glz()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 906));
      }

      /// <summary>
      /// Writing null here is how the dispatchers discard a stack once its depth returns to zero.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void gma(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 906), _value);
      }
      /// <summary>
      /// Getter for slot 907; the pair works the same way as the one for 906 above.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gmb()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 907));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void gmc(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 907), _value);
      }
      /// <summary>
      /// Getter for slot 908; setChainCallStack below writes the same key.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getChainCallStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 908));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void setChainCallStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 908), _value);
      }
      /// <summary>
      /// Slot 902 holds the depth stack for accountWorkerLedgerDimension.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> glt()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Called with a new stack before the first push and with null after the last pop.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void glu(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Slot 903 holds the depth stack for checkAndGetResheduledTransDefaultAccount.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> glv()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 903));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void glw(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Slot 904 holds the depth stack for getPostingProfile.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> glx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Like the other setters, it replaces the whole stack stored for the session under this
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gly(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 904), _value);
        }
    }
}
