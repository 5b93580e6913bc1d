// The CoC helper lists of MPGlobal, the delegate type of generateTransactionReport, the stack
// accessor pairs and the body of numeralsToTxt_AR (cme) that no piece holds, and the runners its
// wrappers call that no piece holds.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Element type of generateTransactionReportList below: each entry takes an
        /// MPWorkerTransHeader record and returns an object array.
        /// </summary>
        public delegate object[] lm(MPWorkerTransHeader p0);

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCCallStack()
        {
            // Reads the stack held by XppSessionStaticVariableHelper under a key built from
            // MPGlobal's type handle and slot 924. findRecord walks this same stack, and it checks
            // the result for null before using it. The cast throws if something other than a
            // Stack<int> sits in that slot.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 924));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Writes under the same type handle and slot 924 that getCoCCallStack reads, so the
            // two methods must keep the same slot number or findRecord will stop seeing the stack
            // set here.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 924), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> allowBankCleareanceCoCStack()
        {
            // Same pattern as getCoCCallStack, but on slot 925, so this stack is stored apart from
            // the ones on slots 924 and 926.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 925));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAllowBankCleareanceCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            // Pairs with allowBankCleareanceCoCStack through the shared slot 925.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 925), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> initExtensionFieldsCoCStack()
        {
            // Slot 926 gives the initExtensionFields pair a stack of its own.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 926));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitExtensionFieldsCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            // Pairs with initExtensionFieldsCoCStack through the shared slot 926.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 926), _value);
        }

        /// <summary>
        /// Body of numeralsToTxt_AR: spells the whole part out in Arabic power by power through
        /// NumeralsToTxtARState.checkPower, then the part below a hundred, then the currency code
        /// and the fraction (two decimals); zero when the whole part is empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static string cme(decimal _num, string _currencyCode, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default;
            bool activated = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::numeralsToTxt_AR", 0);
                // activated records whether a publisher scope was entered. The finally block
                // leaves the scope only when this is true, so an exception thrown before this
                // assignment never leaves a scope that was not entered.
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.numeralsToTxt_AR", 1, "Brivanor");
                // The argument bag is built when either cko or ckp is set, because the post step
                // at the end writes into this same args object.
                if (cko != null || ckp != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cko != null)
                    {
                        // cko receives the number and the currency code, the code already cut to
                        // the CurrencyCode length. Whatever cko leaves in the bag then replaces
                        // both parameters, so the body below may work on changed values.
                        args.addArg("_num", (object)_num);
                        args.addArg("_currencyCode", (object)EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        cko(args);
                        _num = CastHelper.ObjectToReal((object)args.getArg("_num"));
                        _currencyCode = CastHelper.ObjectToString((object)args.getArg("_currencyCode"));
                    }
                }
                // The word tables, the running text and the working number all live in this state
                // object, because checkPower and doubleDigit2ARTxt are called on it and read them
                // from there.
                NumeralsToTxtARState state = new NumeralsToTxtARState();
                // The code is truncated again here because it may have come back changed from cko,
                // or cko may not have run at all.
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                state._num = _num;
                state._currencyCode = _currencyCode;
                // The zero word and the joining text. @and begins with a space, so pieces joined
                // with it stay apart.
                state.zero = "صفر";
                state.@and = " و";
                // ones is sized 19 and tenths 9. Both are first filled with the null string, and
                // then indexes 1 up to their size are set below.
                state.ones = new EdtArray<string>(19);
                PredefinedFunctions.FillEdtArray<string>(19, PredefinedFunctions.GetNullString(), state.ones);
                state.tenths = new EdtArray<string>(9);
                PredefinedFunctions.FillEdtArray<string>(9, PredefinedFunctions.GetNullString(), state.tenths);
                // ones gives one entry for every value from 1 to 19, each word cut to at most 20
                // characters by Substr.
                state.ones[1, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("واحد", 1, 20);
                state.ones[2, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اثنان", 1, 20);
                state.ones[3, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثلاثة", 1, 20);
                state.ones[4, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اربعة", 1, 20);
                state.ones[5, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("خمسة", 1, 20);
                state.ones[6, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ستة", 1, 20);
                state.ones[7, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("سبعة", 1, 20);
                state.ones[8, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثمانية", 1, 20);
                state.ones[9, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("تسعة", 1, 20);
                state.ones[10, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("عشرة", 1, 20);
                state.ones[11, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("احدى عشر", 1, 20);
                state.ones[12, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اثنا عشر", 1, 20);
                state.ones[13, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثلاثة عشر", 1, 20);
                state.ones[14, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اربعة عشر", 1, 20);
                state.ones[15, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("خمسة عشر", 1, 20);
                state.ones[16, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ستة عشر", 1, 20);
                state.ones[17, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("سبعة عشر", 1, 20);
                state.ones[18, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثمانية عشر", 1, 20);
                state.ones[19, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("تسعة عشر", 1, 20);
                // tenths is looked up by tens digit. Only indexes 2 to 9 hold words; index 1 gets
                // a placeholder text, since values 10 to 19 already have entries in ones.
                state.tenths[1, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("Not used", 1, 20);
                state.tenths[2, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("عشرين", 1, 20);
                state.tenths[3, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثلاثين", 1, 20);
                state.tenths[4, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اربعين", 1, 20);
                state.tenths[5, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("خمسين", 1, 20);
                state.tenths[6, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ستين", 1, 20);
                state.tenths[7, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("سبعين", 1, 20);
                state.tenths[8, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثمانين", 1, 20);
                state.tenths[9, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("تسعين", 1, 20);
                // These are single words for the hundred and for the powers that are passed to
                // checkPower below.
                state.hundreds = PredefinedFunctions.Substr("مائة", 1, 20);
                state.thousands = PredefinedFunctions.Substr("الف", 1, 20);
                state.millions = PredefinedFunctions.Substr("مليون", 1, 20);
                state.billions = PredefinedFunctions.Substr("مليار", 1, 20);
                state.trillions = PredefinedFunctions.Substr("تريليون", 1, 20);
                // The text starts empty. The emptiness checks further down rely on this to know
                // whether any piece has been written yet.
                state.returntxt = PredefinedFunctions.GetNullString();
                // The pennies are the fraction rounded to two decimals. For 1234.567, Frac gives
                // 0.567 and Decround gives 0.57.
                state.numOfPennies = PredefinedFunctions.Decround(PredefinedFunctions.Frac(_num), 2);
                // test holds the whole part: 1234.567 minus 0.567 leaves 1234.
                state.test = _num - PredefinedFunctions.Frac(_num);
                // The powers go from largest to smallest, and each call's result is assigned back
                // to test. Every later call therefore sees what the earlier one returned, so the
                // descending order must be kept.
                state.test = state.checkPower(state.test, 1000000000000L);
                state.test = state.checkPower(state.test, 1000000000L);
                state.test = state.checkPower(state.test, 1000000L);
                state.test = state.checkPower(state.test, 1000L);
                state.test = state.checkPower(state.test, 100L);
                // Whatever remains after the hundreds step is spelled by doubleDigit2ARTxt, but
                // only when it is at least 1. A first piece gets a leading space, a later piece is
                // joined with @and, and the whole text is cut to 200 characters.
                if (state.test >= 1m)
                {
                    state.returntxt = PredefinedFunctions.Substr(string.IsNullOrEmpty(state.returntxt) ? PlusHelper.Plus(PlusHelper.Plus(state.returntxt, " "), state.doubleDigit2ARTxt(state.test)) : PlusHelper.Plus(state.returntxt, PlusHelper.Plus(state.@and, state.doubleDigit2ARTxt(state.test))), 1, 200);
                }
                // Empty text here means no step above wrote anything. The zero word is then used,
                // with the same leading space a first piece gets.
                if (string.IsNullOrEmpty(state.returntxt))
                {
                    state.returntxt = PlusHelper.Plus(" ", state.zero);
                }
                // The currency code is added only when it is not empty, after one space, and the
                // text is again cut to 200 characters.
                if (!string.IsNullOrEmpty(_currencyCode))
                {
                    state.returntxt = PredefinedFunctions.Substr(PlusHelper.Plus(PlusHelper.Plus(state.returntxt, " "), _currencyCode), 1, 200);
                }
                // A fraction that rounds to zero adds nothing. Otherwise the pennies, spelled with
                // the second argument true, are joined with @and after the currency code. For
                // 1234.567 with a code, the order is the whole part, then the code, then the words
                // for 0.57.
                if (state.numOfPennies != 0m)
                {
                    state.returntxt = PredefinedFunctions.Substr(PlusHelper.Plus(state.returntxt, PlusHelper.Plus(state.@and, state.doubleDigit2ARTxt(state.numOfPennies, true))), 1, 200);
                }
                ret = state.returntxt;
                // ckp sees the final parameters and the built text, flagged as the Post call. The
                // value it leaves as the return value is what the method returns.
                if (ckp != null)
                {
                    args.setArg("_num", (object)_num);
                    args.setArg("_currencyCode", (object)_currencyCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    ckp(args);
                    ret = CastHelper.ObjectToString((object)args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written on every path, including when an exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::numeralsToTxt_AR", 0);
                // The scope is left only when the enter call returned true, which keeps enter and
                // leave paired.
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.numeralsToTxt_AR", 1, "Brivanor");
                }
            }
            return ret;
        }

        public partial class MPGlobalCoCHelper
        {
            /// <summary>
            /// Each list holds the chained entries for one wrapped method. The lists are static
            /// fields, so they are shared across the process, while each index stays on its stack.
            /// The starting capacity of 4 is no limit, because List grows as entries are added.
            /// </summary>
            public static List<MPGlobal.ks> date2HijriList = new List<MPGlobal.ks>(4);
            public static List<MPGlobal.kt> date2HijriYMDList = new List<MPGlobal.kt>(4);
            public static List<MPGlobal.ku> date2HijriYYYYMMDDList = new List<MPGlobal.ku>(4);
            public static List<MPGlobal.kv> findRecordList = new List<MPGlobal.kv>(4);
            public static List<MPGlobal.kw> deleteTableList = new List<MPGlobal.kw>(4);
            public static List<MPGlobal.kx> updateValueList = new List<MPGlobal.kx>(4);
            public static List<MPGlobal.ky> deleteValueList = new List<MPGlobal.ky>(4);
            public static List<MPGlobal.la> numbersToArabicWordsList = new List<MPGlobal.la>(4);
            public static List<MPGlobal.lb> sendMailList = new List<MPGlobal.lb>(4);
            public static List<MPGlobal.lc> attachFileList = new List<MPGlobal.lc>(4);
            public static List<MPGlobal.ld> getCurrentWorkflowStepNameList = new List<MPGlobal.ld>(4);
            public static List<MPGlobal.le> getCurrentWorkflowCommentList = new List<MPGlobal.le>(4);
            public static List<MPGlobal.lf> attachRecruitmentFileList = new List<MPGlobal.lf>(4);
            public static List<MPGlobal.lg> getAmountInWordsList = new List<MPGlobal.lg>(4);
            public static List<MPGlobal.lh> numeralsToTxt_ARList = new List<MPGlobal.lh>(4);
            public static List<MPGlobal.li> checkOnlyMenuList = new List<MPGlobal.li>(4);
            public static List<MPGlobal.lj> checkMigrationList = new List<MPGlobal.lj>(4);
            public static List<MPGlobal.lk> validateMigrateWFConfigurationList = new List<MPGlobal.lk>(4);
            public static List<MPGlobal.ll> getActiveWorkflowCountList = new List<MPGlobal.ll>(4);
            /// <summary>
            /// generateTransactionReportList holds entries of the lm type declared above.
            /// </summary>
            public static List<MPGlobal.lm> generateTransactionReportList = new List<MPGlobal.lm>(4);
            public static List<MPGlobal.ln> getReportPdfBytesFromControllerList = new List<MPGlobal.ln>(4);
            public static List<MPGlobal.lo> convertAmountInWordsList = new List<MPGlobal.lo>(4);
            public static List<MPGlobal.lp> allowBankCleareanceList = new List<MPGlobal.lp>(4);
            public static List<MPGlobal.lq> initExtensionFieldsList = new List<MPGlobal.lq>(4);
            public static List<MPGlobal.lr> isWorkflowConfiguredList = new List<MPGlobal.lr>(4);
            public static List<MPGlobal.ls> getLeaveTransTypeIdList = new List<MPGlobal.ls>(4);
            public static List<MPGlobal.lt> getReportDesignNameList = new List<MPGlobal.lt>(4);

            /// <summary>
            /// Runs the next entry of date2HijriList, or clp once no entry is left. The index comes
            /// from the top of the stack that cmt returns. All four checks must pass: the stack and
            /// the list are not null, the stack is not empty, and the index is below the list
            /// count.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string hut(MPGlobal instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                Stack<int> stack = MPGlobal.cmt();
                // The nested if tests Count before Peek, because Peek on an empty stack throws
                // InvalidOperationException.
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.date2HijriList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    // Example: with two entries and a top of 0, entry 0 runs and the top becomes
                    // 1. If entry 0 calls hut again, entry 1 runs and the top becomes 2. A third
                    // call finds that 2 is not below 2 and goes to clp.
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.date2HijriList.Count)
                    {
                        MPGlobal.ks workflowCoCHook = MPGlobal.MPGlobalCoCHelper.date2HijriList[workflowCoCHookIdx];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate2 = _transDate;
                        Stack<int> workflowCoCHookStack = stack;
                        // Pop followed by Push replaces the top with the next index before the
                        // entry runs, and the stack's depth stays the same. A call back into the
                        // wrapper from inside the entry therefore moves on to the next entry
                        // rather than running the same one again.
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // The entry's result is returned as is, and clp is not reached on this
                        // path.
                        return workflowCoCHook(_transDate2);
                    }
                }
                }
                // Reached when any check fails, for example when no stack is stored or every entry
                // has already run.
                return MPGlobal.clp(_transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string huu(MPGlobal instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                // Same pattern as hut, for date2HijriYMDList, with the index on the stack that cmv
                // returns and clq as the fallback.
                Stack<int> stack = MPGlobal.cmv();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.date2HijriYMDList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.date2HijriYMDList.Count)
                    {
                        MPGlobal.kt workflowCoCHook = MPGlobal.MPGlobalCoCHelper.date2HijriYMDList[workflowCoCHookIdx];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate2 = _transDate;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_transDate2);
                    }
                }
                }
                return MPGlobal.clq(_transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string huv(MPGlobal instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transdate)
            {
                // Same pattern as hut, for date2HijriYYYYMMDDList, with the index on the stack
                // that cmx returns and clr as the fallback.
                Stack<int> stack = MPGlobal.cmx();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.date2HijriYYYYMMDDList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.date2HijriYYYYMMDDList.Count)
                    {
                        MPGlobal.ku workflowCoCHook = MPGlobal.MPGlobalCoCHelper.date2HijriYYYYMMDDList[workflowCoCHookIdx];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transdate2 = _transdate;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_transdate2);
                    }
                }
                }
                return MPGlobal.clr(_transdate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.Common findRecord(MPGlobal instance, int _tableId, long _recId, bool _forUpdate, bool e)
            {
                // findRecord walks the slot 924 stack, the same one that getCoCCallStack and
                // setCoCCallStack read and write.
                Stack<int> stack = MPGlobal.getCoCCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.findRecordList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.findRecordList.Count)
                    {
                        MPGlobal.kv workflowCoCHook = MPGlobal.MPGlobalCoCHelper.findRecordList[workflowCoCHookIdx];
                        int _tableId2 = _tableId;
                        long _recId2 = _recId;
                        bool _forUpdate2 = _forUpdate;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // The entry gets only the table id, the record id and the update flag; e
                        // is passed on only in the fallback call.
                        return workflowCoCHook(_tableId2, _recId2, _forUpdate2);
                    }
                }
                }
                // Reached when no entry applies. findRecordOriginal receives all four parameters,
                // e included.
                return MPGlobal.findRecordOriginal(_tableId, _recId, _forUpdate, e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.Common deleteTable_CoC(Microsoft.Dynamics.Ax.Xpp.Common instance, int _tableId)
            {
                // Same scheme for deleteTable, with its index on the stack that
                // deleteTableCallStack returns. The method returns either the entry's record or
                // the record from deleteTable_Static.
                Stack<int> stack = MPGlobal.deleteTableCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.deleteTableList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.deleteTableList.Count)
                    {
                        MPGlobal.kw workflowCoCHook = MPGlobal.MPGlobalCoCHelper.deleteTableList[workflowCoCHookIdx];
                        int _tableId2 = _tableId;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_tableId2);
                    }
                }
                }
                return MPGlobal.deleteTable_Static(_tableId);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void updateValue_CoC(Microsoft.Dynamics.Ax.Xpp.Common instance, int _tableId, long _recId, string _field, object _value, Microsoft.Dynamics.Ax.Xpp.NoYes isDate)
            {
                // Same scheme for updateValue. The entry receives all five values, isDate
                // included.
                Stack<int> stack = MPGlobal.updateValueCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.updateValueList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.updateValueList.Count)
                    {
                        MPGlobal.kx workflowCoCHook = MPGlobal.MPGlobalCoCHelper.updateValueList[workflowCoCHookIdx];
                        int _tableId2 = _tableId;
                        long _recId2 = _recId;
                        string _field2 = _field;
                        object _value2 = _value;
                        Microsoft.Dynamics.Ax.Xpp.NoYes isDate2 = isDate;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        workflowCoCHook(_tableId2, _recId2, _field2, _value2, isDate2);
                        // The entry returns nothing, so this return is what keeps
                        // updateValue_Static from running as well after the entry.
                        return;
                    }
                }
                }
                // Runs only when the checks above fail.
                MPGlobal.updateValue_Static(_tableId, _recId, _field, _value, isDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void deleteValue_CoC(Microsoft.Dynamics.Ax.Xpp.Common instance, int _tableId, long _recId)
            {
                // Same scheme for deleteValue, with its index on the stack that
                // deleteValueCallStack returns.
                Stack<int> stack = MPGlobal.deleteValueCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.deleteValueList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.deleteValueList.Count)
                    {
                        MPGlobal.ky workflowCoCHook = MPGlobal.MPGlobalCoCHelper.deleteValueList[workflowCoCHookIdx];
                        int _tableId2 = _tableId;
                        long _recId2 = _recId;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        workflowCoCHook(_tableId2, _recId2);
                        // Without this return, deleteValue_Static would also run after the entry.
                        return;
                    }
                }
                }
                MPGlobal.deleteValue_Static(_tableId, _recId);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string numbersToArabicWords_CoC(Microsoft.Dynamics.Ax.Xpp.Common instance, decimal _num)
            {
                // Same scheme for numbersToArabicWords, returning either the entry's text or the
                // text from numbersToArabicWords_Static.
                Stack<int> stack = MPGlobal.numbersToArabicWordsCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.numbersToArabicWordsList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.numbersToArabicWordsList.Count)
                    {
                        MPGlobal.la workflowCoCHook = MPGlobal.MPGlobalCoCHelper.numbersToArabicWordsList[workflowCoCHookIdx];
                        decimal _num2 = _num;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        return workflowCoCHook(_num2);
                    }
                }
                }
                return MPGlobal.numbersToArabicWords_Static(_num);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool callStaticChainMethod(MPGlobal instance, string _fromEmail, string _toEmail, string _ccEmail, string _subject, string _body, bool _isHTML, System.IO.Stream _stream, string _fileName, bool _isHTML_IsDefaulted, bool _stream_IsDefaulted, bool _fileName_IsDefaulted)
            {
                // Of the two overloads named callStaticChainMethod, this one takes the mail
                // values, returns bool and walks sendMailList, using the stack that
                // getSendMailCallStack returns.
                Stack<int> stack = MPGlobal.getSendMailCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.sendMailList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.sendMailList.Count)
                    {
                        MPGlobal.lb workflowCoCHook = MPGlobal.MPGlobalCoCHelper.sendMailList[workflowCoCHookIdx];
                        string _fromEmail2 = _fromEmail;
                        string _toEmail2 = _toEmail;
                        string _ccEmail2 = _ccEmail;
                        string _subject2 = _subject;
                        string _body2 = _body;
                        bool _isHTML2 = _isHTML;
                        System.IO.Stream _stream2 = _stream;
                        string _fileName2 = _fileName;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // The entry gets the eight mail values but not the three _IsDefaulted
                        // flags.
                        return workflowCoCHook(_fromEmail2, _toEmail2, _ccEmail2, _subject2, _body2, _isHTML2, _stream2, _fileName2);
                    }
                }
                }
                // sendMailInternal is the only call that receives the three _IsDefaulted flags
                // along with the mail values.
                return MPGlobal.sendMailInternal(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, _isHTML_IsDefaulted, _stream_IsDefaulted, _fileName_IsDefaulted);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callStaticChainMethod(MPGlobal instance, int _tableid, long _recid, string _dataAreaId, string _attachmentFile, string _fileName, string _name, bool _name_IsDefaulted)
            {
                // This overload returns nothing and walks attachFileList, using the stack that
                // getAttachFileCallStack returns.
                Stack<int> stack = MPGlobal.getAttachFileCallStack();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.attachFileList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.attachFileList.Count)
                    {
                        MPGlobal.lc workflowCoCHook = MPGlobal.MPGlobalCoCHelper.attachFileList[workflowCoCHookIdx];
                        int _tableid2 = _tableid;
                        long _recid2 = _recid;
                        string _dataAreaId2 = _dataAreaId;
                        string _attachmentFile2 = _attachmentFile;
                        string _fileName2 = _fileName;
                        string _name2 = _name;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        workflowCoCHook(_tableid2, _recid2, _dataAreaId2, _attachmentFile2, _fileName2, _name2);
                        // Ends here so that attachFileInternal does not also run after the entry.
                        return;
                    }
                }
                }
                // attachFileInternal is the only call that receives _name_IsDefaulted.
                MPGlobal.attachFileInternal(_tableid, _recid, _dataAreaId, _attachmentFile, _fileName, _name, _name_IsDefaulted);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string InterceptorgetCurrentWorkflowStepName(MPGlobal instance, long _recId, int _tableId)
            {
                // Same scheme for getCurrentWorkflowStepName, with the index on the stack that
                // getCurrentWorkflowStepNameCallers returns.
                Stack<int> stack = MPGlobal.getCurrentWorkflowStepNameCallers();
                if((stack != null) && (MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowStepNameList != null))
                if(stack.Count > 0)
                {
                {
                    int workflowCoCHookIdx;
                    if((workflowCoCHookIdx = stack.Peek()) < MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowStepNameList.Count)
                    {
                        MPGlobal.ld workflowCoCHook = MPGlobal.MPGlobalCoCHelper.getCurrentWorkflowStepNameList[workflowCoCHookIdx];
                        long _recId2 = _recId;
                        int _tableId2 = _tableId;
                        Stack<int> workflowCoCHookStack = stack;
                        workflowCoCHookStack.Pop();
                        workflowCoCHookStack.Push(workflowCoCHookIdx + 1);
                        // Here the record id comes before the table id, which is the reverse of
                        // findRecord's order.
                        return workflowCoCHook(_recId2, _tableId2);
                    }
                }
                }
                // The fallback keeps the same order, record id first and then table id.
                return MPGlobal.doGetCurrentWorkflowStepName(_recId, _tableId);
            }
        }
    }
}
