/*
 * Wraps the class's static entry points and overridable members in two extension layers: pre/post
 * event delegates around the bodies of construct, description and main, and chain-of-command
 * handler lists held in the nested helper class. Each instance dispatcher in the helper reads an
 * integer position from a per-method stack that bkb keeps on the instance. It then scans forward
 * to the next registered handler whose type matches the instance, advances the position and calls
 * that handler, or falls through to the class's own implementation. The static description and
 * main wrappers keep their positions in stacks held through the session accessors bkd to bki
 * instead, pushing a start position before delegating and popping it afterwards. The bodies bjy,
 * bjz and bka emit trace enter/exit events, enter a publisher scope, and leave it in a finally
 * block when it was entered.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public partial class MPRevPostPaycycle : MPPostTransaction
{
    /// <summary>
    /// Returns the object from MPPostTransaction.construct(args), cast to MPPostPaycycle; trace
    /// events label this body as construct. The optional static delegates bje (pre) and bjf (post)
    /// can replace the incoming args and the returned object.
    /// </summary>
    public static MPPostPaycycle bjy([In] Args args)
    {
        XppPrePostArgs local_args = null;
        bool local_publisherScope = false;
        MPPostPaycycle local_ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::construct", 1065u);
            // The flag records whether the scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            local_publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.construct", 1, "Brivanor");
            // local_args is created when either delegate is set. This is why the post step can use
            // local_args even when only bjf is set and the pre step was skipped.
            if (Dynamics.AX.Application.MPRevPostPaycycle.bje != null || Dynamics.AX.Application.MPRevPostPaycycle.bjf != null)
            {
                local_args = new XppPrePostArgs(null);
                if (Dynamics.AX.Application.MPRevPostPaycycle.bje != null)
                {
                    local_args.addArg("args", (global::System.Object)args);
                    Dynamics.AX.Application.MPRevPostPaycycle.bje(local_args);
                    // The args are read back from local_args, so a pre handler that calls
                    // setArg("args", ...) changes the args passed to MPPostTransaction.construct
                    // below.
                    args = (global::Dynamics.AX.Application.Args)local_args.getArg("args");
                }
            }
            // The explicit cast throws InvalidCastException if the object built is not an
            // MPPostPaycycle.
            local_ret = (MPPostPaycycle)MPPostTransaction.construct(args);
            if (Dynamics.AX.Application.MPRevPostPaycycle.bjf != null)
            {
                local_args.setArg("args", (global::System.Object)args);
                local_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                local_args.setReturnValue((global::System.Object)local_ret);
                Dynamics.AX.Application.MPRevPostPaycycle.bjf(local_args);
                // A post handler may swap the return value. Its replacement goes through the same
                // MPPostPaycycle cast.
                local_ret = (MPPostPaycycle)local_args.getReturnValue();
            }
        }
        finally
        {
            // The exit event sits in finally, so it is written even when construct or a delegate
            // throws, keeping enter and exit events paired.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::construct", 1065u);
            if (local_publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.construct", 1, "Brivanor");
            }
        }
        return local_ret;
    }

    //CoC Extensions
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevPostPaycycle), this);

    public partial class MPRevPostPaycycleCoCHelper
    {
        /// <summary>
        /// Parallel lists: the handler at position i in canGoBatchJournalList belongs to the type
        /// at position i in canGoBatchJournalTypeList. Each later method pair in this helper
        /// follows the same pairing.
        /// </summary>
        public static List<MPRevPostPaycycle.canGoBatchJournalHandler> canGoBatchJournalList = new List<MPRevPostPaycycle.canGoBatchJournalHandler>(4);
        public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

        /// <summary>
        /// Chain dispatcher for canGoBatchJournal. Example: with handlers registered for types
        /// [Other, MPRevPostPaycycle] and a stack top of 0, the scan skips position 0 (no type
        /// match), picks 1, sets the top to 2 and calls handler 1. If that handler continues the
        /// chain, the next call sees 2, which is not below Count 2, so canGoBatchJournalInner runs.
        /// </summary>
        [DebuggerHidden]
        public static bool ihk(MPRevPostPaycycle instance)
        {

            // bkb returns the stack stored for this method name, creating an empty one if none
            // exists. If nothing has pushed a position onto it, Count is 0 and the call goes
            // straight to canGoBatchJournalInner.
            Stack<int> dispatchStack = instance.bkb("canGoBatchJournal");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.canGoBatchJournalList != null && dispatchStack.Count != 0)
            {

                 Stack<int> canGoBatchJournalCoCStackToPop = dispatchStack;

                 int index;
                 // Peek reads the position without removing it. A position already at or past the
                 // end of the handler list means the chain is exhausted, so the inner
                 // implementation runs.
                 if ((index = canGoBatchJournalCoCStackToPop.Peek()) < canGoBatchJournalList.Count)
                 {
                     // A handler applies when the instance's runtime type equals its registered
                     // type or derives from it. Handlers registered for unrelated types are
                     // skipped.
                     for (; index < canGoBatchJournalTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])) break;
                     }
                     // No later handler matched. The position is set to the end of the scan, so a
                     // re-entrant call also goes straight to the inner implementation, and control
                     // falls through to it below.
                     if (index >= canGoBatchJournalList.Count)
                     {
                         canGoBatchJournalCoCStackToPop.Pop();
                         canGoBatchJournalCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.canGoBatchJournalHandler canGoBatchJournalCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.canGoBatchJournalList[index];
                         var canGoBatchJournalCoCInstanceInstance = instance;
                         var canGoBatchJournalCoCStackToPopCopy = canGoBatchJournalCoCStackToPop;
                         // The copy refers to the same Stack object. Replacing the top with index
                         // + 1 before invoking the handler makes that handler's own next call
                         // resume after it rather than call it again.
                         canGoBatchJournalCoCStackToPopCopy.Pop();
                         canGoBatchJournalCoCStackToPopCopy.Push(index + 1);
                         return canGoBatchJournalCoCInstance(canGoBatchJournalCoCInstanceInstance);
                     }

                 }

            }


            // Reached when there is no stack entry, no handlers remain, or no remaining handler's
            // type matched.
            return instance.canGoBatchJournalInner();

        }


        /// <summary>
        /// Handler and type lists for dialog, paired by position like the canGoBatchJournal lists.
        /// </summary>
        public static List<MPRevPostPaycycle.dialogHandler> dialogList = new List<MPRevPostPaycycle.dialogHandler>(4);
        public static List<Type> dialogTypeList = new List<Type>(4);

        /// <summary>
        /// Same dispatch for dialog, keyed by the name "dialog" in the instance stack map. It ends
        /// with dialogInner, whose XppObjectBase result is returned unchanged.
        /// </summary>
        [DebuggerHidden]
        public static XppObjectBase ihl(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("dialog");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.dialogList != null && dispatchStack.Count != 0)
            {

                 Stack<int> dialogCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = dialogCoCStackToPop.Peek()) < dialogList.Count)
                 {
                     for (; index < dialogTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])) break;
                     }
                     if (index >= dialogList.Count)
                     {
                         dialogCoCStackToPop.Pop();
                         dialogCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.dialogHandler dialogCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.dialogList[index];
                         var dialogCoCInstanceInstance = instance;
                         var dialogCoCStackToPopCopy = dialogCoCStackToPop;
                         dialogCoCStackToPopCopy.Pop();
                         dialogCoCStackToPopCopy.Push(index + 1);
                         return dialogCoCInstance(dialogCoCInstanceInstance);
                     }

                 }

            }


            return instance.dialogInner();

        }

        public static List<MPRevPostPaycycle.dialogPostRunHandler> dialogPostRunList = new List<MPRevPostPaycycle.dialogPostRunHandler>(4);
        public static List<Type> dialogPostRunTypeList = new List<Type>(4);

        /// <summary>
        /// Void dispatch for dialogPostRun, with the stack keyed by "dialogPostRun". The
        /// DialogRunbase argument is passed either to the selected handler or to
        /// dialogPostRunInner.
        /// </summary>
        [DebuggerHidden]
        public static void ihm(MPRevPostPaycycle instance, DialogRunbase arg0)
        {

            Stack<int> dispatchStack = instance.bkb("dialogPostRun");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.dialogPostRunList != null && dispatchStack.Count != 0)
            {

                 Stack<int> dialogPostRunCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = dialogPostRunCoCStackToPop.Peek()) < dialogPostRunList.Count)
                 {
                     for (; index < dialogPostRunTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index])) break;
                     }
                     if (index >= dialogPostRunList.Count)
                     {
                         dialogPostRunCoCStackToPop.Pop();
                         dialogPostRunCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.dialogPostRunHandler dialogPostRunCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.dialogPostRunList[index];
                         var dialogPostRunCoCInstanceInstance = instance;
                         var arg0Copy = arg0;
                         var dialogPostRunCoCStackToPopCopy = dialogPostRunCoCStackToPop;
                         dialogPostRunCoCStackToPopCopy.Pop();
                         dialogPostRunCoCStackToPopCopy.Push(index + 1);
                         // The handler is invoked for its side effect, and the explicit return
                         // keeps dialogPostRunInner from also running here.
                         dialogPostRunCoCInstance(dialogPostRunCoCInstanceInstance, arg0Copy);
                         return;
                     }

                 }

            }

            instance.dialogPostRunInner(arg0);

        }


        /// <summary>
        /// Handler and type lists for getFromDialog, paired by position.
        /// </summary>
        public static List<MPRevPostPaycycle.getFromDialogHandler> getFromDialogList = new List<MPRevPostPaycycle.getFromDialogHandler>(4);
        public static List<Type> getFromDialogTypeList = new List<Type>(4);

        /// <summary>
        /// Dispatch for getFromDialog with the stack keyed by "getFromDialog". It falls back to
        /// getFromDialogInner and returns its bool.
        /// </summary>
        [DebuggerHidden]
        public static bool ihn(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("getFromDialog");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.getFromDialogList != null && dispatchStack.Count != 0)
            {

                 Stack<int> getFromDialogCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = getFromDialogCoCStackToPop.Peek()) < getFromDialogList.Count)
                 {
                     for (; index < getFromDialogTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])) break;
                     }
                     if (index >= getFromDialogList.Count)
                     {
                         getFromDialogCoCStackToPop.Pop();
                         getFromDialogCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.getFromDialogHandler getFromDialogCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.getFromDialogList[index];
                         var getFromDialogCoCInstanceInstance = instance;
                         var getFromDialogCoCStackToPopCopy = getFromDialogCoCStackToPop;
                         getFromDialogCoCStackToPopCopy.Pop();
                         getFromDialogCoCStackToPopCopy.Push(index + 1);
                         return getFromDialogCoCInstance(getFromDialogCoCInstanceInstance);
                     }

                 }

            }


            return instance.getFromDialogInner();

        }


        public static List<MPRevPostPaycycle.initHandler> initList = new List<MPRevPostPaycycle.initHandler>(4);
        public static List<Type> initTypeList = new List<Type>(4);

        /// <summary>
        /// Dispatch for init with the stack keyed by "init". The bool from the selected handler or
        /// from initInner is returned as is.
        /// </summary>
        [DebuggerHidden]
        public static bool iho(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("init");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.initList != null && dispatchStack.Count != 0)
            {

                 Stack<int> initCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = initCoCStackToPop.Peek()) < initList.Count)
                 {
                     for (; index < initTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])) break;
                     }
                     if (index >= initList.Count)
                     {
                         initCoCStackToPop.Pop();
                         initCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.initHandler initCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.initList[index];
                         var initCoCInstanceInstance = instance;
                         var initCoCStackToPopCopy = initCoCStackToPop;
                         initCoCStackToPopCopy.Pop();
                         initCoCStackToPopCopy.Push(index + 1);
                         return initCoCInstance(initCoCInstanceInstance);
                     }

                 }

            }


            return instance.initInner();

        }


        public static List<MPRevPostPaycycle.packHandler> packList = new List<MPRevPostPaycycle.packHandler>(4);
        public static List<Type> packTypeList = new List<Type>(4);

        /// <summary>
        /// Dispatch for pack with the stack keyed by "pack". The object array comes from the
        /// matched handler or from packInner.
        /// </summary>
        [DebuggerHidden]
        public static object[] ihp(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("pack");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.packList != null && dispatchStack.Count != 0)
            {

                 Stack<int> packCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = packCoCStackToPop.Peek()) < packList.Count)
                 {
                     for (; index < packTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])) break;
                     }
                     if (index >= packList.Count)
                     {
                         packCoCStackToPop.Pop();
                         packCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.packHandler packCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.packList[index];
                         var packCoCInstanceInstance = instance;
                         var packCoCStackToPopCopy = packCoCStackToPop;
                         packCoCStackToPopCopy.Pop();
                         packCoCStackToPopCopy.Push(index + 1);
                         return packCoCInstance(packCoCInstanceInstance);
                     }

                 }

            }


            return instance.packInner();

        }

        public static List<MPRevPostPaycycle.addEmpNumberHandler> addEmpNumberList = new List<MPRevPostPaycycle.addEmpNumberHandler>(4);
        public static List<Type> addEmpNumberTypeList = new List<Type>(4);

        /// <summary>
        /// Dispatch for addEmpNumber with the stack keyed by "addEmpNumber". Both string arguments
        /// go to the matched handler or, when none applies, to bjr, whose string result is
        /// returned.
        /// </summary>
        [DebuggerHidden]
        public static string ihq(MPRevPostPaycycle instance, string arg0, string arg1)
        {

            Stack<int> dispatchStack = instance.bkb("addEmpNumber");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.addEmpNumberList != null && dispatchStack.Count != 0)
            {

                 Stack<int> addEmpNumberCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = addEmpNumberCoCStackToPop.Peek()) < addEmpNumberList.Count)
                 {
                     for (; index < addEmpNumberTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(addEmpNumberTypeList[index]) || instance.GetType().IsSubclassOf(addEmpNumberTypeList[index])) break;
                     }
                     if (index >= addEmpNumberList.Count)
                     {
                         addEmpNumberCoCStackToPop.Pop();
                         addEmpNumberCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.addEmpNumberHandler addEmpNumberCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.addEmpNumberList[index];
                         var addEmpNumberCoCInstanceInstance = instance;
                         var arg0Copy = arg0;
                         var arg1Copy = arg1;
                         var addEmpNumberCoCStackToPopCopy = addEmpNumberCoCStackToPop;
                         addEmpNumberCoCStackToPopCopy.Pop();
                         addEmpNumberCoCStackToPopCopy.Push(index + 1);
                         return addEmpNumberCoCInstance(addEmpNumberCoCInstanceInstance, arg0Copy, arg1Copy);
                     }

                 }

            }


            return instance.bjr(arg0, arg1);

        }


        public static List<MPRevPostPaycycle.postSubLedgerHandler> postSubLedgerList = new List<MPRevPostPaycycle.postSubLedgerHandler>(4);
        public static List<Type> postSubLedgerTypeList = new List<Type>(4);

        /// <summary>
        /// Void dispatch for postSubLedger with the stack keyed by "postSubLedger". Without a
        /// matching handler, all twenty arguments go to postSubLedgerImpl.
        /// </summary>
        [DebuggerHidden]
        public static void ihr(MPRevPostPaycycle instance, decimal arg0, decimal arg1,
    string arg2, long arg3, string arg4, MPTransactionTypeAll arg5, string arg6, long arg7, Date arg8, string arg9, string arg10,
    long arg11, string arg12, decimal arg13, decimal arg14, NoYes arg15, bool arg16, bool arg17, bool arg18, bool arg19)
        {

            Stack<int> dispatchStack = instance.bkb("postSubLedger");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.postSubLedgerList != null && dispatchStack.Count != 0)
            {

                 Stack<int> postSubLedgerCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = postSubLedgerCoCStackToPop.Peek()) < postSubLedgerList.Count)
                 {
                     for (; index < postSubLedgerTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(postSubLedgerTypeList[index]) || instance.GetType().IsSubclassOf(postSubLedgerTypeList[index])) break;
                     }
                     if (index >= postSubLedgerList.Count)
                     {
                         postSubLedgerCoCStackToPop.Pop();
                         postSubLedgerCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.postSubLedgerHandler postSubLedgerCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.postSubLedgerList[index];
                         var postSubLedgerCoCInstanceInstance = instance;
                         var arg0Copy = arg0;
                         var arg1Copy = arg1;
                         var arg2Copy = arg2;
                         var arg3Copy = arg3;
                         var arg4Copy = arg4;
                         var arg5Copy = arg5;
                         var arg6Copy = arg6;
                         var arg7Copy = arg7;
                         var arg8Copy = arg8;
                         var arg9Copy = arg9;
                         var arg10Copy = arg10;
                         var arg11Copy = arg11;
                         var arg12Copy = arg12;
                         var arg13Copy = arg13;
                         var arg14Copy = arg14;
                         var arg15Copy = arg15;
                         var postSubLedgerCoCStackToPopCopy = postSubLedgerCoCStackToPop;
                         postSubLedgerCoCStackToPopCopy.Pop();
                         postSubLedgerCoCStackToPopCopy.Push(index + 1);
                         postSubLedgerCoCInstance(postSubLedgerCoCInstanceInstance, arg0Copy, arg1Copy, arg2Copy, arg3Copy, arg4Copy,
                             arg5Copy, arg6Copy, arg7Copy, arg8Copy, arg9Copy, arg10Copy, arg11Copy,
                             arg12Copy, arg13Copy, arg14Copy, arg15Copy);
                         // Return after the handler so postSubLedgerImpl does not also run in this
                         // call.
                         return;
                     }

                 }

            }


            // Fallback path taken when the stack is empty, exhausted, or has no type match.
            instance.postSubLedgerImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, arg18, arg19);

        }

        public static List<MPRevPostPaycycle.commitPostSubLedgerHandler> commitPostSubLedgerList = new List<MPRevPostPaycycle.commitPostSubLedgerHandler>(4);
        public static List<Type> commitPostSubLedgerTypeList = new List<Type>(4);

        /// <summary>
        /// Void dispatch for commitPostSubLedger with the stack keyed by "commitPostSubLedger". It
        /// falls back to commitPostSubLedgerImpl.
        /// </summary>
        [DebuggerHidden]
        public static void ihs(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("commitPostSubLedger");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.commitPostSubLedgerList != null && dispatchStack.Count != 0)
            {

                 Stack<int> commitPostSubLedgerCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = commitPostSubLedgerCoCStackToPop.Peek()) < commitPostSubLedgerList.Count)
                 {
                     for (; index < commitPostSubLedgerTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(commitPostSubLedgerTypeList[index]) || instance.GetType().IsSubclassOf(commitPostSubLedgerTypeList[index])) break;
                     }
                     if (index >= commitPostSubLedgerList.Count)
                     {
                         commitPostSubLedgerCoCStackToPop.Pop();
                         commitPostSubLedgerCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.commitPostSubLedgerHandler commitPostSubLedgerCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.commitPostSubLedgerList[index];
                         var commitPostSubLedgerCoCInstanceInstance = instance;
                         var commitPostSubLedgerCoCStackToPopCopy = commitPostSubLedgerCoCStackToPop;
                         commitPostSubLedgerCoCStackToPopCopy.Pop();
                         commitPostSubLedgerCoCStackToPopCopy.Push(index + 1);
                         commitPostSubLedgerCoCInstance(commitPostSubLedgerCoCInstanceInstance);
                         return;
                     }

                 }

            }

            instance.commitPostSubLedgerImpl();

        }

        public static List<MPRevPostPaycycle.runHandler> runList = new List<MPRevPostPaycycle.runHandler>(4);
        public static List<Type> runTypeList = new List<Type>(4);

        /// <summary>
        /// Void dispatch for run with the stack keyed by "run". When no registered handler applies
        /// to this instance, it ends in bju.
        /// </summary>
        [DebuggerHidden]
        public static void iht(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("run");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.runList != null && dispatchStack.Count != 0)
            {

                 Stack<int> runCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = runCoCStackToPop.Peek()) < runList.Count)
                 {
                     for (; index < runTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])) break;
                     }
                     if (index >= runList.Count)
                     {
                         runCoCStackToPop.Pop();
                         runCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.runHandler runCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.runList[index];
                         var runCoCInstanceInstance = instance;
                         var runCoCStackToPopCopy = runCoCStackToPop;
                         runCoCStackToPopCopy.Pop();
                         runCoCStackToPopCopy.Push(index + 1);
                         runCoCInstance(runCoCInstanceInstance);
                         return;
                     }

                 }

            }

            instance.bju();

        }

        public static List<MPRevPostPaycycle.runsImpersonatedHandler> runsImpersonatedList = new List<MPRevPostPaycycle.runsImpersonatedHandler>(4);
        public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

        /// <summary>
        /// Dispatch for runsImpersonated with the stack keyed by "runsImpersonated". The fallback
        /// calls the instance's runsImpersonated method and returns its bool.
        /// </summary>
        [DebuggerHidden]
        public static bool ihu(MPRevPostPaycycle instance)
        {

            Stack<int> dispatchStack = instance.bkb("runsImpersonated");

            if (dispatchStack != null && MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.runsImpersonatedList != null && dispatchStack.Count != 0)
            {

                 Stack<int> runsImpersonatedCoCStackToPop = dispatchStack;

                 int index;
                 if ((index = runsImpersonatedCoCStackToPop.Peek()) < runsImpersonatedList.Count)
                 {
                     for (; index < runsImpersonatedTypeList.Count; ++index)
                     {
                         if (instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])) break;
                     }
                     if (index >= runsImpersonatedList.Count)
                     {
                         runsImpersonatedCoCStackToPop.Pop();
                         runsImpersonatedCoCStackToPop.Push(index);
                     }
                     else
                     {
                         MPRevPostPaycycle.runsImpersonatedHandler runsImpersonatedCoCInstance = MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.runsImpersonatedList[index];
                         var runsImpersonatedCoCInstanceInstance = instance;
                         var runsImpersonatedCoCStackToPopCopy = runsImpersonatedCoCStackToPop;
                         runsImpersonatedCoCStackToPopCopy.Pop();
                         runsImpersonatedCoCStackToPopCopy.Push(index + 1);
                         return runsImpersonatedCoCInstance(runsImpersonatedCoCInstanceInstance);
                     }

                 }

            }


            return instance.runsImpersonated();

        }

        /// <summary>
        /// The unpack and validate handler lists each have a paired type list. The construct,
        /// description and main lists have no type list, and the description and main wrappers
        /// below read only their Count.
        /// </summary>
        public static List<MPRevPostPaycycle.unpackHandler> unpackList = new List<MPRevPostPaycycle.unpackHandler>(4);
        public static List<Type> unpackTypeList = new List<Type>(4);

        public static List<MPRevPostPaycycle.validateHandler> validateList = new List<MPRevPostPaycycle.validateHandler>(4);
        public static List<Type> validateTypeList = new List<Type>(4);

        public static List<MPRevPostPaycycle.constructHandler> constructList = new List<MPRevPostPaycycle.constructHandler>(4);

        public static List<MPRevPostPaycycle.descriptionHandler> descriptionList = new List<MPRevPostPaycycle.descriptionHandler>(4);

        public static List<MPRevPostPaycycle.mainHandler> mainList = new List<MPRevPostPaycycle.mainHandler>(4);
    }

    /// <summary>
    /// Static wrapper for description. With no handlers registered it returns bjz directly.
    /// Otherwise it pushes a start position of 0 onto the session stack in slot 2 and hands off to
    /// ihy with a null instance.
    /// </summary>
    [DebuggerHidden]
    public static string description()
    {
        if (MPRevPostPaycycleCoCHelper.descriptionList.Count <= 0)
        {
            return bjz();
        }
        try
        {
            if (bkf() == null)
            {
                // The session stack is created lazily, so nested description calls share one stack
                // and each pushes its own start position on top.
                bkg(new Stack<int>());
            }
            bkf().Push(0);
            return MPRevPostPaycycleCoCHelper.ihy(null);
        }
        finally
        {
            // Pop in finally keeps the stack balanced even if a handler throws. Once the outermost
            // call unwinds and the stack is empty, the slot is reset to null.
            bkf().Pop();
            if (bkf().Count <= 0)
            {
                bkg(null);
            }
        }
    }

    /// <summary>
    /// Static wrapper for main, built like description but using the slot 3 stack through bkh/bki.
    /// It calls bka directly when mainList is empty.
    /// </summary>
    [DebuggerHidden]
    public static void main([In] Args args)
    {
        if (MPRevPostPaycycleCoCHelper.mainList.Count <= 0)
        {
            bka(args);
            return;
        }
        try
        {
            if (bkh() == null)
            {
                bki(new Stack<int>());
            }
            bkh().Push(0);
            MPRevPostPaycycleCoCHelper.ihz(null, args);
        }
        finally
        {
            bkh().Pop();
            if (bkh().Count <= 0)
            {
                bki(null);
            }
        }
    }

    /// <summary>
    /// Returns the dispatch stack for a method name from the instance map bjk, creating the map on
    /// first use. An unknown name gets a new empty stack that is stored, so repeated calls with the
    /// same name return the same object.
    /// </summary>
    private Stack<int> bkb(string a)
    {

        if (bjk == null)
        {
            bjk = new Dictionary<string, Stack<int>>();
        }

        Stack<int> os;
        if (bjk.TryGetValue(a, out os))
        {
            return os;
        }
        else
        {
            os = new Stack<int>();
            bjk.Add(a, os);
            return os;
        }
    }

    /// <summary>
    /// Removes the stack stored for a name. Dictionary.Remove returns false for an absent key
    /// without throwing, but bjk must already exist, so this relies on bkb having run first.
    /// </summary>
    private void bkc(string a)
    {
        bjk.Remove(a);
    }

    /// <summary>
    /// Reads the Stack&lt;int&gt; kept in session storage under a key built from this type's
    /// runtime handle and slot number 1. bke writes the same slot.
    /// </summary>
    [SpecialName]
    public static Stack<int> bkd()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPRevPostPaycycle).TypeHandle.Value, 1));
    }

    [SpecialName]
    public static void bke(Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPRevPostPaycycle).TypeHandle.Value, 1), value);
    }

    /// <summary>
    /// Slot 2 getter; description pushes and pops its positions on this stack.
    /// </summary>
    [SpecialName]
    public static Stack<int> bkf()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPRevPostPaycycle).TypeHandle.Value, 2));
    }

    /// <summary>
    /// Slot 2 setter. description sets a new stack here when none exists and null when its stack
    /// empties.
    /// </summary>
    [SpecialName]
    public static void bkg(Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPRevPostPaycycle).TypeHandle.Value, 2), value);
    }

    /// <summary>
    /// Slot 3 getter; main keeps its dispatch positions on this stack.
    /// </summary>
    [SpecialName]
    public static Stack<int> bkh()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPRevPostPaycycle).TypeHandle.Value, 3));
    }

    /// <summary>
    /// Slot 3 setter, used by main to create the stack lazily and to clear it after the outermost
    /// call.
    /// </summary>
    [SpecialName]
    public static void bki(Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPRevPostPaycycle).TypeHandle.Value, 3), value);
    }

    /// <summary>
    /// Body of description: returns a label text looked up by id, wrapped in trace events and
    /// optional pre (bjg) and post (bjh) delegates. Only the post delegate can change the result.
    /// </summary>
    public static string bjz()
    {
        XppPrePostArgs local_args = null;
        bool local_publisherScope = false;
        string local_ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::description", 1071u);
            local_publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.description", 1, "Brivanor");
            // local_args is allocated when either delegate exists. The post branch depends on this
            // even when bjg is null.
            if (Dynamics.AX.Application.MPRevPostPaycycle.bjg != null || Dynamics.AX.Application.MPRevPostPaycycle.bjh != null)
            {
                local_args = new XppPrePostArgs(null);
                if (Dynamics.AX.Application.MPRevPostPaycycle.bjg != null)
                {
                    Dynamics.AX.Application.MPRevPostPaycycle.bjg(local_args);
                }
            }
            // The text comes from the label lookup for the given id. Its value depends on the
            // label resources loaded at run time.
            local_ret = LabelHelper.GetLabel("SYS", @"@SYS78541");
            if (Dynamics.AX.Application.MPRevPostPaycycle.bjh != null)
            {
                local_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                local_args.setReturnValue((global::System.Object)local_ret);
                Dynamics.AX.Application.MPRevPostPaycycle.bjh(local_args);
                // The post handler's return value is converted back to a string with CastHelper,
                // replacing the label text.
                local_ret = CastHelper.ObjectToString(local_args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::description", 1071u);
            if (local_publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.description", 1, "Brivanor");
            }
        }
        return local_ret;
    }

    /// <summary>
    /// Body of main: builds a transaction from args, shows its prompt, and runs it only on a
    /// positive prompt result. Optional delegates bji (pre, may replace args) and bjj (post)
    /// surround this.
    /// </summary>
    public static void bka([In] Args args)
    {
        bool local_publisherScope = false;
        XppPrePostArgs _localArgs = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::main", 1081u);
            local_publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.main", 1, "Brivanor");
            if (Dynamics.AX.Application.MPRevPostPaycycle.bji != null || Dynamics.AX.Application.MPRevPostPaycycle.bjj != null)
            {
                _localArgs = new XppPrePostArgs(null);
                if (Dynamics.AX.Application.MPRevPostPaycycle.bji != null)
                {
                    _localArgs.addArg("args", (global::System.Object)args);
                    Dynamics.AX.Application.MPRevPostPaycycle.bji(_localArgs);
                    // Reading args back lets a pre handler substitute the Args passed to
                    // MPPostTransaction.construct.
                    args = (global::Dynamics.AX.Application.Args)_localArgs.getArg("args");
                }
            }
            MPPostTransaction transaction = null;
            // The transaction comes from MPPostTransaction.construct with the possibly replaced
            // args.
            transaction = MPPostTransaction.construct(args);
            // run is called only when prompt returns true. When prompt returns false, run is
            // skipped, but the post delegate below still fires.
            if (transaction.prompt())
            {
                transaction.run();
            }
            if (Dynamics.AX.Application.MPRevPostPaycycle.bjj != null)
            {
                // The post delegate receives the final args. There is no return value to set
                // because main is void.
                _localArgs.setArg("args", (global::System.Object)args);
                _localArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                Dynamics.AX.Application.MPRevPostPaycycle.bjj(_localArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::main", 1081u);
            if (local_publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.main", 1, "Brivanor");
            }
        }
    }
}
}
