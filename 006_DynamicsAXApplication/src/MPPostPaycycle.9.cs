/*
 * Routes calls on MPPostPaycycle through registered chain-of-command overrides before falling back
 * to the class's own implementations. It also wraps the static description and main bodies with
 * tracing, publisher scopes and pre/post event handlers. Each helper method in
 * MPPostPaycycleCoCHelper gets an index stack for its method name from dwd. The top value of that
 * stack is the position of the next override to try in a pair of static lists: one holds the
 * delegates and the other the types they apply to. Calling an override moves that position
 * forward, so a nested call continues down the chain, and once the position runs past the list the
 * core method runs. main keeps a session-scoped stack instead and pushes and pops it around the
 * call into its chain, while dwc does the prompt-and-run work itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Returns the description text. It reads a label, lets dve run before and dvf run after,
        /// and returns whatever value dvf leaves in the args. The enter and exit trace events
        /// bracket the body, so the exit event is written even when a handler throws.
        /// </summary>
        public static string dwb()
        {
            // Stays default unless a handler is attached, so no args object is built on the common
            // path where neither dve nor dvf is set.
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _publisherScopeEntered = false;
            string _retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::description", 1346);
                // The flag records whether the scope was entered, so the finally block leaves only
                // a scope that was actually entered; if the enter call throws, the flag stays
                // false.
                _publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.description", 1, "Brivanor");

                // The args object is built when either handler is attached, so the post step below
                // always has an object to use; the pre handler gets no named arguments because
                // this method takes none.
                if (dve != null || dvf != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (dve != null)
                    {
                        dve(_xppPrePostArgs);
                    }
                }

                // A post handler can still replace this label text before it is returned.
                _retVal = LabelHelper.GetLabel("MPL", "@MPL98");

                if (dvf != null)
                {
                    // Marking the args as Post and seeding them with the label lets dvf read the
                    // current result and overwrite it.
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_retVal);
                    dvf(_xppPrePostArgs);
                    // Whatever dvf stored as the return value, even if it changed nothing, is
                    // converted back to a string and becomes the result.
                    _retVal = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::description", 1346);
                if (_publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.description", 1, "Brivanor");
                }
            }

            return _retVal;
        }

        /// <summary>
        /// Debugger-only view. RootHidden shows the objects returned for this instance's extensions
        /// directly under the instance instead of as one nested node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostPaycycle), this);
            }
        }

        public partial class MPPostPaycycleCoCHelper
        {
            /// <summary>
            /// Each overridable instance method has two parallel lists: the delegate at index i
            /// and, at the same index, the type that delegate applies to. The dispatcher uses the
            /// type to skip delegates that don't fit the instance's runtime type. The 4 is only an
            /// initial capacity, and the lists grow as entries are added.
            /// </summary>
            public static List<uh> canGoBatchJournalList = new List<uh>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<ui> parmRecPostList = new List<ui>(4);
            public static List<Type> parmRecPostTypeList = new List<Type>(4);
            public static List<uj> parmForceAccrualsPostingList = new List<uj>(4);
            public static List<Type> parmForceAccrualsPostingTypeList = new List<Type>(4);
            public static List<uk> parmDontPostSubledgerList = new List<uk>(4);
            public static List<Type> parmDontPostSubledgerTypeList = new List<Type>(4);
            public static List<ul> dialogList = new List<ul>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<um> dialogPostRunList = new List<um>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<un> getFromDialogList = new List<un>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<uo> initList = new List<uo>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<up> packList = new List<up>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<uq> addEmpNumberList = new List<uq>(4);
            public static List<Type> addEmpNumberTypeList = new List<Type>(4);
            public static List<ur> postSubLedgerList = new List<ur>(4);
            public static List<Type> postSubLedgerTypeList = new List<Type>(4);
            public static List<us> commitPostSubLedgerList = new List<us>(4);
            public static List<Type> commitPostSubLedgerTypeList = new List<Type>(4);
            public static List<ut> runList = new List<ut>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<uu> runsImpersonatedList = new List<uu>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<uv> unpackList = new List<uv>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<uw> GetBenefitNumberOfWorkingDaysList = new List<uw>(4);
            public static List<Type> GetBenefitNumberOfWorkingDaysTypeList = new List<Type>(4);
            public static List<ux> validateList = new List<ux>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// These three lists have no paired type list. main, for one, passes a null instance
            /// into its chain, so there is no runtime type to compare.
            /// </summary>
            public static List<uy> constructList = new List<uy>(4);
            public static List<uz> descriptionList = new List<uz>(4);
            public static List<va> mainList = new List<va>(4);

            /// <summary>
            /// Dispatches canGoBatchJournal. A worked example for all the helpers here: with
            /// overrides registered for types [X, MPPostPaycycle], a stack top of 0 and an
            /// MPPostPaycycle instance unrelated to X, the loop moves to index 1. The top then
            /// becomes 2 and override 1 runs. When that override calls onward, 2 is not below Count
            /// 2, so _canGoBatchJournal runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iyw(MPPostPaycycle instance)
            {
                // An empty stack means no chain position has been pushed for this name, and the
                // code goes straight to the core method.
                Stack<int> _callStack = instance.dwd("canGoBatchJournal");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && canGoBatchJournalList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    // A top value at or beyond the override count means the chain is used up, so
                    // control drops to the core method and the stack is left untouched.
                    if ((_m = _currentCallStack.Peek()) < canGoBatchJournalList.Count)
                    {
                        // Stops at the first index whose type is the instance's own type or one of
                        // its bases. If the type list is shorter than the override list, the loop
                        // stops at its end and the override at that index is used without a type
                        // check.
                        while (_m < canGoBatchJournalTypeList.Count &&
                               !(instance.GetType().Equals(canGoBatchJournalTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[_m])))
                        {
                            _m++;
                        }

                        // Reaching here with _m past the end means none of the remaining entries
                        // fits this instance's type.
                        if (_m < canGoBatchJournalList.Count)
                        {
                            uh _m2m = canGoBatchJournalList[_m];
                            // Setting the top to _m + 1 before the call means that when this
                            // override proceeds down the chain, the search starts after it instead
                            // of picking it again.
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance);
                        }

                        // No applicable override is left, so the top is set to where the search
                        // stopped and a later dispatch on this stack skips the entries already
                        // rejected; the core method runs next.
                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance._canGoBatchJournal();
            }

            /// <summary>
            /// Dispatches parmRecPost. A chosen override receives the instance and arg0 only, while
            /// _ad38 is passed just to _parmRecPost when no override applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPPaymAccr iyx(MPPostPaycycle instance, MPPaymAccr arg0, bool _ad38)
            {
                Stack<int> _callStack = instance.dwd("parmRecPost");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && parmRecPostList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < parmRecPostList.Count)
                    {
                        while (_m < parmRecPostTypeList.Count &&
                               !(instance.GetType().Equals(parmRecPostTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(parmRecPostTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < parmRecPostList.Count)
                        {
                            ui _m2m = parmRecPostList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance, arg0);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance._parmRecPost(arg0, _ad38);
            }

            /// <summary>
            /// Dispatches parmForceAccrualsPosting the same way; as with parmRecPost, _ad38 reaches
            /// only the core method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iyy(MPPostPaycycle instance, bool arg0, bool _ad38)
            {
                Stack<int> _callStack = instance.dwd("parmForceAccrualsPosting");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && parmForceAccrualsPostingList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < parmForceAccrualsPostingList.Count)
                    {
                        while (_m < parmForceAccrualsPostingTypeList.Count &&
                               !(instance.GetType().Equals(parmForceAccrualsPostingTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(parmForceAccrualsPostingTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < parmForceAccrualsPostingList.Count)
                        {
                            uj _m2m = parmForceAccrualsPostingList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance, arg0);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance._parmForceAccrualsPosting(arg0, _ad38);
            }

            /// <summary>
            /// Dispatches parmDontPostSubledger; the same rule holds for _ad38, which only
            /// _parmDontPostSubledger receives.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iyz(MPPostPaycycle instance, bool arg0, bool _ad38)
            {
                Stack<int> _callStack = instance.dwd("parmDontPostSubledger");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && parmDontPostSubledgerList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < parmDontPostSubledgerList.Count)
                    {
                        while (_m < parmDontPostSubledgerTypeList.Count &&
                               !(instance.GetType().Equals(parmDontPostSubledgerTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(parmDontPostSubledgerTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < parmDontPostSubledgerList.Count)
                        {
                            uk _m2m = parmDontPostSubledgerList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance, arg0);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance._parmDontPostSubledger(arg0, _ad38);
            }

            /// <summary>
            /// Dispatches dialog and returns the dialog object from the first override that
            /// applies, or from _dialog when none does.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase iza(MPPostPaycycle instance)
            {
                Stack<int> _callStack = instance.dwd("dialog");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && dialogList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < dialogList.Count)
                    {
                        while (_m < dialogTypeList.Count &&
                               !(instance.GetType().Equals(dialogTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(dialogTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < dialogList.Count)
                        {
                            ul _m2m = dialogList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance._dialog();
            }

            /// <summary>
            /// Dispatches dialogPostRun. Because it returns nothing, it returns right after the
            /// override so the core method does not also run at this level.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void izb(MPPostPaycycle instance, DialogRunbase arg0)
            {
                Stack<int> _callStack = instance.dwd("dialogPostRun");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && dialogPostRunList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < dialogPostRunList.Count)
                    {
                        while (_m < dialogPostRunTypeList.Count &&
                               !(instance.GetType().Equals(dialogPostRunTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(dialogPostRunTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < dialogPostRunList.Count)
                        {
                            um _m2m = dialogPostRunList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            _m2m(instance, arg0);
                            return;
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                // Reached only when no override ran, so the core method runs at most once per
                // dispatch.
                instance._dialogPostRun(arg0);
            }

            /// <summary>
            /// Dispatches getFromDialog, returning the override's result or, if none applies, that
            /// of _getFromDialog.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool izc(MPPostPaycycle instance)
            {
                Stack<int> _callStack = instance.dwd("getFromDialog");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && getFromDialogList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < getFromDialogList.Count)
                    {
                        while (_m < getFromDialogTypeList.Count &&
                               !(instance.GetType().Equals(getFromDialogTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(getFromDialogTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < getFromDialogList.Count)
                        {
                            un _m2m = getFromDialogList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance._getFromDialog();
            }

            /// <summary>
            /// Dispatches init. The fallback is initCore rather than an underscore method, but the
            /// stack handling matches the other helpers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool izd(MPPostPaycycle instance)
            {
                Stack<int> _callStack = instance.dwd("init");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && initList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < initList.Count)
                    {
                        while (_m < initTypeList.Count &&
                               !(instance.GetType().Equals(initTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(initTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < initList.Count)
                        {
                            uo _m2m = initList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance.initCore();
            }

            /// <summary>
            /// Dispatches pack; the result is the object array from the chosen override or from
            /// packCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] ize(MPPostPaycycle instance)
            {
                Stack<int> _callStack = instance.dwd("pack");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && packList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < packList.Count)
                    {
                        while (_m < packTypeList.Count &&
                               !(instance.GetType().Equals(packTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(packTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < packList.Count)
                        {
                            up _m2m = packList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance.packCore();
            }

            /// <summary>
            /// Dispatches addEmpNumber, passing both strings unchanged to the override or to
            /// addEmpNumberCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string izf(MPPostPaycycle instance, string arg0, string arg1)
            {
                Stack<int> _callStack = instance.dwd("addEmpNumber");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && addEmpNumberList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < addEmpNumberList.Count)
                    {
                        while (_m < addEmpNumberTypeList.Count &&
                               !(instance.GetType().Equals(addEmpNumberTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(addEmpNumberTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < addEmpNumberList.Count)
                        {
                            uq _m2m = addEmpNumberList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            return _m2m(instance, arg0, arg1);
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                return instance.addEmpNumberCore(arg0, arg1);
            }

            /// <summary>
            /// Dispatches postSubLedger. An override receives arg0 to arg15, and the four trailing
            /// flags _ad38 to _ad41 are passed only to postSubLedgerImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void izg(MPPostPaycycle instance, decimal arg0, decimal arg1, string arg2, long arg3,
                string arg4, MPTransactionTypeAll arg5, string arg6, long arg7, Date arg8, string arg9, string arg10,
                long arg11, string arg12, decimal arg13, decimal arg14, NoYes arg15, bool _ad38, bool _ad39, bool _ad40,
                bool _ad41)
            {
                Stack<int> _callStack = instance.dwd("postSubLedger");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && postSubLedgerList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < postSubLedgerList.Count)
                    {
                        while (_m < postSubLedgerTypeList.Count &&
                               !(instance.GetType().Equals(postSubLedgerTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(postSubLedgerTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < postSubLedgerList.Count)
                        {
                            ur _m2m = postSubLedgerList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            // The override is handed the same sixteen values in the same order the
                            // core method would get.
                            _m2m(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10,
                                arg11, arg12, arg13, arg14, arg15);
                            return;
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                instance.postSubLedgerImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13,
                    arg14, arg15, _ad38, _ad39, _ad40, _ad41);
            }

            /// <summary>
            /// Dispatches commitPostSubLedger, which takes no arguments and ends at
            /// commitPostSubLedgerImpl when no override applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void izh(MPPostPaycycle instance)
            {
                Stack<int> _callStack = instance.dwd("commitPostSubLedger");
                Stack<int> _currentCallStack = _callStack;
                if (_callStack != null && commitPostSubLedgerList != null && _currentCallStack.Count != 0)
                {
                    int _m;
                    if ((_m = _currentCallStack.Peek()) < commitPostSubLedgerList.Count)
                    {
                        while (_m < commitPostSubLedgerTypeList.Count &&
                               !(instance.GetType().Equals(commitPostSubLedgerTypeList[_m]) ||
                                 instance.GetType().IsSubclassOf(commitPostSubLedgerTypeList[_m])))
                        {
                            _m++;
                        }

                        if (_m < commitPostSubLedgerList.Count)
                        {
                            us _m2m = commitPostSubLedgerList[_m];
                            _currentCallStack.Pop();
                            _currentCallStack.Push(_m + 1);
                            _m2m(instance);
                            return;
                        }

                        _currentCallStack.Pop();
                        _currentCallStack.Push(_m);
                    }
                }

                instance.commitPostSubLedgerImpl();
            }
        }

        /// <summary>
        /// Entry point. When any main override is registered, control goes through the chain with a
        /// session-scoped index stack; otherwise dwc runs directly and no stack is created.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPPostPaycycleCoCHelper.mainList.Count > 0)
            {
                try
                {
                    // The stack is created on first use and shared by nested main calls in the
                    // session, so a main started from inside another one pushes onto the same
                    // stack.
                    if (_mainCallStack == null)
                    {
                        _mainCallStack = new System.Collections.Generic.Stack<int>();
                    }

                    // A new frame starting at 0 makes this call's chain begin with the first
                    // registered main override.
                    _mainCallStack.Push(0);
                    // The instance is null because main is static.
                    MPPostPaycycleCoCHelper.izp(null, args);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if the chain throws.
                    _mainCallStack.Pop();
                    // Once the outermost call has popped its frame, the stack is cleared so the
                    // next main in the session starts from a fresh state.
                    if (_mainCallStack.Count <= 0)
                    {
                        _mainCallStack = null;
                    }
                }

                return;
            }

            dwc(args);
        }

        /// <summary>
        /// Runs the body of main. After the dvg pre handler, it builds a posting object from args
        /// and runs it only if prompt returns true, then calls the dvh post handler. Tracing and
        /// the publisher scope wrap the body as in dwb.
        /// </summary>
        public static void dwc([In] Args args)
        {
            bool _publisherScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::main", 1356);
                _publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPostPaycycle.main", 1, "Brivanor");

                // The args object is built when either handler is attached, so dvh has an object
                // to fill even when dvg is absent.
                if (dvg != null || dvh != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (dvg != null)
                    {
                        // Passing args by name lets the pre handler swap them.
                        _xppPrePostArgs.addArg("args", args);
                        dvg(_xppPrePostArgs);
                        // The value read back replaces args for the rest of the method, including
                        // what dvh later receives.
                        args = (Args)_xppPrePostArgs.getArg("args");
                    }
                }

                MPPostTransaction _lMPPostx = null;
                // The declared type is the base class, so prompt and run act on whatever object
                // construct returns for these args.
                _lMPPostx = MPPostTransaction.construct(args);
                // When prompt returns false, run is skipped, but the post handler below still
                // fires.
                if (_lMPPostx.prompt())
                {
                    _lMPPostx.run();
                }

                if (dvh != null)
                {
                    // The post handler sees args after any swap made by the pre handler.
                    _xppPrePostArgs.setArg("args", args);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dvh(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::main", 1356);
                if (_publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPostPaycycle.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the index stack for one method name, creating the dictionary and an empty stack
        /// on first use. A new stack is empty, so a dispatcher using it goes straight to the core
        /// method until an index is pushed.
        /// </summary>
        private Stack<int> dwd(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack = null;
            // Returning the same stack object for a name is what lets nested calls of one method
            // share a single chain position.
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for a method name, so a later dwd call for that name starts with a new
        /// empty stack. cocStacks must already exist, as this method does not create it.
        /// </summary>
        private void dwe(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        /// <summary>
        /// A session-scoped static. The value is stored in the session under a key made from this
        /// type's handle and slot 1. _descriptionCallStack and _mainCallStack use slots 2 and 3, so
        /// the three keys are distinct.
        /// </summary>
        public static Stack<int> _constructCallStack
        {
            get
            {
                // main treats a null value here as "no stack yet" and creates one.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostPaycycle).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostPaycycle).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static Stack<int> _descriptionCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostPaycycle).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostPaycycle).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        public static Stack<int> _mainCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostPaycycle).TypeHandle.Value.ToInt64(), 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPostPaycycle).TypeHandle.Value.ToInt64(), 3), value);
            }
        }


       /// <summary>
       /// Handlers for dwb: dve runs before the label is read, and dvf runs after and may replace
       /// the returned text.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dve;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvf;
        /// <summary>
        /// Handlers for dwc: dvg may replace args before the posting object is built, and dvh runs
        /// afterwards whether run was called or skipped.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvh;
    }
}
