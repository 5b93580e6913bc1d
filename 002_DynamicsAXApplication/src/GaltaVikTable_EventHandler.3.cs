/*
 * Blocks inserts into a set of tables. Each table's Inserting data event reaches a public wrapper.
 * The wrapper either passes the call to a chain-of-command helper or runs a body method directly.
 * Every body method ends by throwing an error that names the table to use instead. Before
 * throwing, a body writes an entry trace and enters a publisher scope; if a pre-event delegate is
 * set, it passes sender and e to it through an XppPrePostArgs bag and reads both back. Each
 * wrapper keeps a per-table stack through a getter and setter pair: it pushes on entry, pops in a
 * finally block and sets the stack to null once it is empty, so nested calls share one stack and
 * the outermost call clears it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
public sealed partial class GaltaVikTable_EventHandler : XppObjectBase
{
    /// <summary>
    /// Body for MPAnnualBonusTarget inserts. It never returns normally: after the optional
    /// pre-event delegate runs, it throws an error that points the caller to
    /// RALRANORAnnualBonusTarget.
    /// </summary>
    public static void dqh([In] Common sender, [In] DataEventArgs e)
    {
        // Starts false so that if the trace call throws before the scope is entered, the finally
        // block skips LeavePublisherScope.
        bool publisherScopeEntered = false;
        try {
            // The entry trace is inside the try, so the matching exit trace in the finally block
            // runs on every path, including the throw at the end.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualBonusTarget_onInserting", 153u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPAnnualBonusTarget_onInserting", 1, "Brivanor");
            // The argument bag is built when either delegate field is set, but only dno is
            // invoked. When neither is set, control goes straight to the throw.
            if ((Delegate) GaltaVikTable_EventHandler.dno != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dnp != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.dno != (Delegate) null)
                {
                    // Values are stored under the keys sender and e and read back under the same
                    // keys after the delegate runs, so a handler that replaces either value must
                    // keep those names.
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.dno(prePostArgs);
                    // A handler may replace sender. The stored value goes through
                    // CastHelper.ObjectToCommon, and if the result is not a Common (for example
                    // null), a new Common with a null cursor is used instead, so sender never
                    // becomes a null reference here.
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    // e is cast back with no type check. A handler that stores a value that is not
                    // a DataEventArgs under e makes this cast throw InvalidCastException before
                    // the deprecation error is reached.
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // Unconditional. The result of Global.error is handed to XppExceptions.Throw, and the
            // exception it returns is thrown, so every insert into this table fails at this point.
            throw XppExceptions.Throw((int) Global.error("'MPAnnualBonusTarget' is deprecated use 'RALRANORAnnualBonusTarget' instead"));
        }
        finally
        {
            // Runs on every exit, including the exception above. It passes the same source path,
            // method name and number as the entry trace so the two can be paired.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualBonusTarget_onInserting", 153u);
            // The flag ensures a scope that was never entered is never left.
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPAnnualBonusTarget_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPAnnualRatingCeiling. When the chain-of-command helper's list for
    /// this event has entries, the call goes through helper method jjd with null, sender and e.
    /// Otherwise it goes straight to dqi, which ends in the deprecation error.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPAnnualRatingCeiling", DataEventType.Inserting)]
    public static void MPAnnualRatingCeiling_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      // A count of zero skips the stack bookkeeping entirely and takes the else branch.
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPAnnualRatingCeiling_onInsertingList.Count > 0)
      {
        try
        {
          // dsp reads and dsq writes this event's stack. The stack is created lazily, so only a
          // call that finds it null allocates one.
          if (dsp() == null)
            dsq(new Stack<int>());
          // The pushed value is always 0; only the depth matters. Example: an outer call pushes to
          // depth 1 and a nested call pushes to 2. The nested finally pops back to 1 and keeps the
          // stack, and the outer finally pops to 0 and sets it to null.
          dsp().Push(0);
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjd((object) null, sender, e);
        }
        finally
        {
          // The pop is in a finally block so the depth stays balanced when the helper call throws,
          // not only when it returns.
          dsp().Pop();
          // Resetting to null when the stack is empty means the next outer call starts with a new
          // stack instead of finding an empty one.
          if (dsp().Count <= 0)
            dsq((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqi(sender, e);
    }

    /// <summary>
    /// Body for MPAnnualRatingCeiling inserts, reached from the wrapper above when the helper list
    /// is empty. dnq and dnr decide whether the bag is built; only dnq is invoked.
    /// </summary>
    public static void dqi([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualRatingCeiling_onInserting", 159u);
            // The flag takes EnterPublisherScope's own return value, so if entry is refused, the
            // finally block does not try to undo it.
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPAnnualRatingCeiling_onInserting", 1, "Brivanor");
            if ((Delegate) GaltaVikTable_EventHandler.dnq != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dnr != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                // Only this delegate sees the arguments; the bag is still created when dnr alone
                // is set, and is then left unused.
                if ((Delegate) GaltaVikTable_EventHandler.dnq != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.dnq(prePostArgs);
                    // Whatever dnq left under sender is converted before the Common type test, so
                    // a handler can put back any value ObjectToCommon accepts.
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // The throw follows the delegate call, so a pre-event handler still sees the attempted
            // insert before it is rejected with the message naming RALRANORAnnualRatingCeiling.
            throw XppExceptions.Throw((int) Global.error("'MPAnnualRatingCeiling' is deprecated use 'RALRANORAnnualRatingCeiling' instead"));
        }
        finally
        {
            // The method name here must match the one in the entry trace, or the enter and exit
            // events will not pair up.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualRatingCeiling_onInserting", 159u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPAnnualRatingCeiling_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPAnnualRatingCeilingLine. It uses the dsr/dss stack pair and helper
    /// method jje when chain-of-command entries exist, and otherwise calls dqj directly.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPAnnualRatingCeilingLine", DataEventType.Inserting)]
    public static void MPAnnualRatingCeilingLine_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPAnnualRatingCeilingLine_onInsertingList.Count > 0)
      {
        try
        {
          // dsr is read before and after every push and pop, so replacing the stack through dss
          // during a nested call changes which stack the outer finally pops.
          if (dsr() == null)
            dss(new Stack<int>());
          dsr().Push(0);
          // The helper receives null, sender and e, the same three values that the
          // MPAnnualRatingCeiling wrapper passes to jjd.
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jje((object) null, sender, e);
        }
        finally
        {
          // If the helper throws, the pop still runs here and the depth drops by one before the
          // exception leaves the method.
          dsr().Pop();
          if (dsr().Count <= 0)
            dss((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqj(sender, e);
    }

    /// <summary>
    /// Body for MPAnnualRatingCeilingLine inserts. dns is the delegate invoked with the bag, dnt
    /// only takes part in the check, and the method always ends with the error pointing to
    /// RALRANORAnnualRatingCeilingLine.
    /// </summary>
    public static void dqj([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualRatingCeilingLine_onInserting", 165u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPAnnualRatingCeilingLine_onInserting", 1, "Brivanor");
            // With both fields null, no bag is allocated and no arguments are copied before the
            // throw.
            if ((Delegate) GaltaVikTable_EventHandler.dns != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dnt != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.dns != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    // The delegate runs inside the publisher scope entered above, so anything it
                    // does happens while that scope is active.
                    GaltaVikTable_EventHandler.dns(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // Reached on every path through the try, so this method never returns normally; the
            // finally block still writes the exit trace and leaves the scope.
            throw XppExceptions.Throw((int) Global.error("'MPAnnualRatingCeilingLine' is deprecated use 'RALRANORAnnualRatingCeilingLine' instead"));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualRatingCeilingLine_onInserting", 165u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPAnnualRatingCeilingLine_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPAnnualRatingCeilingSlabs. When the helper list has entries it tracks
    /// depth on the dst/dsu stack around jjf; with an empty list it goes straight to dqk.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPAnnualRatingCeilingSlabs", DataEventType.Inserting)]
    public static void MPAnnualRatingCeilingSlabs_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPAnnualRatingCeilingSlabs_onInsertingList.Count > 0)
      {
        try
        {
          // The null check and creation happen before the push, so the first call on a thread of
          // calls always finds a stack to push onto.
          if (dst() == null)
            dsu(new Stack<int>());
          dst().Push(0);
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjf((object) null, sender, e);
        }
        finally
        {
          // The pop pairs with the push above. Each entry adds one level and each exit removes
          // one, so the count equals the number of calls still running.
          dst().Pop();
          if (dst().Count <= 0)
            dsu((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqk(sender, e);
    }

    /// <summary>
    /// Body for MPAnnualRatingCeilingSlabs inserts, with dnu as the invoked pre-event delegate and
    /// dnv as the other field that can cause the bag to be built.
    /// </summary>
    public static void dqk([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualRatingCeilingSlabs_onInserting", 171u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPAnnualRatingCeilingSlabs_onInserting", 1, "Brivanor");
            if ((Delegate) GaltaVikTable_EventHandler.dnu != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dnv != (Delegate) null)
            {
                // A new bag is built for each call, so values a handler stores do not carry over
                // to the next insert.
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.dnu != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.dnu(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // The error names RALRANORAnnualRatingCeilingSlabs as the table to use. The insert
            // into MPAnnualRatingCeilingSlabs does not proceed.
            throw XppExceptions.Throw((int) Global.error("'MPAnnualRatingCeilingSlabs' is deprecated use 'RALRANORAnnualRatingCeilingSlabs' instead"));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPAnnualRatingCeilingSlabs_onInserting", 171u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPAnnualRatingCeilingSlabs_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPBonusParameters. It follows the same depth-tracking pattern with dsv
    /// and dsw around helper method jjg; with no chain-of-command entries it calls dql.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPBonusParameters", DataEventType.Inserting)]
    public static void MPBonusParameters_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPBonusParameters_onInsertingList.Count > 0)
      {
        try
        {
          // dsw with a new Stack is called only when dsv returns null; otherwise the existing
          // stack from an outer call is reused.
          if (dsv() == null)
            dsw(new Stack<int>());
          dsv().Push(0);
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjg((object) null, sender, e);
        }
        finally
        {
          // Popping before the count check matters: the check sees the depth after this call has
          // left, so the outermost exit reads zero.
          dsv().Pop();
          if (dsv().Count <= 0)
            dsw((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dql(sender, e);
    }

    /// <summary>
    /// Body for MPBonusParameters inserts. dnw receives the bag when set, dnx only affects whether
    /// the bag is built, and the method ends by throwing the error that names
    /// RALRANORBonusParameters.
    /// </summary>
    public static void dql([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPBonusParameters_onInserting", 177u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPBonusParameters_onInserting", 1, "Brivanor");
            // Both fields are static, so a handler assigned to either one affects every
            // MPBonusParameters insert in the process.
            if ((Delegate) GaltaVikTable_EventHandler.dnw != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dnx != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.dnw != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.dnw(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // Because of this throw, no MPBonusParameters record is written through this path,
            // whatever the delegate did to sender or e.
            throw XppExceptions.Throw((int) Global.error("'MPBonusParameters' is deprecated use 'RALRANORBonusParameters' instead"));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPBonusParameters_onInserting", 177u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPBonusParameters_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPDepartmentHeadRating. It uses the dsx/dsy stack and helper method
    /// jjh when the helper list has entries; otherwise dqm runs.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPDepartmentHeadRating", DataEventType.Inserting)]
    public static void MPDepartmentHeadRating_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPDepartmentHeadRating_onInsertingList.Count > 0)
      {
        try
        {
          if (dsx() == null)
            dsy(new Stack<int>());
          dsx().Push(0);
          // The call goes inside the try so the finally block pops the level it just pushed,
          // whatever the helper does.
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjh((object) null, sender, e);
        }
        finally
        {
          // Always one pop for the one push made on this call.
          dsx().Pop();
          if (dsx().Count <= 0)
            dsy((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqm(sender, e);
    }

    /// <summary>
    /// Body for MPDepartmentHeadRating inserts. It invokes dny when set, treats dnz as a second
    /// trigger for building the bag, and then throws the error pointing to
    /// RALRANORDepartmentHeadRating.
    /// </summary>
    public static void dqm([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPDepartmentHeadRating_onInserting", 183u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPDepartmentHeadRating_onInserting", 1, "Brivanor");
            if ((Delegate) GaltaVikTable_EventHandler.dny != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dnz != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.dny != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.dny(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    // The possibly replaced sender and e are stored back into the parameters, so
                    // they hold the handler's versions from here to the throw.
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // This is the only exit from the try, so the exit trace and scope leave below run
            // after this exception is created.
            throw XppExceptions.Throw((int) Global.error("'MPDepartmentHeadRating' is deprecated use 'RALRANORDepartmentHeadRating' instead"));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPDepartmentHeadRating_onInserting", 183u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPDepartmentHeadRating_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPDepartmentHeadRatingLine. It tracks depth on the dsz/dta stack
    /// around jji when chain-of-command entries exist, and otherwise calls dqn.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPDepartmentHeadRatingLine", DataEventType.Inserting)]
    public static void MPDepartmentHeadRatingLine_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPDepartmentHeadRatingLine_onInsertingList.Count > 0)
      {
        try
        {
          // The stack is created only when dsz returns null.
          if (dsz() == null)
            dta(new Stack<int>());
          dsz().Push(0);
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jji((object) null, sender, e);
        }
        finally
        {
          dsz().Pop();
          if (dsz().Count <= 0)
            dta((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqn(sender, e);
    }

    /// <summary>
    /// Body for MPDepartmentHeadRatingLine inserts. doa is the invoked delegate, dob only helps
    /// decide whether the bag is built, and the call ends in the error naming
    /// RALRANORDepartmentHeadRatingLine.
    /// </summary>
    public static void dqn([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPDepartmentHeadRatingLine_onInserting", 189u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPDepartmentHeadRatingLine_onInserting", 1, "Brivanor");
            if ((Delegate) GaltaVikTable_EventHandler.doa != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dob != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.doa != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.doa(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // Every insert into MPDepartmentHeadRatingLine stops here, after any pre-event handler
            // has run.
            throw XppExceptions.Throw((int) Global.error("'MPDepartmentHeadRatingLine' is deprecated use 'RALRANORDepartmentHeadRatingLine' instead"));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPDepartmentHeadRatingLine_onInserting", 189u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPDepartmentHeadRatingLine_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPEmployeeWeightedRatingAndBonusLine. It uses the dtb/dtc stack pair
    /// and helper method jjj, or dqo directly when the helper list is empty.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPEmployeeWeightedRatingAndBonusLine", DataEventType.Inserting)]
    public static void MPEmployeeWeightedRatingAndBonusLine_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPEmployeeWeightedRatingAndBonusLine_onInsertingList.Count > 0)
      {
        try
        {
          if (dtb() == null)
            dtc(new Stack<int>());
          dtb().Push(0);
          // The helper receives null, sender and e.
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjj((object) null, sender, e);
        }
        finally
        {
          dtb().Pop();
          if (dtb().Count <= 0)
            dtc((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqo(sender, e);
    }

    /// <summary>
    /// Body for MPEmployeeWeightedRatingAndBonusLine inserts. doc is invoked with the bag when set,
    /// dod only takes part in the null check, and the method ends with the error naming
    /// RALRANOREmployeeWeightedRatingAndBonusLine.
    /// </summary>
    public static void dqo([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPEmployeeWeightedRatingAndBonusLine_onInserting", 195u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPEmployeeWeightedRatingAndBonusLine_onInserting", 1, "Brivanor");
            if ((Delegate) GaltaVikTable_EventHandler.doc != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dod != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.doc != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.doc(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // Thrown after the delegate step whether or not a delegate ran, so the outcome is the
            // same with or without handlers.
            throw XppExceptions.Throw((int) Global.error("'MPEmployeeWeightedRatingAndBonusLine' is deprecated use 'RALRANOREmployeeWeightedRatingAndBonusLine' instead"));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPEmployeeWeightedRatingAndBonusLine_onInserting", 195u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPEmployeeWeightedRatingAndBonusLine_onInserting", 1, "Brivanor");
        }
    }

    /// <summary>
    /// Bound to Inserting on MPEmployeeWeightedRatingAndBonus. The last wrapper uses the dtd/dte
    /// stack pair around helper method jjk, and calls dqp when the helper list is empty.
    /// </summary>
    [DebuggerHidden]
    [DataEventHandler("MPEmployeeWeightedRatingAndBonus", DataEventType.Inserting)]
    public static void MPEmployeeWeightedRatingAndBonus_onInserting([In] Common sender, [In] DataEventArgs e)
    {
      if (GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.MPEmployeeWeightedRatingAndBonus_onInsertingList.Count > 0)
      {
        try
        {
          if (dtd() == null)
            dte(new Stack<int>());
          dtd().Push(0);
          GaltaVikTable_EventHandler.GaltaVikTable_EventHandlerCoCHelper.jjk((object) null, sender, e);
        }
        finally
        {
          dtd().Pop();
          // A count of zero or less means this was the outermost call, so the stack is cleared for
          // the next insert.
          if (dtd().Count <= 0)
            dte((Stack<int>) null);
        }
      }
      else
        GaltaVikTable_EventHandler.dqp(sender, e);
    }

    /// <summary>
    /// Body for MPEmployeeWeightedRatingAndBonus inserts. doe is the invoked delegate, dof only
    /// takes part in the check, and the method always ends with the error pointing to
    /// RALRANOREmployeeWeightedRatingAndBonus.
    /// </summary>
    public static void dqp([In] Common sender, [In] DataEventArgs e)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPEmployeeWeightedRatingAndBonus_onInserting", 201u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:GaltaVikTable_EventHandler.MPEmployeeWeightedRatingAndBonus_onInserting", 1, "Brivanor");
            if ((Delegate) GaltaVikTable_EventHandler.doe != (Delegate) null || (Delegate) GaltaVikTable_EventHandler.dof != (Delegate) null)
            {
                XppPrePostArgs prePostArgs = new XppPrePostArgs((object) null);
                if ((Delegate) GaltaVikTable_EventHandler.doe != (Delegate) null)
                {
                    prePostArgs.addArg("sender", (object) sender);
                    prePostArgs.addArg("e", (object) e);
                    GaltaVikTable_EventHandler.doe(prePostArgs);
                    object returnedSender = CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                    Common common;
                    if (returnedSender is Common)
                    {
                        common = (Common) returnedSender;
                    }
                    else
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    sender = common;
                    e = (DataEventArgs) prePostArgs.getArg("e");
                }
            }
            // As in the other bodies, this throw is unconditional, so the exception it raises is
            // what the Inserting event returns to the caller.
            throw XppExceptions.Throw((int) Global.error("'MPEmployeeWeightedRatingAndBonus' is deprecated use 'RALRANOREmployeeWeightedRatingAndBonus' instead"));
        }
        finally
        {
            // The exit trace and scope leave run after the throw above, as in every other body.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPEmployeeWeightedRatingAndBonus_onInserting", 201u);
            if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("class:GaltaVikTable_EventHandler.MPEmployeeWeightedRatingAndBonus_onInserting", 1, "Brivanor");
        }
    }
}
}
