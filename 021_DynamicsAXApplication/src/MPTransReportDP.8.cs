/*
 * Routes a set of MPTransReportDP report-data calls through static, ordered lists of replacement
 * entries before falling back to the class's own methods, and adds a query that checks whether a
 * worker transaction belongs to an annual leave group. Each router asks arc for a stack of ints
 * kept under the method's name in the aqd dictionary. The top of that stack is the position in the
 * paired entry and type lists where the search resumes. Before an entry runs, the router moves the
 * top past it, so a nested call to the same router goes on to the next matching entry and finally
 * reaches the base method. Each entry list and its type list have to stay index-aligned, because
 * the type at position i gates the entry at position i.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTransReportDP : Dynamics.AX.Application.SrsReportDataProviderPreProcessTempDB
    {
        public partial class MPTransReportDPCoCHelper
        {
            /// <summary>
            /// Entries tried by gby in list order. The list is static, so every MPTransReportDP
            /// instance and every thread reads and changes the same list. The 4 is only the
            /// starting capacity, not a limit on how many entries can be added.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ae> DimensionVlaueList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ae>(4);

            /// <summary>
            /// Types that gate DimensionVlaueList by position: entry i runs only for an instance
            /// whose type is the type at i or derives from it. Inserting into one list without
            /// inserting at the same index in the other shifts which entry each type selects.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> DimensionVlaueTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Read by gbz together with getBenefitSalaryTypeList, under the same position pairing
            /// as the DimensionVlaue pair.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.af> getBenefitSalaryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.af>(4);

            public static System.Collections.Generic.List<System.Type> getBenefitSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Read by gca. The entry at a matched index receives the date and group record id
            /// exactly as gca was given them.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ag> getGrossSalaryList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ag>(4);

            public static System.Collections.Generic.List<System.Type> getGrossSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Read by gcb. It has the same argument shape as gca but keeps its own stack under the
            /// key getGrossSalaryCompleteMonth, so moving through one list never moves the position
            /// in the other.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ah> getGrossSalaryCompleteMonthList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ah>(4);

            public static System.Collections.Generic.List<System.Type> getGrossSalaryCompleteMonthTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Read by gcc. This pair and the five after it feed routers whose entries take only
            /// the instance and return a temporary buffer.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ai> getMPTransHeaderTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ai>(4);

            public static System.Collections.Generic.List<System.Type> getMPTransHeaderTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.aj> getMPTransLeavePaymLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.aj>(4);

            public static System.Collections.Generic.List<System.Type> getMPTransLeavePaymLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ak> getMPTransLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ak>(4);

            public static System.Collections.Generic.List<System.Type> getMPTransLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.al> getMPEosAdjustmentLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.al>(4);

            public static System.Collections.Generic.List<System.Type> getMPEosAdjustmentLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.am> getMPTransWFStatusTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.am>(4);

            public static System.Collections.Generic.List<System.Type> getMPTransWFStatusTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.an> getMPWorkerEosBenefitsTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.an>(4);

            public static System.Collections.Generic.List<System.Type> getMPWorkerEosBenefitsTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Read by gci, whose fallback differs from the others: when no entry runs, it calls
            /// aqo rather than a method named like the key.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ao> getMPTransHeaderDeductionsTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ao>(4);

            public static System.Collections.Generic.List<System.Type> getMPTransHeaderDeductionsTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The pairs from here down keep the same position rule. List order decides which entry
            /// a matching type reaches first, and each entry list and its type list are read with
            /// one shared index.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ap> InsertEosLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ap>(4);

            public static System.Collections.Generic.List<System.Type> InsertEosLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.aq> InsertEosLinesTmpV2List = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.aq>(4);

            public static System.Collections.Generic.List<System.Type> InsertEosLinesTmpV2TypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ar> insertEOSAccrualAdjustmentLinesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ar>(4);

            public static System.Collections.Generic.List<System.Type> insertEOSAccrualAdjustmentLinesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.at> insertEosWorkerBenefitsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.at>(4);

            public static System.Collections.Generic.List<System.Type> insertEosWorkerBenefitsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.au> InsertLeaveLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.au>(4);

            public static System.Collections.Generic.List<System.Type> InsertLeaveLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.av> InsertLeaveLoanLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.av>(4);

            public static System.Collections.Generic.List<System.Type> InsertLeaveLoanLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.aw> insertLoanLineTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.aw>(4);

            public static System.Collections.Generic.List<System.Type> insertLoanLineTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ax> InsertMPTransHeaderTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ax>(4);

            public static System.Collections.Generic.List<System.Type> InsertMPTransHeaderTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ay> getAllowancesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ay>(4);

            public static System.Collections.Generic.List<System.Type> getAllowancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.az> insertMPTransLeavePaymLinesTmpList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.az>(4);

            public static System.Collections.Generic.List<System.Type> insertMPTransLeavePaymLinesTmpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ba> processReportList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.ba>(4);

            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.bb> signChangeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.bb>(4);

            public static System.Collections.Generic.List<System.Type> signChangeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.bc> WFStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.MPTransReportDP.bc>(4);

            public static System.Collections.Generic.List<System.Type> WFStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next DimensionVlaue entry whose gating type matches this instance and
            /// returns its string; once no entry is left, it returns
            /// instance.Base_Gen_DimensionVlaue instead. Worked case: the entries are gated by
            /// types [Sub, MPTransReportDP], the instance is exactly MPTransReportDP, and the stack
            /// top is 0. Index 0 fails both type checks, index 1 matches, the top becomes 2 and
            /// entry 1 runs. If entry 1 calls gby again, 2 is not below the count of 2, so the base
            /// method answers. DebuggerHidden keeps the debugger from stopping inside this routing
            /// code.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string gby
                (Dynamics.AX.Application.MPTransReportDP instance, 
                string _dim, 
                long _departmentRecId)
            {
                string __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.ae deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                string t__dim;
                long t__departmentRecId;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                // arc hands back the same stack object for every call with this key, so the Pop
                // and Push below are seen by any nested call made from inside the entry.
                callStack = instance.arc("DimensionVlaue");

                // An empty stack means no position has been pushed for this name. All entries are
                // then skipped and the base method runs.
                if (callStack != null && DimensionVlaueList != null && callStack.Count != 0)
                {
                    // Peek rather than Pop: the saved position stays on the stack until it is
                    // replaced further down.
                    index = callStack.Peek();

                    // A position at or past the end means earlier calls in the chain have already
                    // used every entry, so control drops to the base call.
                    if (index < DimensionVlaueList.Count)
                    {
                        // Scans forward from the saved position and skips each entry whose gating
                        // type the instance neither is nor derives from.
                        while (index < DimensionVlaueTypeList.Count)
                        {
                            // Equals is needed beside IsSubclassOf, because IsSubclassOf returns
                            // false when both types are the same type.
                            if ((instance.GetType().Equals(DimensionVlaueTypeList[index]) || instance.GetType().IsSubclassOf(DimensionVlaueTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // Reached when the scan ran off the end without finding a type that fits
                        // this instance.
                        if (index >= DimensionVlaueList.Count)
                        {
                            // Replaces the top with the end position, so a later call at this
                            // depth goes straight to the base method without scanning again.
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            // The first entry at or after the saved position whose type gates this
                            // instance.
                            deliverMethod = DimensionVlaueList[index];
                            t_instance = instance;
                            t__dim = _dim;
                            t__departmentRecId = _departmentRecId;
                            // functionCallIndexer is only a second reference to callStack, and the
                            // t_ locals pass the arguments through unchanged.
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // Moving the top before the call, not after, is what lets a nested
                            // call from the entry resume at the next entry. Otherwise it would
                            // pick the same entry again and recurse without end.
                            functionCallIndexer.Push(index + 1);
                            // Returning here skips the base call. The base method runs only if the
                            // entry chain calls back in and the list is exhausted.
                            __result = deliverMethod(t_instance, t__dim, t__departmentRecId);
                            return __result;
                        }
                    }
                }

                // Base result, used when the stack is empty, when the saved position is past the
                // end, or when no later entry's type fits the instance.
                __result = instance.Base_Gen_DimensionVlaue(_dim, _departmentRecId);
                return __result;
            }

            /// <summary>
            /// Routes getBenefitSalary calls in the same way as gby. The decimal comes from the
            /// first fitting entry at or after the saved position, or else from
            /// Base_Gen_getBenefitSalary.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal gbz
                (Dynamics.AX.Application.MPTransReportDP instance, 
                long _MPWorkerTransRecId, 
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, 
                bool _isPlusAllowanceExist)
            {
                decimal __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.af deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                long t__MPWorkerTransRecId;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date t__transDate;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                // A key that differs from the list's method name would make arc create a fresh
                // empty stack, and then every call would go to the base method.
                callStack = instance.arc("getBenefitSalary");

                if (callStack != null && getBenefitSalaryList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getBenefitSalaryList.Count)
                    {
                        while (index < getBenefitSalaryTypeList.Count)
                        {
                            // Only the runtime type of the instance is tested; the arguments play
                            // no part in choosing an entry.
                            if ((instance.GetType().Equals(getBenefitSalaryTypeList[index]) || instance.GetType().IsSubclassOf(getBenefitSalaryTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // Leaving the end position on the stack means the base call below answers
                        // both this call and any later one that finds the same top.
                        if (index >= getBenefitSalaryList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getBenefitSalaryList[index];
                            t_instance = instance;
                            t__MPWorkerTransRecId = _MPWorkerTransRecId;
                            t__transDate = _transDate;
                            functionCallIndexer = callStack;
                            // Same order as gby: the top moves past the chosen entry before it
                            // runs, so re-entry continues down the list.
                            functionCallIndexer.Pop();
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance, t__MPWorkerTransRecId, t__transDate);
                            return __result;
                        }
                    }
                }

                // Base result when no entry remains for this instance's type.
                __result = instance.Base_Gen_getBenefitSalary(_MPWorkerTransRecId, _transDate, _isPlusAllowanceExist);
                return __result;
            }

            /// <summary>
            /// Routes getGrossSalary calls. The decimal comes from the first entry at or after the
            /// saved position whose type gates this instance, or from Base_Gen_getGrossSalary when
            /// none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal gca
                (Dynamics.AX.Application.MPTransReportDP instance, 
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, 
                long _MPEosGroupsRecId)
            {
                decimal __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.ag deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date t__date;
                long t__MPEosGroupsRecId;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                // Stack kept under getGrossSalary, separate from the one gcb uses even though both
                // take a date and a group record id.
                callStack = instance.arc("getGrossSalary");

                if (callStack != null && getGrossSalaryList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getGrossSalaryList.Count)
                    {
                        while (index < getGrossSalaryTypeList.Count)
                        {
                            // A type listed for a base class also matches every class that derives
                            // from it, so one entry can serve a whole family of report classes.
                            if ((instance.GetType().Equals(getGrossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(getGrossSalaryTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // Falls through to the base call after recording that the list is used up.
                        if (index >= getGrossSalaryList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getGrossSalaryList[index];
                            t_instance = instance;
                            t__date = _date;
                            t__MPEosGroupsRecId = _MPEosGroupsRecId;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // Top becomes index + 1 before the call. Example: a match at 0 leaves
                            // 1 on the stack while entry 0 runs.
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance, t__date, t__MPEosGroupsRecId);
                            return __result;
                        }
                    }
                }

                // Fallback to the class's own gross-salary calculation.
                __result = instance.Base_Gen_getGrossSalary(_date, _MPEosGroupsRecId);
                return __result;
            }

            /// <summary>
            /// Routes getGrossSalaryCompleteMonth calls with the same argument shape as gca but
            /// under its own key, lists and stack. Its result comes from the first fitting entry or
            /// from Base_Gen_getGrossSalaryCompleteMonth.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal gcb
                (Dynamics.AX.Application.MPTransReportDP instance, 
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, 
                long _MPEosGroupsRecId)
            {
                decimal __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.ah deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date t__date;
                long t__MPEosGroupsRecId;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                // A separate key keeps positions independent: moving through the gca entries
                // leaves this stack's top where it was.
                callStack = instance.arc("getGrossSalaryCompleteMonth");

                if (callStack != null && getGrossSalaryCompleteMonthList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getGrossSalaryCompleteMonthList.Count)
                    {
                        while (index < getGrossSalaryCompleteMonthTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getGrossSalaryCompleteMonthTypeList[index]) || instance.GetType().IsSubclassOf(getGrossSalaryCompleteMonthTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // No fitting entry remains at or after the saved position.
                        if (index >= getGrossSalaryCompleteMonthList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getGrossSalaryCompleteMonthList[index];
                            t_instance = instance;
                            t__date = _date;
                            t__MPEosGroupsRecId = _MPEosGroupsRecId;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // Advancing first lets an entry that calls back in reach the next
                            // fitting entry, or the base method after the last one.
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance, t__date, t__MPEosGroupsRecId);
                            return __result;
                        }
                    }
                }

                // Base complete-month result.
                __result = instance.Base_Gen_getGrossSalaryCompleteMonth(_date, _MPEosGroupsRecId);
                return __result;
            }

            /// <summary>
            /// Routes getMPTransHeaderTmp calls. The only input is the instance, and the buffer
            /// returned comes from the first fitting entry, or from instance.getMPTransHeaderTmp
            /// once the list is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransHeaderTmp gcc(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPTransHeaderTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.ai deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                // Keyed by the getter's own name, which is also the method the fallback calls.
                callStack = instance.arc("getMPTransHeaderTmp");

                if (callStack != null && getMPTransHeaderTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPTransHeaderTmpList.Count)
                    {
                        while (index < getMPTransHeaderTmpTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getMPTransHeaderTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPTransHeaderTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // End reached without a match. The end position is stored so later lookups
                        // under this key skip the scan.
                        if (index >= getMPTransHeaderTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPTransHeaderTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // The position moves past this entry before it runs, so a nested
                            // getMPTransHeaderTmp request continues down the list.
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // The class's own getter closes the chain.
                __result = instance.getMPTransHeaderTmp();
                return __result;
            }

            /// <summary>
            /// Routes getMPTransLeavePaymLinesTmp calls the same way and returns the leave payment
            /// lines buffer from an entry or from the class's own getter.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransLeavePaymLinesTmp gcd(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPTransLeavePaymLinesTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.aj deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                callStack = instance.arc("getMPTransLeavePaymLinesTmp");

                if (callStack != null && getMPTransLeavePaymLinesTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPTransLeavePaymLinesTmpList.Count)
                    {
                        // Entries are tried in list order, so an earlier fitting entry always runs
                        // before a later one for the same instance.
                        while (index < getMPTransLeavePaymLinesTmpTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getMPTransLeavePaymLinesTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPTransLeavePaymLinesTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        if (index >= getMPTransLeavePaymLinesTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPTransLeavePaymLinesTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // Advance before the call, as in the other routers.
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // Fallback getter for the leave payment lines buffer.
                __result = instance.getMPTransLeavePaymLinesTmp();
                return __result;
            }

            /// <summary>
            /// Routes getMPTransLinesTmp calls and returns the transaction lines buffer. The source
            /// is the first fitting entry at or after the saved position, or the class's own
            /// getter.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransLinesTmp gce(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPTransLinesTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.ak deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                callStack = instance.arc("getMPTransLinesTmp");

                if (callStack != null && getMPTransLinesTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPTransLinesTmpList.Count)
                    {
                        while (index < getMPTransLinesTmpTypeList.Count)
                        {
                            // A derived report class matches entries gated by any of its base
                            // classes as well as by its own type.
                            if ((instance.GetType().Equals(getMPTransLinesTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPTransLinesTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        if (index >= getMPTransLinesTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPTransLinesTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // Fallback getter for the transaction lines buffer.
                __result = instance.getMPTransLinesTmp();
                return __result;
            }

            /// <summary>
            /// Routes getMPEosAdjustmentLinesTmp calls and returns the adjustment lines buffer from
            /// an entry or from the class's own getter.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPEosAdjustmentLinesTmp gcf(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPEosAdjustmentLinesTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.al deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                callStack = instance.arc("getMPEosAdjustmentLinesTmp");

                if (callStack != null && getMPEosAdjustmentLinesTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPEosAdjustmentLinesTmpList.Count)
                    {
                        while (index < getMPEosAdjustmentLinesTmpTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getMPEosAdjustmentLinesTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPEosAdjustmentLinesTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // When the scan finds nothing, the stored end position makes this and
                        // later lookups go to the getter below.
                        if (index >= getMPEosAdjustmentLinesTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPEosAdjustmentLinesTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // Fallback getter for the adjustment lines buffer.
                __result = instance.getMPEosAdjustmentLinesTmp();
                return __result;
            }

            /// <summary>
            /// Routes getMPTransWFStatusTmp calls and returns the workflow status buffer from the
            /// first fitting entry or from the class's own getter.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransWFStatusTmp gcg(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPTransWFStatusTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.am deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                callStack = instance.arc("getMPTransWFStatusTmp");

                if (callStack != null && getMPTransWFStatusTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPTransWFStatusTmpList.Count)
                    {
                        while (index < getMPTransWFStatusTmpTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getMPTransWFStatusTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPTransWFStatusTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        if (index >= getMPTransWFStatusTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPTransWFStatusTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // Advance before the call so the chain moves on.
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // Fallback getter for the workflow status buffer.
                __result = instance.getMPTransWFStatusTmp();
                return __result;
            }

            /// <summary>
            /// Routes getMPWorkerEosBenefitsTmp calls and returns the benefits buffer from the
            /// first fitting entry or from the class's own getter.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPWorkerEosBenefitsTmp gch(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPWorkerEosBenefitsTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.an deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                callStack = instance.arc("getMPWorkerEosBenefitsTmp");

                if (callStack != null && getMPWorkerEosBenefitsTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPWorkerEosBenefitsTmpList.Count)
                    {
                        while (index < getMPWorkerEosBenefitsTmpTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getMPWorkerEosBenefitsTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPWorkerEosBenefitsTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        if (index >= getMPWorkerEosBenefitsTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPWorkerEosBenefitsTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            // The stack top now points past the entry about to run.
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // Fallback getter for the benefits buffer.
                __result = instance.getMPWorkerEosBenefitsTmp();
                return __result;
            }

            /// <summary>
            /// Routes getMPTransHeaderDeductionsTmp calls. The buffer comes from the first fitting
            /// entry, or from aqo once no entry remains.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPTransHeaderDeductionsTmp gci(Dynamics.AX.Application.MPTransReportDP instance)
            {
                Dynamics.AX.Application.MPTransHeaderDeductionsTmp __result;
                System.Collections.Generic.Stack<int> callStack;
                int index;
                Dynamics.AX.Application.MPTransReportDP.ao deliverMethod;
                Dynamics.AX.Application.MPTransReportDP t_instance;
                System.Collections.Generic.Stack<int> functionCallIndexer;

                callStack = instance.arc("getMPTransHeaderDeductionsTmp");

                if (callStack != null && getMPTransHeaderDeductionsTmpList != null && callStack.Count != 0)
                {
                    index = callStack.Peek();

                    if (index < getMPTransHeaderDeductionsTmpList.Count)
                    {
                        while (index < getMPTransHeaderDeductionsTmpTypeList.Count)
                        {
                            if ((instance.GetType().Equals(getMPTransHeaderDeductionsTmpTypeList[index]) || instance.GetType().IsSubclassOf(getMPTransHeaderDeductionsTmpTypeList[index])))
                            {
                                break;
                            }

                            index += 1;
                        }

                        // End of list: the position is stored and the aqo call below supplies the
                        // result.
                        if (index >= getMPTransHeaderDeductionsTmpList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            deliverMethod = getMPTransHeaderDeductionsTmpList[index];
                            t_instance = instance;
                            functionCallIndexer = callStack;
                            functionCallIndexer.Pop();
                            functionCallIndexer.Push(index + 1);
                            __result = deliverMethod(t_instance);
                            return __result;
                        }
                    }
                }

                // Fallback under this key is aqo, not a method named like the key.
                __result = instance.aqo();
                return __result;
            }
        }

        /// <summary>
        /// Returns true only when a leave group is found, through its leave type, for the worker
        /// transaction header whose RecId is compared with _eosTransLines.MPWorkerTransRec, and
        /// that group's MPLeaveCategories is Annual. The query starts at MPLeaveGroups, joins
        /// MPLeaveTypes through the MPLeaveGroup fields and MPWorkerTransHeader through
        /// MPLeaveTypeId, and fetches just the first row. Any other outcome, including no matching
        /// header, returns false.
        /// </summary>
        private bool checkAnnualLeave([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerEOSTransLines _eosTransLines)
        {
            // Buffers start as null so the finally block disposes only what was actually created.
            Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader = null;
            Dynamics.AX.Application.MPLeaveGroups _MPLeaveGroups = null;
            Dynamics.AX.Application.MPLeaveTypes _MPLeaveTypes = null;
            Microsoft.Dynamics.Ax.Xpp.Common transHeaderBuffer = null;
            Microsoft.Dynamics.Ax.Xpp.Common leaveGroupsBuffer = null;
            Microsoft.Dynamics.Ax.Xpp.Common leaveTypesBuffer = null;
            Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeMatch;
            bool _success = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp",
                    "Dynamics.AX.Application.MPTransReportDP::checkAnnualLeave",
                    1172U);

                _MPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                _MPLeaveGroups = new Dynamics.AX.Application.MPLeaveGroups();
                _MPLeaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
                // Common references to the same three buffers are used to build the query, and
                // these references are what the finally block disposes.
                transHeaderBuffer = _MPWorkerTransHeader;
                leaveGroupsBuffer = _MPLeaveGroups;
                leaveTypesBuffer = _MPLeaveTypes;

                // Opens the select on MPLeaveGroups. The joins and conditions added below decide
                // which group row, if any, is fetched.
                leaveGroupsBuffer.Find(_MPLeaveGroups.__tablehandle());
                // Only one group row is fetched, even if several rows could satisfy the joins.
                leaveGroupsBuffer.FirstOnly();

                // MPLeaveTypes is joined under the group buffer, and the Where that follows links
                // the two through their MPLeaveGroup fields.
                leaveTypesBuffer.Join(2, leaveGroupsBuffer, _MPLeaveTypes.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveTypesBuffer, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveGroupsBuffer, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID),
                        18),
                    leaveTypesBuffer);

                // MPWorkerTransHeader is joined under the leave type buffer. It carries both the
                // leave-type link and the restriction taken from the input line.
                transHeaderBuffer.Join(2, leaveTypesBuffer, _MPWorkerTransHeader.__tablehandle());
                // Kept in a variable so it can be combined with the RecId comparison into a single
                // Where node.
                leaveTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transHeaderBuffer, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveTypesBuffer, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID),
                    18);
                // Ties the header to the one transaction named by the input line, so the check
                // covers only that transaction's leave type.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        leaveTypeMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transHeaderBuffer, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPWorkerTransHeader.__tablehandle(), "RecId")),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_eosTransLines.MPWorkerTransRec),
                            18),
                        13),
                    transHeaderBuffer);

                // Runs the select. Afterwards _MPLeaveGroups holds the fetched group row, or a
                // buffer with zero RecId when nothing matched.
                leaveGroupsBuffer.EndFind();

                // A zero RecId means no row was fetched, so the category is checked only for a
                // real row.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(leaveGroupsBuffer.RecId)
                    && _MPLeaveGroups.MPLeaveCategories == Dynamics.AX.Application.MPLeaveCategories.Annual)
                {
                    _success = true;
                }
            }
            finally
            {
                // Written in finally so it pairs with the enter trace even when the query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPTransReportDP.xpp",
                    "Dynamics.AX.Application.MPTransReportDP::checkAnnualLeave",
                    1172U);

                // Null-conditional because an exception before the buffers are assigned leaves
                // them null.
                transHeaderBuffer?.dispose();
                leaveGroupsBuffer?.dispose();
                leaveTypesBuffer?.dispose();
            }

            // Stays false unless both conditions above held.
            return _success;
        }

        /// <summary>
        /// Returns the stack of positions kept for funcName. On first use it creates the aqd
        /// dictionary, and it adds an empty stack the first time a name is asked for. Every later
        /// call with the same name gets that same stack object, which is why the routers can change
        /// it in place and see one another's changes.
        /// </summary>
        private System.Collections.Generic.Stack<int> arc(string funcName)
        {
            if (aqd == null)
            {
                aqd = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;

            // TryGetValue finds an existing stack in one lookup; a name that is missing falls
            // through to creation.
            if (aqd.TryGetValue(funcName, out callStack))
            {
                return callStack;
            }

            // A new stack starts empty, which every router treats as a reason to call the base
            // method directly.
            callStack = new System.Collections.Generic.Stack<int>();
            aqd.Add(funcName, callStack);

            return callStack;
        }

        /// <summary>
        /// Drops the stack for funcName, so the next arc call for that name starts over with an
        /// empty stack. Removing a name that is not present returns false without throwing, and aqd
        /// has to exist already, which holds once arc has run.
        /// </summary>
        private void ard(string funcName)
        {
            aqd.Remove(funcName);
        }

        /// <summary>
        /// RootHidden makes the debugger list the members of the returned object directly under the
        /// instance, rather than under an __Extensions node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Built fresh on each read from typeof(MPTransReportDP) and this instance; nothing
                // is cached here.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransReportDP), this);
            }
        }
    }
}
