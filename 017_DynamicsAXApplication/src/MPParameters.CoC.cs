/*
 * Routes calls on MPParameters through chains of registered extension delegates before the
 * record's own logic runs. Each helper method reads an index from the top of an int stack.
 * Instance methods get that stack from fgl with the method's name, and static ones get it from a
 * per-method parameterless accessor. The helper picks the delegate at that index, overwrites the
 * top with the following index and invokes it. When the list is used up or no stack is available,
 * it calls the _Original, Impl or static fallback instead. Instance-method chains also keep a
 * parallel list of types, so an entry runs only for records of that type or a subclass.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The delegate types of the extension lists below: each takes the record (or, for a static
        /// method, the method's own parameters) and returns what the extended method returns.
        /// </summary>
        public delegate void aco(MPParameters instance);
        /// <summary>
        /// aco, acp and acq share one signature but are separate delegate types, so a delete
        /// extension cannot be added to initValueList or updateList; C# does not convert between
        /// distinct delegate types.
        /// </summary>
        public delegate void acp(MPParameters instance);
        public delegate void acq(MPParameters instance);
        /// <summary>
        /// acr carries the amount through, so an entry returns its own decimal in place of the
        /// result applyRounding_Original would give.
        /// </summary>
        public delegate decimal acr(MPParameters instance, decimal _amt);
        /// <summary>
        /// acs takes a single bool; find fills it from _forUpdate, and no other find argument
        /// reaches an extension.
        /// </summary>
        public delegate MPParameters acs(bool arg);
        public delegate NumberSeqModule act();
        /// <summary>
        /// acu matches NumOfDaysOfMonth without its trailing bool: only the date and the int
        /// work-day count are handed to an extension.
        /// </summary>
        public delegate int acu(Date arg, int arg2);
        public delegate int acv(Date arg);
        public delegate int acw(Date arg);
        public delegate int acx(Date arg);
        /// <summary>
        /// acy and acz have identical parameter lists but are kept apart, one per leave-accrual
        /// list, for the same type-safety reason as aco to acq.
        /// </summary>
        public delegate int acy(Date arg, MPWorkCalendar arg2, string arg3, long arg4);
        public delegate int acz(Date arg, MPWorkCalendar arg2, string arg3, long arg4);
        /// <summary>
        /// ada takes two dates first, passed in the order the period wrapper receives them
        /// (from-date, then to-date).
        /// </summary>
        public delegate int ada(Date arg, Date arg2, MPWorkCalendar arg3, string arg4);
        /// <summary>
        /// adb through adv are all parameterless delegates returning a NumberSequenceReference, one
        /// distinct type per numRef list, so an entry cannot land in the wrong list even though
        /// every signature matches.
        /// </summary>
        public delegate NumberSequenceReference adb();
        public delegate NumberSequenceReference adc();
        public delegate NumberSequenceReference ade();
        public delegate NumberSequenceReference adf();
        public delegate NumberSequenceReference adg();
        public delegate NumberSequenceReference adh();
        public delegate NumberSequenceReference adi();
        public delegate NumberSequenceReference adj();
        public delegate NumberSequenceReference adk();
        public delegate NumberSequenceReference adl();
        public delegate NumberSequenceReference adm();
        public delegate NumberSequenceReference adn();
        public delegate NumberSequenceReference ado();
        public delegate NumberSequenceReference adp();
        public delegate NumberSequenceReference adq();
        public delegate NumberSequenceReference adr();
        public delegate NumberSequenceReference ads();
        public delegate NumberSequenceReference adt();
        public delegate NumberSequenceReference adu();
        public delegate NumberSequenceReference adv();
        /// <summary>
        /// adw and adx return an int from a date; adx also takes an MPActualThirtyWD value.
        /// </summary>
        public delegate int adw(Date date);
        public delegate int adx(Date date, MPActualThirtyWD actualThirtyWD);
        /// <summary>
        /// ady receives the record and an int fieldId and returns a bool, the same result type as
        /// adz.
        /// </summary>
        public delegate bool ady(MPParameters instance, int fieldId);
        public delegate bool adz(MPParameters instance);
        public delegate void aea(MPParameters instance);
        /// <summary>
        /// aeb and aed take the record, a bool set flag and an int value, and return an int.
        /// </summary>
        public delegate int aeb(MPParameters instance, bool set, int value);
        public delegate NumberSequenceReference aec();
        public delegate int aed(MPParameters instance, bool set, int value);

        public partial class MPParametersCoCHelper
        {
            /// <summary>
            /// deleteList and deleteTypeList are read in step by index: the delegate at position i
            /// runs only for a record whose type is deleteTypeList[i] or derives from it. The lists
            /// are static, so one registration affects every MPParameters record, and 4 is only the
            /// starting capacity.
            /// </summary>
            public static List<aco> deleteList = new List<aco>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<acp> initValueList = new List<acp>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<acq> updateList = new List<acq>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<acr> applyRoundingList = new List<acr>(4);
            public static List<Type> applyRoundingTypeList = new List<Type>(4);
            /// <summary>
            /// Static-method lists such as findList have no matching type list: their entries run
            /// in list order whatever record is passed in.
            /// </summary>
            public static List<acs> findList = new List<acs>(4);
            public static List<act> numberSeqModuleList = new List<act>(4);
            /// <summary>
            /// NumOfDaysOfMonthList holds acu delegates, which have no slot for the wrapper's _isOT
            /// flag.
            /// </summary>
            public static List<acu> NumOfDaysOfMonthList = new List<acu>(4);
            public static List<acv> NumOfDaysOfPensionMonthxxList = new List<acv>(4);
            public static List<acw> NumOfDaysOfMonthBudgetList = new List<acw>(4);
            public static List<acx> NumOfDaysOfMonthEoSAcrList = new List<acx>(4);
            public static List<acy> NumOfDaysOfMonthLeaveAcrList = new List<acy>(4);
            public static List<acz> NumOfDaysOfMonthLeaveAcrForEosList = new List<acz>(4);
            public static List<ada> NumOfDaysOfPeriodLeaveAcrList = new List<ada>(4);
            /// <summary>
            /// Each numRef list is consumed one entry per dispatch: the entry at the stack's
            /// current index wins, and later entries run only if the stack reaches them on a
            /// further call.
            /// </summary>
            public static List<adb> numRefMPDependentNumList = new List<adb>(4);
            public static List<adc> numRefMPRecruitmentRequestIDList = new List<adc>(4);
            public static List<ade> numRefMPHRMRecruitingIdList = new List<ade>(4);
            public static List<adf> numRefMPAccrAdjIdList = new List<adf>(4);
            public static List<adg> numRefMPAccrPaymentList = new List<adg>(4);
            public static List<adh> numRefMPAllocKeyList = new List<adh>(4);
            public static List<adi> numRefMPApprCycleActionList = new List<adi>(4);
            public static List<adj> numRefMPApprCycleIdList = new List<adj>(4);
            public static List<adk> numRefMPBenefitIdList = new List<adk>(4);
            public static List<adl> numRefMPCalcIdList = new List<adl>(4);
            public static List<adm> numRefMPIncrementIdList = new List<adm>(4);
            public static List<adn> numRefMPOBTransList = new List<adn>(4);
            public static List<ado> numRefMPPayCycleList = new List<ado>(4);
            public static List<adp> numRefMPPolicyIdList = new List<adp>(4);
            public static List<adq> numRefMPPosForecastIdList = new List<adq>(4);
            public static List<adr> numRefMPRecruitmentRequestList = new List<adr>(4);
            public static List<ads> numRefMPTransGroupList = new List<ads>(4);
            public static List<adt> numRefMPTransTypeList = new List<adt>(4);
            public static List<adu> numRefMPPentalyTransactionNumberList = new List<adu>(4);
            public static List<adv> numRefMPWorkerDisciplinaryTransactionNumberList = new List<adv>(4);
            public static List<adw> OTNumOfDaysOfMonthList = new List<adw>(4);
            public static List<adx> daysOfMonthForActualThirtyWDList = new List<adx>(4);
            /// <summary>
            /// validateFieldList and validateWriteList are paired with type lists like the other
            /// instance-method chains, and their delegates return bool.
            /// </summary>
            public static List<ady> validateFieldList = new List<ady>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<adz> validateWriteList = new List<adz>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<aea> insertList = new List<aea>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            /// <summary>
            /// The edit chains pair each aeb or aed list with a type list, so their entries are
            /// filtered by record type like delete and update.
            /// </summary>
            public static List<aeb> editCalcBackMonthSickUnpaidLeaveList = new List<aeb>(4);
            public static List<Type> editCalcBackMonthSickUnpaidLeaveTypeList = new List<Type>(4);
            /// <summary>
            /// numRefMPShiftAssignmentIdNumList is declared apart from the other numRef lists but
            /// has the same parameterless shape.
            /// </summary>
            public static List<aec> numRefMPShiftAssignmentIdNumList = new List<aec>(4);
            public static List<aed> editDeductPayforAdvLeaveDaysMoreThanList = new List<aed>(4);
            public static List<Type> editDeductPayforAdvLeaveDaysMoreThanTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches delete through deleteList. Example: deleteTypeList holds [T1, T2,
            /// MPParameters], the record is a plain MPParameters unrelated to T1 and T2, and the
            /// stack top is 0. The scan moves i to 2, the top becomes 3, deleteList[2] runs, and
            /// this wrapper returns without calling delete_Original. A later call that peeks 3
            /// finds no entry below deleteList.Count and runs delete_Original.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void delete(MPParameters instance)
            {
                // A null stack from fgl, a null list or an empty stack all skip straight to
                // delete_Original without changing anything.
                Stack<int> imm;
                if ((imm = instance.fgl("delete"))!=null && deleteList !=null && imm.Count !=0)
                {
                    int i;
                    // An index at or past the end of deleteList means no entries remain, so
                    // control drops to the original and the stack is left untouched.
                    if ((i = imm.Peek())<deleteList.Count)
                    {
                        // Skips entries registered for types the record neither is nor derives
                        // from. The Equals check is needed because IsSubclassOf returns false when
                        // a type is compared with itself.
                        while (i < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])))
                        {
                            i++;
                        }
                        // The scan is bounded by the type list, but the pick is checked against
                        // the delegate list. Both lists must therefore be appended together, or an
                        // index would pair a delegate with another entry's type.
                        if (i<deleteList.Count)
                        {
                            // The top is replaced with i+1 before the call, so a re-entry through
                            // this wrapper with the same stack starts after the entry now running
                            // instead of repeating it.
                            imm.Pop();
                            imm.Push(i+1);
                            deleteList[i].Invoke(instance);
                            // Returning here skips delete_Original; whether the original still
                            // runs is left to the invoked delegate.
                            return;
                        }
                        else
                        {
                            // No matching entry was found. i is now not below deleteList.Count, so
                            // storing it makes any later dispatch on this stack go straight to the
                            // original.
                            imm.Pop();
                            imm.Push(i);
                        }
                    }
                }
                instance.delete_Original();
            }

            /// <summary>
            /// Same dispatch as delete, for initValue: entries are filtered by initValueTypeList,
            /// and initValue_Original is the fallback.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void initValue(MPParameters instance)
            {
                Stack<int> imm;
                if ((imm = instance.fgl("initValue"))!=null && initValueList!=null && imm.Count!=0)
                {
                    int i;
                    if ((i = imm.Peek())<initValueList.Count)
                    {
                        // As in delete, an entry matches when its registered type equals the
                        // record's runtime type or is a base class of it.
                        while (i <initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[i]) || instance.GetType().IsSubclassOf(initValueTypeList[i])))
                        {
                            i++;
                        }
                        if (i<initValueList.Count)
                        {
                            imm.Pop();
                            // The next index is pushed before the delegate runs, so the stack has
                            // already moved past this entry while the delegate executes.
                            imm.Push(i+1);
                            initValueList[i].Invoke(instance);
                            return;
                        }
                        // Reached only when the scan ran off the end, because a match returns
                        // above; no else is needed here.
                        imm.Pop();
                        imm.Push(i);
                    }
                }
                instance.initValue_Original();
            }
            /// <summary>
            /// Dispatches update through updateList filtered by updateTypeList. It falls back to
            /// Update_Original once the chain is exhausted or no stack is available.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void update(MPParameters instance)
            {
                Stack<int> imm;
                if ((imm = instance.fgl("update"))!=null && updateList !=null && imm.Count!=0)
                {
                    int i;
                    if ((i = imm.Peek())<updateList.Count)
                    {
                        while (i<updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[i]) || instance.GetType().IsSubclassOf(updateTypeList[i])))
                        {
                            i++;
                        }
                        if (i<updateList.Count)
                        {
                            imm.Pop();
                            imm.Push(i+1);
                            updateList[i].Invoke(instance);
                            return;
                        }
                        imm.Pop();
                        imm.Push(i);
                    }
                }
                // The fallback name is Update_Original, spelled as shown, unlike the lower-case
                // _Original methods the other instance wrappers call.
                instance.Update_Original();
            }
            /// <summary>
            /// Dispatches the rounding of _amt. The chosen delegate receives the record and the
            /// unchanged _amt, and its decimal is returned as is. Otherwise
            /// applyRounding_Original(_amt) computes the result.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static decimal applyRounding(MPParameters instance, decimal _amt)
            {
                // dec_amt holds the index stack returned by fgl, not an amount.
                Stack<int> dec_amt;
                if ((dec_amt = instance.fgl("applyRounding"))!=null && applyRoundingList!=null && dec_amt.Count!=0)
                {
                    int num;
                    if ((num = dec_amt.Peek())<applyRoundingList.Count)
                    {
                        // Example: types [T1, MPParameters], top 0, and a plain MPParameters
                        // record: num moves to 1, the top becomes 2, and applyRoundingList[1]
                        // produces the result.
                        while (num<applyRoundingTypeList.Count && !(instance.GetType().Equals(applyRoundingTypeList[num]) || instance.GetType().IsSubclassOf(applyRoundingTypeList[num])))
                        {
                            num++;
                        }
                        if (num<applyRoundingList.Count)
                        {
                            dec_amt.Pop();
                            dec_amt.Push(num+1);
                            // Only the selected delegate's value is returned; no later entry is
                            // invoked by this call.
                            return applyRoundingList[num].Invoke(instance, _amt);
                        }
                        else
                        {
                            dec_amt.Pop();
                            dec_amt.Push(num);
                        }
                    }
                }
                // Also reached when the scan finds nothing, after the top has been set past the
                // end of the list.
                return instance.applyRounding_Original(_amt);
            }
            /// <summary>
            /// Dispatches the static find lookup. No type filter applies: the entry at the top
            /// index runs whenever that index is below findList.Count. The delegate receives only
            /// _forUpdate, and _userLock reaches find_Original alone.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static MPParameters find(MPParameters instance, bool _forUpdate, bool _userLock)
            {
                Stack<int> num;
                // The stack comes from fgn() rather than from a record, so this chain's position
                // does not depend on instance.
                if ((num = fgn())!=null && findList!=null && num.Count!=0)
                {
                    int num2;
                    // When the index is at or past the end, this stack is left as it is. The
                    // instance wrappers, by contrast, rewrite the top after a failed scan.
                    if ((num2 = num.Peek())<findList.Count)
                    {
                        acs obj = findList[num2];
                        bool arg = _forUpdate;
                        Stack<int> stack = num;
                        // The top moves to num2+1 before Invoke, so the delegate sees the stack
                        // already advanced.
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg);
                    }
                }
                return find_Original(_forUpdate, _userLock);
            }
            /// <summary>
            /// Parameterless static dispatch: the entry at the top index returns the
            /// NumberSeqModule. Once the list is used up, numberSeqModule_Original supplies it.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSeqModule numberSeqModule(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fgp())!=null && numberSeqModuleList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numberSeqModuleList.Count)
                    {
                        act obj = numberSeqModuleList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numberSeqModule_Original();
            }
            /// <summary>
            /// An extension receives _transDate and _numOfWorkDays but not _isOT, which goes only
            /// to NumOfDaysOfMonthImpl. Example: with two entries and top 1, the second entry runs
            /// and the top becomes 2, so the next call on that stack reaches NumOfDaysOfMonthImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfMonth(MPParameters instance, Date _transDate, int _numOfWorkDays, bool _isOT)
            {
                Stack<int> num;
                if ((num = fgr())!=null && NumOfDaysOfMonthList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfMonthList.Count)
                    {
                        acu obj = NumOfDaysOfMonthList[num2];
                        // The arg locals copy the parameters before the stack changes; Date and
                        // int arguments reach the delegate unchanged.
                        Date arg = _transDate;
                        int arg2 = _numOfWorkDays;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg, arg2);
                    }
                }
                return NumOfDaysOfMonthImpl(_transDate, _numOfWorkDays, _isOT);
            }

            /// <summary>
            /// One-argument static dispatch with its stack from fgt(). Only _transDate is
            /// forwarded, to the chosen entry or to NumOfDaysOfPensionMonthxxImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfPensionMonthxx(MPParameters instance, Date _transDate)
            {
                Stack<int> num;
                if ((num = fgt())!=null && NumOfDaysOfPensionMonthxxList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfPensionMonthxxList.Count)
                    {
                        acv obj = NumOfDaysOfPensionMonthxxList[num2];
                        Date arg = _transDate;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg);
                    }
                }
                return NumOfDaysOfPensionMonthxxImpl(_transDate);
            }
            /// <summary>
            /// Same single-date pattern, reading its index from fgv() and falling back to
            /// NumOfDaysOfMonthBudgetImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfMonthBudget(MPParameters instance, Date _transDate)
            {
                Stack<int> num;
                if ((num = fgv())!=null && NumOfDaysOfMonthBudgetList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfMonthBudgetList.Count)
                    {
                        acw obj = NumOfDaysOfMonthBudgetList[num2];
                        Date arg = _transDate;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg);
                    }
                }
                return NumOfDaysOfMonthBudgetImpl(_transDate);
            }

            /// <summary>
            /// Same single-date pattern, reading its index from fgx() and falling back to
            /// NumOfDaysOfMonthEoSAcrImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfMonthEoSAcr(MPParameters instance, Date _transDate)
            {
                Stack<int> num;
                if ((num = fgx())!=null && NumOfDaysOfMonthEoSAcrList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfMonthEoSAcrList.Count)
                    {
                        acx obj = NumOfDaysOfMonthEoSAcrList[num2];
                        Date arg = _transDate;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg);
                    }
                }
                return NumOfDaysOfMonthEoSAcrImpl(_transDate);
            }
            /// <summary>
            /// Forwards the date, calendar, period key and party number to the extension in that
            /// order. _userLock is passed only to NumOfDaysOfMonthLeaveAcrImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfMonthLeaveAcr(MPParameters instance, Date _transDate, MPWorkCalendar _workCalendarAllDateType, string _leavePeriodKey, long _partyNum, bool _userLock)
            {
                Stack<int> num;
                if ((num = fgz())!=null && NumOfDaysOfMonthLeaveAcrList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfMonthLeaveAcrList.Count)
                    {
                        acy obj = NumOfDaysOfMonthLeaveAcrList[num2];
                        Date arg = _transDate;
                        MPWorkCalendar arg2 = _workCalendarAllDateType;
                        string arg3 = _leavePeriodKey;
                        long arg4 = _partyNum;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg, arg2, arg3, arg4);
                    }
                }
                return NumOfDaysOfMonthLeaveAcrImpl(_transDate, _workCalendarAllDateType, _leavePeriodKey, _partyNum, _userLock);
            }
            /// <summary>
            /// Same shape as NumOfDaysOfMonthLeaveAcr, but with its own list and a stack from
            /// fhb(). Its fallback is ffh, which also receives _userLock.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfMonthLeaveAcrForEos(MPParameters instance, Date _transDate, MPWorkCalendar _workCalendarAllDateType, string _leavePeriodKey,long _partyNum, bool _userLock)
            {
                Stack<int> num;
                if ((num = fhb())!=null && NumOfDaysOfMonthLeaveAcrForEosList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfMonthLeaveAcrForEosList.Count)
                    {
                        acz obj = NumOfDaysOfMonthLeaveAcrForEosList[num2];
                        Date arg = _transDate;
                        MPWorkCalendar arg2 = _workCalendarAllDateType;
                        string arg3 = _leavePeriodKey;
                        long arg4 = _partyNum;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg, arg2, arg3, arg4);
                    }
                }
                return ffh(_transDate, _workCalendarAllDateType, _leavePeriodKey, _partyNum, _userLock);
            }
            /// <summary>
            /// Both dates are forwarded unchanged and in order. The fallback is the four-argument
            /// static NumOfDaysOfPeriodLeaveAcr on MPParameters, a different overload from this
            /// five-parameter helper.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int NumOfDaysOfPeriodLeaveAcr(MPParameters instance, Date _fromDate, Date _toDate, MPWorkCalendar _workCalendarAllDateType, string _leavePeriodKey)
            {
                Stack<int> num;
                if ((num = fhd())!=null && NumOfDaysOfPeriodLeaveAcrList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<NumOfDaysOfPeriodLeaveAcrList.Count)
                    {
                        ada obj = NumOfDaysOfPeriodLeaveAcrList[num2];
                        Date arg = _fromDate;
                        Date arg2 = _toDate;
                        MPWorkCalendar arg3 = _workCalendarAllDateType;
                        string arg4 = _leavePeriodKey;
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke(arg, arg2, arg3, arg4);
                    }
                }
                return MPParameters.NumOfDaysOfPeriodLeaveAcr(_fromDate, _toDate, _workCalendarAllDateType, _leavePeriodKey);
            }
            /// <summary>
            /// The numRef wrappers from here on share one pattern: the parameterless delegate at
            /// the stack's top index, or a static fallback. Each reads its index from its own
            /// accessor, fhf in this one.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPDependentNum(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhf())!=null && numRefMPDependentNumList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPDependentNumList.Count)
                    {
                        adb obj = numRefMPDependentNumList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                // The call is qualified with MPParameters, so it reaches the outer class's static
                // numRefMPDependentNum and not this helper method of the same name.
                return MPParameters.numRefMPDependentNum();
            }
            /// <summary>
            /// Stack from fhh(); falls back to the outer class's static
            /// numRefMPRecruitmentRequestID.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPRecruitmentRequestID(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhh())!=null && numRefMPRecruitmentRequestIDList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPRecruitmentRequestIDList.Count)
                    {
                        adc obj = numRefMPRecruitmentRequestIDList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return MPParameters.numRefMPRecruitmentRequestID();
            }

            /// <summary>
            /// Stack from fhj(); falls back to the outer class's static numRefMPHRMRecruitingId.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPHRMRecruitingId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhj())!=null && numRefMPHRMRecruitingIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPHRMRecruitingIdList.Count)
                    {
                        ade obj = numRefMPHRMRecruitingIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return MPParameters.numRefMPHRMRecruitingId();
            }
            /// <summary>
            /// Stack from fhl(); falls back to the outer class's static numRefMPAccrAdjId.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPAccrAdjId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhl())!=null && numRefMPAccrAdjIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPAccrAdjIdList.Count)
                    {
                        adf obj = numRefMPAccrAdjIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return MPParameters.numRefMPAccrAdjId();
            }
            /// <summary>
            /// Stack from fhn(); falls back to the outer class's static numRefMPAccrPayment.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPAccrPayment(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhn())!=null && numRefMPAccrPaymentList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPAccrPaymentList.Count)
                    {
                        adg obj = numRefMPAccrPaymentList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return MPParameters.numRefMPAccrPayment();
            }

            /// <summary>
            /// From here on the fallback is an unqualified Impl method instead of a static on
            /// MPParameters; the dispatch itself is unchanged. Stack from fhp().
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPAllocKey(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhp())!=null && numRefMPAllocKeyList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPAllocKeyList.Count)
                    {
                        adh obj = numRefMPAllocKeyList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPAllocKeyImpl();
            }
            /// <summary>
            /// Stack from fhr(); a used-up list or missing stack sends the call to
            /// numRefMPApprCycleActionImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPApprCycleAction(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhr())!=null && numRefMPApprCycleActionList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPApprCycleActionList.Count)
                    {
                        adi obj = numRefMPApprCycleActionList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPApprCycleActionImpl();
            }
            /// <summary>
            /// Stack from fht(); a used-up list or missing stack sends the call to
            /// numRefMPApprCycleIdImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPApprCycleId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fht())!=null && numRefMPApprCycleIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPApprCycleIdList.Count)
                    {
                        adj obj = numRefMPApprCycleIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPApprCycleIdImpl();
            }
            /// <summary>
            /// Stack from fhv(); a used-up list or missing stack sends the call to
            /// numRefMPBenefitIdImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPBenefitId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhv())!=null && numRefMPBenefitIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPBenefitIdList.Count)
                    {
                        adk obj = numRefMPBenefitIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPBenefitIdImpl();
            }
            /// <summary>
            /// Stack from fhx(); a used-up list or missing stack sends the call to
            /// numRefMPCalcIdImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPCalcId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhx())!=null && numRefMPCalcIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPCalcIdList.Count)
                    {
                        adl obj = numRefMPCalcIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPCalcIdImpl();
            }

            /// <summary>
            /// Stack from fhz(); a used-up list or missing stack sends the call to
            /// numRefMPIncrementIdImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPIncrementId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fhz())!=null && numRefMPIncrementIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPIncrementIdList.Count)
                    {
                        adm obj = numRefMPIncrementIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPIncrementIdImpl();
            }
            /// <summary>
            /// Stack from fib(); a used-up list or missing stack sends the call to
            /// numRefMPOBTransImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPOBTrans(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fib())!=null && numRefMPOBTransList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPOBTransList.Count)
                    {
                        adn obj = numRefMPOBTransList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPOBTransImpl();
            }

            /// <summary>
            /// Stack from fid(); a used-up list or missing stack sends the call to
            /// numRefMPPayCycleImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPPayCycle(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fid())!=null && numRefMPPayCycleList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPPayCycleList.Count)
                    {
                        ado obj = numRefMPPayCycleList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPPayCycleImpl();
            }
            /// <summary>
            /// Stack from fif(); a used-up list or missing stack sends the call to
            /// numRefMPPolicyIdImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPPolicyId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fif())!=null && numRefMPPolicyIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPPolicyIdList.Count)
                    {
                        adp obj = numRefMPPolicyIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        return obj.Invoke();
                    }
                }
                return numRefMPPolicyIdImpl();
            }
            /// <summary>
            /// Stack from fih(); a used-up list or missing stack sends the call to
            /// numRefMPPosForecastIdImpl.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static NumberSequenceReference numRefMPPosForecastId(MPParameters instance)
            {
                Stack<int> num;
                if ((num = fih())!=null && numRefMPPosForecastIdList!=null && num.Count!=0)
                {
                    int num2;
                    if ((num2 = num.Peek())<numRefMPPosForecastIdList.Count)
                    {
                        adq obj = numRefMPPosForecastIdList[num2];
                        Stack<int> stack = num;
                        stack.Pop();
                        stack.Push(num2+1);
                        // As in every static wrapper here, the record passed as instance takes no
                        // part: the entry is chosen from the stack index alone.
                        return obj.Invoke();
                    }
                }
                return numRefMPPosForecastIdImpl();
            }
        }
    }
}
