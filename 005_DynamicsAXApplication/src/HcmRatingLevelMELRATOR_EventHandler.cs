/*
 * Adds MELRATOR behaviour to the HcmRatingLevel table, active only while the MELRATOR
 * configuration key is enabled. A post-handler on findRatingFactor sets the return value to the
 * matching level's MELRATORFactorVal, and a ValidatedWrite data event handler adds a from/to range
 * check and an overlap check. Each entry point first looks at the nested helper's wrapper lists.
 * If wrappers are registered, it pushes an index onto a per-session stack and hands control to the
 * helper's next method, which steps through the wrappers and calls the Body method once the index
 * passes the end of the list. Otherwise the entry point calls the Body method directly. Each Body
 * method wraps its logic in tracing, a publisher scope and optional pre/post delegates.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Registered handlers are static, so the class holds no per-call state apart from the
    /// session-stored stacks and the unused-by-handlers instance dictionary below.
    /// </summary>
    public class HcmRatingLevelMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor from the runtime's class-name lookup and returned by
        /// handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmRatingLevelMELRATOR_EventHandlerId;

        /// <summary>
        /// Static hooks that are null by default. When either one of a pair is set, the matching
        /// Body method builds an XppPrePostArgs and passes its arguments through it.
        /// </summary>
        public static XppPrePostDelegate findRatingFactorPreHandler;

        public static XppPrePostDelegate findRatingFactorPostHandler;

        public static XppPrePostDelegate onValidatedWritePreHandler;

        public static XppPrePostDelegate onValidatedWritePostHandler;

        /// <summary>
        /// Created lazily by getCallStack, which also adds an empty stack for any key it has not
        /// seen.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Gives the debugger a view of the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmRatingLevelMELRATOR_EventHandler), this);
            }
        }

        /// <summary>
        /// Any failure while registering the type or resolving its id is rethrown as an
        /// ApplicationException, so the type cannot be used without a valid id.
        /// </summary>
        [DebuggerHidden]
        static HcmRatingLevelMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmRatingLevelMELRATOR_EventHandler");
                __k_HcmRatingLevelMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmRatingLevelMELRATOR_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Entry point that the framework calls after HcmRatingLevel.findRatingFactor runs.
        /// </summary>
        [DebuggerHidden]
        [PostHandlerFor("HcmRatingLevel", "findRatingFactor")]
        public static void HcmRatingLevel_Post_findRatingFactor([In] XppPrePostArgs args)
        {
            // With an empty wrapper list the chain is skipped and the Body runs directly.
            if (HcmRatingLevelMELRATOR_EventHandlerCoCHelper.HcmRatingLevel_Post_findRatingFactorList.Count > 0)
            {
                try
                {
                    Stack<int> stack = getFindRatingFactorStack();
                    // A null stack means no call of this handler is in progress in the session, so
                    // a new one is created and stored.
                    if (stack == null)
                    {
                        Stack<int> value = new Stack<int>();
                        setFindRatingFactorStack(value);
                        stack = value;
                    }
                    // Each call pushes its own index, starting at the first wrapper. For example,
                    // with two wrappers that each call next, the index goes 0, 1, 2, and at 2,
                    // which equals Count, the Body runs.
                    stack.Push(0);
                    HcmRatingLevelMELRATOR_EventHandlerCoCHelper.nextFindRatingFactor(null, args);
                    return;
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if a wrapper throws. Once
                    // the outermost call ends and the stack is empty, it is cleared so the next
                    // call starts fresh.
                    getFindRatingFactorStack().Pop();
                    if (getFindRatingFactorStack().Count <= 0)
                    {
                        setFindRatingFactorStack(null);
                    }
                }
            }
            findRatingFactorBody(args);
        }

        /// <summary>
        /// Holds the actual handler logic. It is reached either directly or as the last link of the
        /// wrapper chain.
        /// </summary>
        public static void findRatingFactorBody([In] XppPrePostArgs args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmRatingLevel hcmRatingLevel = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmRatingLevelMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmRatingLevelMELRATOR_EventHandler::HcmRatingLevel_Post_findRatingFactor", 27u);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_Post_findRatingFactor", 1, "Brivanor");
                // The args object exists only when a hook is set. The post block below depends on
                // this, because a non-null post hook means it was created here.
                if (findRatingFactorPreHandler != null || findRatingFactorPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (findRatingFactorPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        findRatingFactorPreHandler(xppPrePostArgs);
                        // The pre hook may substitute a different args object, and the rest of the
                        // method uses that substitute.
                        args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Both inputs are read from the intercepted call's parameters by name. The
                    // level ID is cut to the HcmRatingLevelId length before it is used in the
                    // query.
                    long num = CastHelper.ObjectToInt64(args.getArg("_ratingModelRecId"));
                    string edtStringTruncated = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(args.getArg("_ratingLevelId")), "HcmRatingLevelId");
                    hcmRatingLevel = new HcmRatingLevel();
                    // The lookup runs only for a nonzero model RecId and a non-empty level ID.
                    if (TrueFalseHelper.TrueFalse(num) && !string.IsNullOrEmpty(edtStringTruncated))
                    {
                        ((Common)hcmRatingLevel).Find(hcmRatingLevel.__tablehandle());
                        ((Common)hcmRatingLevel).FirstOnly();
                        HcmRatingLevel modelFieldBuffer = hcmRatingLevel;
                        // Builds a first-only select on HcmRatingLevel with a where condition
                        // comparing RatingModel to the RecId and RatingLevelId to the truncated
                        // ID.
                        binNode bin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)modelFieldBuffer, HcmRatingLevel.__k_RatingModel_ID), new valueNode(num), 18);
                        HcmRatingLevel levelFieldBuffer = hcmRatingLevel;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)levelFieldBuffer, HcmRatingLevel.__k_RatingLevelId_ID), new valueNode(edtStringTruncated), 18), 13), (Common)hcmRatingLevel);
                        ((Common)hcmRatingLevel).EndFind();
                    }
                    // When the model RecId is zero or the level ID is empty, no select runs, so
                    // the factor returned comes from a buffer that was never filled. When the MELRATOR
                    // key is off, the return value is left as it was.
                    args.setReturnValue((object)(decimal)((Common)hcmRatingLevel).getFieldValue("MELRATORFactorVal"));
                }
                // The post hook receives the possibly updated args after the return value has been
                // set.
                if (findRatingFactorPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    findRatingFactorPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmRatingLevelMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmRatingLevelMELRATOR_EventHandler::HcmRatingLevel_Post_findRatingFactor", 27u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_Post_findRatingFactor", 1, "Brivanor");
                }
                // The buffer stays null when the configuration key is off, hence the
                // null-conditional dispose.
                hcmRatingLevel?.dispose();
            }
        }

        /// <summary>
        /// Runs after the standard validateWrite of HcmRatingLevel and can change its validation
        /// result.
        /// </summary>
        [DebuggerHidden]
        [DataEventHandler("HcmRatingLevel", DataEventType.ValidatedWrite)]
        public static void HcmRatingLevel_onValidatedWrite([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmRatingLevelMELRATOR_EventHandlerCoCHelper.HcmRatingLevel_onValidatedWriteList.Count > 0)
            {
                try
                {
                    Stack<int> stack = getOnValidatedWriteStack();
                    if (stack == null)
                    {
                        Stack<int> value = new Stack<int>();
                        setOnValidatedWriteStack(value);
                        stack = value;
                    }
                    stack.Push(0);
                    HcmRatingLevelMELRATOR_EventHandlerCoCHelper.nextOnValidatedWrite(null, sender, e);
                    return;
                }
                finally
                {
                    getOnValidatedWriteStack().Pop();
                    if (getOnValidatedWriteStack().Count <= 0)
                    {
                        setOnValidatedWriteStack(null);
                    }
                }
            }
            onValidatedWriteBody(sender, e);
        }

        public static void onValidatedWriteBody([In] Common sender, [In] DataEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmRatingLevelMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmRatingLevelMELRATOR_EventHandler::HcmRatingLevel_onValidatedWrite", 49u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_onValidatedWrite", 1, "Brivanor");
                if (onValidatedWritePreHandler != null || onValidatedWritePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (onValidatedWritePreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        onValidatedWritePreHandler(xppPrePostArgs);
                        // If the pre hook clears the sender, an empty Common with a null cursor
                        // takes its place so later code still has a buffer to read.
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("sender"));
                        Common common2;
                        if (common != null)
                        {
                            common2 = common;
                        }
                        else
                        {
                            common2 = new Common();
                            common2.SetNullCursor();
                        }
                        sender = common2;
                        e = (DataEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The validation result is read and written through the event args, so they
                    // are expected to carry a ValidateEventArgs.
                    ValidateEventArgs validateEventArgs = e as ValidateEventArgs;
                    Common common3 = sender;
                    // When the sender is a bare Common, or its map table is not an HcmRatingLevel,
                    // the checks run against an empty HcmRatingLevel with a null cursor instead.
                    if (((object)sender.GetType() == (object)typeof(Common)) || (common3 = common3.GetMapTable() as HcmRatingLevel) == null)
                    {
                        common3 = new HcmRatingLevel();
                        common3.SetNullCursor();
                    }
                    HcmRatingLevel hcmRatingLevel = (HcmRatingLevel)common3;
                    // The standard validation result comes first. The MELRATOR checks run only if it
                    // passed, so they never turn a failure into success.
                    bool flag2 = validateEventArgs.parmValidateResult();
                    // Fails when From is greater than To. For example, From 5 and To 3 fails,
                    // while From 3 and To 3 passes.
                    if (flag2 && (decimal)((Common)hcmRatingLevel).getFieldValue("MELRATORFromVal") > (decimal)((Common)hcmRatingLevel).getFieldValue("MELRATORToVal"))
                    {
                        object[] args = new object[2]
                        {
                            (decimal)((Common)hcmRatingLevel).getFieldValue("MELRATORFromVal"),
                            (decimal)((Common)hcmRatingLevel).getFieldValue("MELRATORToVal")
                        };
                        // checkFailed shows the formatted message with both values and returns
                        // false, which makes flag2 false.
                        flag2 = Global.checkFailed(PredefinedFunctions.strfmt("%1 from value should be less than to value %2", args));
                    }
                    if (flag2)
                    {
                        HcmRatingLevel ratingLevelToCheck = hcmRatingLevel;
                        if (hcmRatingLevel == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        // The overlap check runs only when the range check passed, and its result
                        // becomes the final outcome.
                        flag2 = HcmRatingLevelMELRATOR_Extension.checkRatingLevelOverlap_MELRATOR(ratingLevelToCheck);
                    }
                    // The combined result is written back so the write is blocked when either MELRATOR
                    // check fails.
                    validateEventArgs.parmValidateResult(flag2);
                }
                // Receives the sender and args after the validation result has been updated.
                if (onValidatedWritePostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onValidatedWritePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmRatingLevelMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmRatingLevelMELRATOR_EventHandler::HcmRatingLevel_onValidatedWrite", 49u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_onValidatedWrite", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_HcmRatingLevelMELRATOR_EventHandlerId;
        }

        /// <summary>
        /// Returns the stack stored under the key, creating both the dictionary and the entry on
        /// first use.
        /// </summary>
        private Stack<int> getCallStack(string key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (!callStacks.TryGetValue(key, out var value))
            {
                value = new Stack<int>();
                callStacks.Add(key, value);
            }
            return value;
        }

        /// <summary>
        /// Expects the dictionary to exist already, as it does after any call to getCallStack.
        /// </summary>
        private void removeCallStack(string key)
        {
            callStacks.Remove(key);
        }

        /// <summary>
        /// The stack lives in session storage under a key built from this type's handle and slot 1,
        /// so each session tracks its own position in the chain.
        /// </summary>
        [SpecialName]
        public static Stack<int> getFindRatingFactorStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmRatingLevelMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindRatingFactorStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmRatingLevelMELRATOR_EventHandler).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Same scheme as the findRatingFactor stack, but under slot 2, so the two chains never
        /// share a stack.
        /// </summary>
        [SpecialName]
        public static Stack<int> getOnValidatedWriteStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmRatingLevelMELRATOR_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setOnValidatedWriteStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmRatingLevelMELRATOR_EventHandler).TypeHandle.Value, 2), value);
        }

        /// <summary>
        /// Holds the wrapper lists and the next methods that move a call along each chain.
        /// </summary>
        public class HcmRatingLevelMELRATOR_EventHandlerCoCHelper
        {
            public static List<FindRatingFactorHandler> HcmRatingLevel_Post_findRatingFactorList;

            public static List<OnValidatedWriteHandler> HcmRatingLevel_onValidatedWriteList;

            /// <summary>
            /// The lists start empty with room for four entries, so both entry points go straight
            /// to their Body methods until wrappers are added.
            /// </summary>
            static HcmRatingLevelMELRATOR_EventHandlerCoCHelper()
            {
                HcmRatingLevel_Post_findRatingFactorList = new List<FindRatingFactorHandler>(4);
                HcmRatingLevel_onValidatedWriteList = new List<OnValidatedWriteHandler>(4);
            }

            /// <summary>
            /// Looks at the current index. If a wrapper remains, it replaces the top of the stack
            /// with index + 1 before invoking that wrapper, so a nested call to next picks up the
            /// following wrapper.
            /// </summary>
            [DebuggerHidden]
            public static void nextFindRatingFactor(HcmRatingLevelMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> stack = getFindRatingFactorStack();
                Stack<int> stack2 = stack;
                // With no stack, no list or an empty stack, the Body runs directly.
                if (stack != null && HcmRatingLevel_Post_findRatingFactorList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HcmRatingLevel_Post_findRatingFactorList.Count)
                    {
                        FindRatingFactorHandler obj = HcmRatingLevel_Post_findRatingFactorList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        obj(arg0);
                        return;
                    }
                }
                // Reached when every wrapper has been passed or no chain is active.
                findRatingFactorBody(arg0);
            }

            /// <summary>
            /// Works the same way as nextFindRatingFactor, but over the ValidatedWrite wrapper list
            /// and its own session stack.
            /// </summary>
            [DebuggerHidden]
            public static void nextOnValidatedWrite(HcmRatingLevelMELRATOR_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = getOnValidatedWriteStack();
                Stack<int> stack2 = stack;
                if (stack != null && HcmRatingLevel_onValidatedWriteList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < HcmRatingLevel_onValidatedWriteList.Count)
                    {
                        OnValidatedWriteHandler obj = HcmRatingLevel_onValidatedWriteList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        obj(arg0, arg1);
                        return;
                    }
                }
                onValidatedWriteBody(arg0, arg1);
            }
        }

        /// <summary>
        /// Signatures that wrappers must match to be added to the helper's lists.
        /// </summary>
        public delegate void FindRatingFactorHandler([In] XppPrePostArgs args);

        public delegate void OnValidatedWriteHandler([In] Common sender, [In] DataEventArgs e);
    }
}
