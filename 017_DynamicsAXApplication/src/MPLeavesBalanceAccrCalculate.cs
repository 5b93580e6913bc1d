/*
 * Holds the inputs and results of a leave-balance accrual for one worker and one leave type over a
 * date range, and plugs into the RunBaseBatch life cycle of dialog, pack, unpack and run. Callers
 * set the worker, leave type and dates through the parm methods, either directly or through
 * createNewCalculation. They then read balanceToAdd and transDate, which CalculateBalance and
 * calculatePeriodStart write on the object. Most public methods come in two halves: a dispatcher
 * that routes the call through any chain-of-command wrappers registered in the nested helper
 * class, keeping its place on a per-method stack of indices, and an Impl that fires optional pre
 * and post event delegates around the real body. Instance stacks live in a dictionary on the
 * object, while stacks for static methods live in session-scoped slots. Only fromDate, todate,
 * worker and leaveTypeId survive a pack and unpack round trip.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPLeavesBalanceAccrCalculate : RunBaseBatch
    {
        /// <summary>
        /// Runtime class id for this class. The static constructor resolves it once from the class
        /// name, and handle() returns it to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeavesBalanceAccrCalculateId;
        /// <summary>
        /// Worker record id. It filters the MPLeaveTrans query and keys the balance, commitment,
        /// employment-date and working-years lookups in both calculation methods.
        /// </summary>
        public long worker;
        /// <summary>
        /// Leave type id. The setter, unpack and createNewCalculation all store it truncated
        /// through the MPLeaveTypeId helper. initFields starts it as the runtime null string.
        /// </summary>
        public string leaveTypeId;
        /// <summary>
        /// Start of the period. CalculateBalance can move it forward to the date of the first
        /// matching MPLeaveTrans row and leaves the moved value on the object, so a later read or
        /// pack sees the new date.
        /// </summary>
        public Date fromDate;
        /// <summary>
        /// End of the period. Every range check in calculatePeriodStart treats it as inclusive, and
        /// the stepping loop there runs only while the current date is before it.
        /// </summary>
        public Date todate;
        /// <summary>
        /// Result of CalculateBalance after the MaxBalance cap. It is forced to zero for a leave
        /// group that is not balanced. It is also readable and writable through parmBalanceToAdd.
        /// </summary>
        public decimal balanceToAdd;
        /// <summary>
        /// Read and written only through parmAmountToAccrue; no calculation method writes it.
        /// </summary>
        public decimal amountToAccrue;
        /// <summary>
        /// Date that the period-start balance applies to. Only calculatePeriodStart writes it, when
        /// a start date or a stepped date falls inside the period; otherwise it keeps whatever
        /// value it held before.
        /// </summary>
        public Date transDate;
        /// <summary>
        /// Returned by parmMaxAmt, which has no setter form.
        /// </summary>
        public decimal maxVal;
        /// <summary>
        /// Flag stored through parmIsEosCalculation. It is not part of the packed container, so an
        /// object rebuilt by unpack keeps the CLR default of false.
        /// </summary>
        public bool isEosCalculation;
        /// <summary>
        /// Static pre and post event delegates, one pair per method and shared by all instances. An
        /// Impl allocates its XppPrePostArgs only when at least one of its pair is set. The pre
        /// delegate may replace incoming arguments, and the post delegate may replace the return
        /// value.
        /// </summary>
        public static XppPrePostDelegate preParmIsEosCalculation;
        public static XppPrePostDelegate postParmIsEosCalculation;
        public static XppPrePostDelegate preCanGoBatchJournal;
        public static XppPrePostDelegate postCanGoBatchJournal;
        public static XppPrePostDelegate preDialog;
        public static XppPrePostDelegate postDialog;
        public static XppPrePostDelegate preDialogPostRun;
        public static XppPrePostDelegate postDialogPostRun;
        public static XppPrePostDelegate preGetFromDialog;
        public static XppPrePostDelegate postGetFromDialog;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preParmAmountToAccrue;
        public static XppPrePostDelegate postParmAmountToAccrue;
        public static XppPrePostDelegate preParmBalanceToAdd;
        public static XppPrePostDelegate postParmBalanceToAdd;
        public static XppPrePostDelegate preParmFromdate;
        public static XppPrePostDelegate postParmFromdate;
        public static XppPrePostDelegate preParmleaveTypeId;
        public static XppPrePostDelegate postParmleaveTypeId;
        public static XppPrePostDelegate preParmMaxAmt;
        public static XppPrePostDelegate postParmMaxAmt;
        public static XppPrePostDelegate preParmToDate;
        public static XppPrePostDelegate postParmToDate;
        public static XppPrePostDelegate preParmTransDate;
        public static XppPrePostDelegate postParmTransDate;
        public static XppPrePostDelegate preParmWorker;
        public static XppPrePostDelegate postParmWorker;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preCreateNewCalculation;
        public static XppPrePostDelegate postCreateNewCalculation;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;
        /// <summary>
        /// Per-instance map from method name to that method's wrapper index stack. getCallStack
        /// creates it lazily, and removeCallStack drops entries once their stack is empty, so an
        /// object that never meets a wrapper never allocates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected MPLeavesBalanceAccrCalculate()
        {
            initFields();
            if (__shouldCallNew(typeof(MPLeavesBalanceAccrCalculate)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and resolves its class id once per type. Any failure
        /// is rethrown as ApplicationException with the original as the inner exception, so the
        /// type cannot be used after a failed lookup.
        /// </summary>
        static MPLeavesBalanceAccrCalculate()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPLeavesBalanceAccrCalculate");
                __k_MPLeavesBalanceAccrCalculateId = PredefinedFunctions.ClassName2Id("MPLeavesBalanceAccrCalculate");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Sets only the string and date fields to the runtime's null values; the decimal, long and
        /// bool fields keep their CLR defaults of zero and false.
        /// </summary>
        private void initFields()
        {
            leaveTypeId = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            todate = PredefinedFunctions.GetNullDate();
            transDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Gives the runtime the class id that the static constructor resolved.
        /// </summary>
        public override int handle()
        {
            return __k_MPLeavesBalanceAccrCalculateId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPLeavesBalanceAccrCalculate);
        }
        /// <summary>
        /// Setter form: it passes _useDefault as false, so the given flag is stored rather than
        /// swapped for the current field.
        /// </summary>
        [DebuggerHidden]
        public bool parmIsEosCalculation(bool _isEosCalculation)
        {
            return parmIsEosCalculation(_isEosCalculation, false);
        }


        /// <summary>
        /// Dispatcher. With _useDefault true the argument is replaced by the current field, so the
        /// call acts as a read. With no registered wrappers it goes straight to the Impl. Otherwise
        /// it pushes index 0 on this method's stack and lets the helper walk the chain. The finally
        /// block pops the stack and drops it once empty, so the next top-level call starts again at
        /// the first wrapper.
        /// </summary>
        [DebuggerHidden]
        public virtual bool parmIsEosCalculation([In] bool _isEosCalculation, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _isEosCalculation = isEosCalculation;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmIsEosCalculationList.Count <= 0)
            {
                return parmIsEosCalculationImpl(_isEosCalculation, _useDefault);
            }
            // Stays null if getCallStack throws, and the finally block below then dereferences it.
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmIsEosCalculation");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmIsEosCalculation(this, _isEosCalculation, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmIsEosCalculation");
                }
            }
        }

        /// <summary>
        /// Stores the flag and returns it. A pre delegate sees the incoming value and may change it
        /// before the store. A post delegate sees the stored value and may replace only the
        /// returned value, so the return can differ from the field.
        /// </summary>
        public bool parmIsEosCalculationImpl([In] bool _isEosCalculation, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // Method-enter trace event. The matching exit event sits in finally, so every
                // enter is paired with an exit even when a delegate or handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmIsEosCalculation", 30u);
                // Enters the publisher scope for this method. The saved flag lets finally leave
                // the scope only when entering it reported true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmIsEosCalculation", 1, "Brivanor");
                // The args object is built when either delegate exists, so a lone post delegate
                // still finds it ready below.
                if (preParmIsEosCalculation != null || postParmIsEosCalculation != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmIsEosCalculation != null)
                    {
                        prePostArgs.addArg("_isEosCalculation", _isEosCalculation);
                        preParmIsEosCalculation(prePostArgs);
                        _isEosCalculation = CastHelper.ToBoolean(prePostArgs.getArg("_isEosCalculation"));
                    }
                }
                // The field is written from the possibly pre-handled value before ret is read from
                // it, so ret and the field start out equal.
                isEosCalculation = _isEosCalculation;
                ret = isEosCalculation;
                if (postParmIsEosCalculation != null)
                {
                    prePostArgs.setArg("_isEosCalculation", _isEosCalculation);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmIsEosCalculation(prePostArgs);
                    // The post delegate's return value is converted back to bool with ToBoolean
                    // before it is returned.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmIsEosCalculation", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmIsEosCalculation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Works out balanceToAdd for the current worker, leave type and period. It first moves
        /// fromDate up to the first qualifying MPLeaveTrans date, reads the balance as of that
        /// date, and then calls calculateAccumulative or calculatePeriodStart according to the
        /// type's balance method. Finally it caps the result at the detail row's MaxBalance. It
        /// writes fromDate and balanceToAdd, and calculatePeriodStart may also write transDate. The
        /// return value is true whenever no exception escapes.
        /// </summary>
        private bool CalculateBalance()
        {
            MPLeaveTrans trans = null;
            int dummy = 0;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::CalculateBalance", 216u);
                // The buffer is disposed in finally on every path, including when a lookup below
                // throws.
                trans = new MPLeaveTrans();
                bool result = true;
                decimal bal = 0;
                // Leave type row, read below for the leave group's balanced flag and for the
                // balance method.
                MPLeaveTypes type = MPLeaveTypes.find(leaveTypeId);
                Date commDate = MPWorker_Extension.getMinCommitmentStartDate(worker, todate);

                // Builds a first-only select on MPLeaveTrans. The worker condition is combined
                // with the leave-type condition, and that in turn with a transaction-type
                // condition against zero. Rows are ordered by TransDate, and EndFind runs the
                // select, leaving the first matching row, if any, in trans.
                trans.Find(trans.__tablehandle());
                trans.FirstOnly();
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPLeaveTrans.__k_Worker_ID), new valueNode(worker), 18);
                binNode leaveTypeMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPLeaveTrans.__k_MPLeaveTypeId_ID), new valueNode(leaveTypeId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPLeaveTrans.__k_MPTransType_ID), new valueNode(0), 18), 13), trans);
                FieldList orderBy = new FieldList();
                orderBy.Add(MPLeaveTrans.__k_TransDate_ID, 0);
                trans.Order(orderBy);
                trans.EndFind();

                // Moves fromDate forward only. A transaction dated after todate leaves it alone,
                // one dated after fromDate and no later than todate replaces it, and one on or
                // before fromDate changes nothing. Example: for a period of 1 Jan to 31 Mar, a row
                // on 15 Feb gives a fromDate of 15 Feb, while a row on 10 Apr keeps 1 Jan.
                if (GreaterThanHelper.GreaterThan(trans.TransDate, todate))
                {
                    fromDate = fromDate;
                }
                else if (GreaterThanHelper.GreaterThan(trans.TransDate, fromDate))
                {
                    fromDate = trans.TransDate;
                }

                // The current balance is read as of the possibly moved fromDate, so the cap below
                // compares against the balance at that date.
                bal = MPLeaveTrans.LeaveBalance(worker, leaveTypeId, fromDate);
                // The detail row is chosen by the worker's working years as of fromDate, and it
                // supplies MaxBalance for the cap.
                MPLeaveTypesDetailMap leaveDt = MPLeaveTypes.getLeaveDetails(leaveTypeId, MPLeaveTypes.calcWorkingYears(worker, fromDate));
                // A leave group that is not balanced skips both balance methods and the cap, and
                // balanceToAdd is set to zero.
                if (type.LeaveGroup().IsBalanced != NoYes.No)
                {
                    // The switch has no default, so a balance method other than Accumulative or
                    // PeriodStart leaves balanceToAdd at the value it already held, and that value
                    // then goes through the cap.
                    switch (type.MPBalanceMethod)
                    {
                        case MPBalanceMethod.Accumulative:
                            balanceToAdd = calculateAccumulative();
                            break;

                        case MPBalanceMethod.PeriodStart:
                            balanceToAdd = calculatePeriodStart();
                            break;
                    }

                    // A MaxBalance of zero turns the cap off. Otherwise the amount is cut so that
                    // balance plus amount equals the cap. Example: MaxBalance 30, balance 25 and a
                    // computed amount of 10 give 5, and a balance already at 32 gives -2.
                    if (leaveDt.MaxBalance != 0)
                    {
                        if (balanceToAdd + bal > leaveDt.MaxBalance)
                        {
                            balanceToAdd = leaveDt.MaxBalance - bal;
                        }
                    }
                }
                else
                {
                    balanceToAdd = dummy;
                }
                // result is set once to true and never changed.
                ret = result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::CalculateBalance", 216u);
                trans?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Returns the balance days granted at a period start that falls inside fromDate to todate,
        /// or zero, and records that start in transDate. The first start is the hiring or
        /// probation-end date plus the type's PeriodStartAfter, and later starts follow every
        /// NumOfBalDays from there. However many starts land in the period, the amount is
        /// NumOfBalDays once, never a multiple.
        /// </summary>
        private decimal calculatePeriodStart()
        {
            int dummy = 0;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::calculatePeriodStart", 267u);
                MPLeaveTypes type = MPLeaveTypes.find(leaveTypeId);
                decimal balance = 0;
                int numOfDays = MinusHelper.Minus(todate, fromDate) + 1;
                Date startDate = PredefinedFunctions.GetNullDate();
                Date todaydate = PredefinedFunctions.GetNullDate();
                // The detail row is picked by working years as of todate, whereas CalculateBalance
                // uses fromDate, so around a service anniversary the two methods can read
                // different rows.
                MPLeaveTypesDetailMap leaveDt = MPLeaveTypes.getLeaveDetails(leaveTypeId, MPLeaveTypes.calcWorkingYears(worker, todate));
                // A zero NumOfBalDays, a zero EveryNumOfDays or a group that is not balanced all
                // give zero. The NumOfBalDays check also ensures the stepping loop below never
                // adds zero days.
                if (leaveDt.NumOfBalDays == 0 || type.LeaveGroup().IsBalanced == NoYes.No || leaveDt.EveryNumOfDays == 0)
                {
                    balance = dummy;
                }
                else
                {
                    // A Hiring start comes from the earliest employment start date-time, cut to a
                    // date. Any other PeriodStartMethod uses the probation end date.
                    // PeriodStartAfter is added in both cases.
                    if (type.PeriodStartMethod == MPPeriodStart.Hiring)
                    {
                        startDate = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), type.PeriodStartAfter);
                    }
                    else
                    {
                        startDate = PlusHelper.Plus(MPWorker_Extension.getMinEmploymentPropationEndDate(worker), type.PeriodStartAfter);
                    }

                    // There are three cases for startDate. A start after todate gives zero. A
                    // start inside the period, both ends included, gives NumOfBalDays with
                    // transDate on that start. A start before fromDate falls through to the
                    // stepping loop.
                    if (GreaterThanHelper.GreaterThan(startDate, todate))
                    {
                        balance = dummy;
                    }
                    else if (!LessThanHelper.LessThan(startDate, fromDate) && !GreaterThanHelper.GreaterThan(startDate, todate))
                    {
                        balance = leaveDt.NumOfBalDays;
                        transDate = startDate;
                    }
                    else
                    {
                        // Steps from startDate by NumOfBalDays while the current date is before
                        // todate. Every step that lands inside the period overwrites transDate, so
                        // the last such date wins. Example: start 1 Jan, 30 days, period 15 Feb to
                        // 31 Mar in a non-leap year steps to 31 Jan (outside), 2 Mar (inside,
                        // transDate becomes 2 Mar) and 1 Apr (after todate, ignored), and returns
                        // 30.
                        todaydate = startDate;
                        while (LessThanHelper.LessThan(todaydate, todate))
                        {
                            todaydate = PlusHelper.Plus(todaydate, leaveDt.NumOfBalDays);
                            // The test runs after each step, so the step that passes todate is
                            // simply ignored. For a period of 1 Feb to 30 Apr with the same start,
                            // both 2 Mar and 1 Apr match, the balance stays 30, and transDate ends
                            // on 1 Apr.
                            if (!LessThanHelper.LessThan(todaydate, fromDate) && !GreaterThanHelper.GreaterThan(todaydate, todate))
                            {
                                balance = leaveDt.NumOfBalDays;
                                transDate = todaydate;
                            }
                        }
                    }
                }
                ret = balance;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::calculatePeriodStart", 267u);
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for canGoBatchJournal. It takes no arguments, so the only choice is between a
        /// direct Impl call and a wrapper walk on the "canGoBatchJournal" stack, which is removed
        /// again once its last frame pops.
        /// </summary>
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("canGoBatchJournal");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Answers true, and only a post delegate can change that answer. A pre delegate runs but
        /// has no argument to alter.
        /// </summary>
        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::canGoBatchJournal", 285u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.canGoBatchJournal", 1, "Brivanor");
                if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCanGoBatchJournal != null)
                    {
                        preCanGoBatchJournal(prePostArgs);
                    }
                }
                ret = true;
                if (postCanGoBatchJournal != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postCanGoBatchJournal(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::canGoBatchJournal", 285u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for dialog. A wrapper reached through the helper may build its own dialog or
        /// call on down the chain to dialogImpl.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("dialog");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.dialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("dialog");
                }
            }
        }

        /// <summary>
        /// Uses the RunBaseBatch dialog as it is, adding no controls of its own. A post delegate
        /// may return a different object, which is cast to XppObjectBase.
        /// </summary>
        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::dialog", 306u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.dialog", 1, "Brivanor");
                if (preDialog != null || postDialog != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preDialog != null)
                    {
                        preDialog(prePostArgs);
                    }
                }
                // The cast to DialogRunbase throws if the base dialog is some other type.
                DialogRunbase dialog = (DialogRunbase)base.dialog();
                ret = dialog;
                if (postDialog != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postDialog(prePostArgs);
                    ret = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::dialog", 306u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.dialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for dialogPostRun. It returns nothing, so the wrapper path ends when the
        /// helper call finishes, and the finally block still pops the stack.
        /// </summary>
        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunImpl(dialog);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("dialogPostRun");
                callStack.Push(0);
                MPLeavesBalanceAccrCalculateCoCHelper.dialogPostRun(this, dialog);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("dialogPostRun");
                }
            }
        }

        /// <summary>
        /// Hands the dialog to the base method after the pre delegate has had a chance to swap it.
        /// The post delegate receives the dialog that was actually used, and it has no return value
        /// to change.
        /// </summary>
        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::dialogPostRun", 312u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.dialogPostRun", 1, "Brivanor");
                if (preDialogPostRun != null || postDialogPostRun != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preDialogPostRun != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        preDialogPostRun(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                // The base receives the dialog as the pre delegate left it, not necessarily the
                // one the caller passed.
                base.dialogPostRun(dialog);
                if (postDialogPostRun != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDialogPostRun(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::dialogPostRun", 312u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for getFromDialog. Its stack is keyed "getFromDialog" and is removed once the
        /// outermost call unwinds.
        /// </summary>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("getFromDialog");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.getFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Returns the base's answer. Because this class adds no dialog fields, nothing is copied
        /// into its own fields here.
        /// </summary>
        public bool getFromDialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::getFromDialog", 320u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.getFromDialog", 1, "Brivanor");
                if (preGetFromDialog != null || postGetFromDialog != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preGetFromDialog != null)
                    {
                        preGetFromDialog(prePostArgs);
                    }
                }
                ret = base.getFromDialog();
                if (postGetFromDialog != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postGetFromDialog(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::getFromDialog", 320u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns zero on every call. Being private, it has no dispatcher, no publisher scope and
        /// no event delegates, only the trace pair.
        /// </summary>
        private int getNumberofWorkingDays()
        {
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::getNumberofWorkingDays", 329u);
                int noworkingDays = 0;
                ret = noworkingDays;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::getNumberofWorkingDays", 329u);
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for init. A registered wrapper can run before or after the body, or instead
        /// of it, depending on whether it calls on down the chain.
        /// </summary>
        [DebuggerHidden]
        public override bool init()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.initList.Count <= 0)
            {
                return initImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("init");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("init");
                }
            }
        }

        /// <summary>
        /// Reports success without calling the base init. A post delegate can turn the result to
        /// false.
        /// </summary>
        public bool initImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::init", 334u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.init", 1, "Brivanor");
                if (preInit != null || postInit != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInit != null)
                    {
                        preInit(prePostArgs);
                    }
                }
                ret = true;
                if (postInit != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postInit(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::init", 334u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.init", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Runs the base constructor logic inside the trace and publisher scope. The C# constructor
        /// calls it only when __shouldCallNew agrees, and after initFields.
        /// </summary>
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::new", 339u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::new", 339u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for pack. A wrapper may add to or replace the container, which changes what a
        /// later unpack receives.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("pack");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.pack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("pack");
                }
            }
        }

        /// <summary>
        /// Builds a five-slot container: version 3, fromDate, todate, worker, and the leave type id
        /// wrapped by ContainerPack. Fields not listed here, such as isEosCalculation,
        /// balanceToAdd, amountToAccrue and transDate, are not carried across.
        /// </summary>
        public object[] packImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::pack", 344u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.pack", 1, "Brivanor");
                if (prePack != null || postPack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (prePack != null)
                    {
                        prePack(prePostArgs);
                    }
                }
                // Must match the single case in unpackImpl. If only this number changes, unpack
                // returns false for every new container, because unknown versions fail there.
                int version = 3;
                object[] packed = new object[5];
                PredefinedFunctions.AddToContainer(version, 0, packed);
                PredefinedFunctions.AddToContainer(fromDate, 1, packed);
                PredefinedFunctions.AddToContainer(todate, 2, packed);
                PredefinedFunctions.AddToContainer(worker, 3, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveTypeId), 4, packed);
                ret = packed;
                if (postPack != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postPack(prePostArgs);
                    // A post delegate's result is converted back with ObjectToContainer, so it
                    // must be a value that conversion accepts.
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::pack", 344u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.pack", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Getter: it passes a default value with _useDefault true, so the dispatcher reads the
        /// field, and the Impl writes that same value back before returning it.
        /// </summary>
        public decimal parmAmountToAccrue() { return this.parmAmountToAccrue(default(decimal), true); }

        /// <summary>
        /// Dispatcher for parmAmountToAccrue. Wrapper handlers receive only the instance and the
        /// value; the _useDefault flag reaches the Impl alone, on the fall-through path.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal parmAmountToAccrue([In] decimal _amountToAccrue, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _amountToAccrue = amountToAccrue;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmAmountToAccrueList.Count <= 0)
            {
                return parmAmountToAccrueImpl(_amountToAccrue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmAmountToAccrue");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmAmountToAccrue(this, _amountToAccrue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAmountToAccrue");
                }
            }
        }

        /// <summary>
        /// Stores and returns amountToAccrue. Values coming back from either delegate are converted
        /// with ObjectToReal before use. A post delegate's replacement changes only the returned
        /// value, not the field.
        /// </summary>
        public decimal parmAmountToAccrueImpl([In] decimal _amountToAccrue, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmAmountToAccrue", 351u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmAmountToAccrue", 1, "Brivanor");
                if (preParmAmountToAccrue != null || postParmAmountToAccrue != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmAmountToAccrue != null)
                    {
                        prePostArgs.addArg("_amountToAccrue", _amountToAccrue);
                        preParmAmountToAccrue(prePostArgs);
                        _amountToAccrue = CastHelper.ObjectToReal(prePostArgs.getArg("_amountToAccrue"));
                    }
                }
                // The store happens even on a read call, where it writes back the value just taken
                // from the field.
                amountToAccrue = _amountToAccrue;
                ret = amountToAccrue;
                if (postParmAmountToAccrue != null)
                {
                    prePostArgs.setArg("_amountToAccrue", _amountToAccrue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmAmountToAccrue(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmAmountToAccrue", 351u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmAmountToAccrue", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Getter for the amount CalculateBalance leaves behind, read through the same dispatcher
        /// as the setter.
        /// </summary>
        public decimal parmBalanceToAdd() { return this.parmBalanceToAdd(default(decimal), true); }

        /// <summary>
        /// Dispatcher for parmBalanceToAdd. With _useDefault true the current amount is read, and a
        /// wrapper still sees that amount as its argument.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal parmBalanceToAdd([In] decimal _balanceToAdd, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _balanceToAdd = balanceToAdd;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmBalanceToAddList.Count <= 0)
            {
                return parmBalanceToAddImpl(_balanceToAdd, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmBalanceToAdd");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmBalanceToAdd(this, _balanceToAdd, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmBalanceToAdd");
                }
            }
        }

        /// <summary>
        /// Stores and returns balanceToAdd. A caller can overwrite the computed amount through this
        /// setter. The post delegate's replacement affects only the returned value, so the field
        /// keeps what was stored.
        /// </summary>
        public decimal parmBalanceToAddImpl([In] decimal _balanceToAdd, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmBalanceToAdd", 358u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmBalanceToAdd", 1, "Brivanor");
                if (preParmBalanceToAdd != null || postParmBalanceToAdd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmBalanceToAdd != null)
                    {
                        prePostArgs.addArg("_balanceToAdd", _balanceToAdd);
                        preParmBalanceToAdd(prePostArgs);
                        _balanceToAdd = CastHelper.ObjectToReal(prePostArgs.getArg("_balanceToAdd"));
                    }
                }
                balanceToAdd = _balanceToAdd;
                ret = balanceToAdd;
                if (postParmBalanceToAdd != null)
                {
                    prePostArgs.setArg("_balanceToAdd", _balanceToAdd);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmBalanceToAdd(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmBalanceToAdd", 358u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmBalanceToAdd", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Setter form, with _useDefault false, so the given date is stored.
        /// </summary>
        [DebuggerHidden]
        public Date parmFromdate(Date _fromdate)
        {
            return parmFromdate(_fromdate, false);
        }


        /// <summary>
        /// Dispatcher for parmFromdate. There is no getter overload here, so a read needs
        /// _useDefault passed as true explicitly.
        /// </summary>
        [DebuggerHidden]
        public virtual Date parmFromdate([In] Date _fromdate, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _fromdate = fromDate;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmFromdateList.Count <= 0)
            {
                return parmFromdateImpl(_fromdate, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmFromdate");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmFromdate(this, _fromdate, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmFromdate");
                }
            }
        }

        /// <summary>
        /// Stores and returns the period start. CalculateBalance may later move fromDate forward,
        /// so a read after a calculation can return a later date than the one set here.
        /// </summary>
        public Date parmFromdateImpl([In] Date _fromdate, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmFromdate", 365u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmFromdate", 1, "Brivanor");
                if (preParmFromdate != null || postParmFromdate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmFromdate != null)
                    {
                        prePostArgs.addArg("_fromdate", _fromdate);
                        preParmFromdate(prePostArgs);
                        // A pre delegate's replacement is converted with ObjectToDate before the
                        // store.
                        _fromdate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromdate"));
                    }
                }
                fromDate = _fromdate;
                ret = fromDate;
                if (postParmFromdate != null)
                {
                    prePostArgs.setArg("_fromdate", _fromdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmFromdate(prePostArgs);
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmFromdate", 365u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmFromdate", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Getter: default string with _useDefault true, which the dispatcher replaces with the
        /// current field.
        /// </summary>
        [DebuggerHidden]
        public string parmleaveTypeId()
        {
            return parmleaveTypeId(default(string), true);
        }

        /// <summary>
        /// Setter form, with _useDefault false.
        /// </summary>
        [DebuggerHidden]
        public string parmleaveTypeId(string _leaveTypeId)
        {
            return parmleaveTypeId(_leaveTypeId, false);
        }


        /// <summary>
        /// Dispatcher for parmleaveTypeId. Handlers get the raw argument, and truncation happens
        /// only inside the Impl.
        /// </summary>
        [DebuggerHidden]
        public virtual string parmleaveTypeId([In] string _leaveTypeId, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _leaveTypeId = leaveTypeId;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmleaveTypeIdList.Count <= 0)
            {
                return parmleaveTypeIdImpl(_leaveTypeId, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmleaveTypeId");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmleaveTypeId(this, _leaveTypeId, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmleaveTypeId");
                }
            }
        }

        /// <summary>
        /// Stores and returns the leave type id. The pre delegate sees the value already truncated
        /// to the MPLeaveTypeId length, and whatever it returns is truncated again before the
        /// store. So the field always holds a truncated value, while the post delegate's return
        /// value is not truncated.
        /// </summary>
        public string parmleaveTypeIdImpl([In] string _leaveTypeId, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmleaveTypeId", 372u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmleaveTypeId", 1, "Brivanor");
                if (preParmleaveTypeId != null || postParmleaveTypeId != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmleaveTypeId != null)
                    {
                        prePostArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId"));
                        preParmleaveTypeId(prePostArgs);
                        _leaveTypeId = CastHelper.ObjectToString(prePostArgs.getArg("_leaveTypeId"));
                    }
                }
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
                leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
                ret = leaveTypeId;
                if (postParmleaveTypeId != null)
                {
                    prePostArgs.setArg("_leaveTypeId", _leaveTypeId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmleaveTypeId(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmleaveTypeId", 372u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmleaveTypeId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for parmMaxAmt. It has no argument and no _useDefault, so it is a read-only
        /// accessor.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal parmMaxAmt()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmMaxAmtList.Count <= 0)
            {
                return parmMaxAmtImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmMaxAmt");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmMaxAmt(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmMaxAmt");
                }
            }
        }

        /// <summary>
        /// Returns maxVal. A pre delegate runs but has nothing to alter, and a post delegate may
        /// replace the result.
        /// </summary>
        public decimal parmMaxAmtImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmMaxAmt", 378u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmMaxAmt", 1, "Brivanor");
                if (preParmMaxAmt != null || postParmMaxAmt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmMaxAmt != null)
                    {
                        preParmMaxAmt(prePostArgs);
                    }
                }
                ret = maxVal;
                if (postParmMaxAmt != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmMaxAmt(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmMaxAmt", 378u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmMaxAmt", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Getter form for the period end.
        /// </summary>
        public Date parmToDate() { return this.parmToDate(default(Date), true); }
        /// <summary>
        /// Setter form for the period end, with _useDefault false.
        /// </summary>
        [DebuggerHidden]
        public Date parmToDate(Date _toDate)
        {
            return parmToDate(_toDate, false);
        }


        /// <summary>
        /// Dispatcher for parmToDate, keyed "parmToDate" on the instance stack map.
        /// </summary>
        [DebuggerHidden]
        public virtual Date parmToDate([In] Date _toDate, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _toDate = todate;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmToDateList.Count <= 0)
            {
                return parmToDateImpl(_toDate, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmToDate");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmToDate(this, _toDate, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmToDate");
                }
            }
        }

        /// <summary>
        /// Stores and returns todate. Both calculation methods read it directly from the field, so
        /// a value set here takes effect on their next call.
        /// </summary>
        public Date parmToDateImpl([In] Date _toDate, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmToDate", 385u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmToDate", 1, "Brivanor");
                if (preParmToDate != null || postParmToDate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmToDate != null)
                    {
                        prePostArgs.addArg("_toDate", _toDate);
                        preParmToDate(prePostArgs);
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                todate = _toDate;
                ret = todate;
                if (postParmToDate != null)
                {
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmToDate(prePostArgs);
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmToDate", 385u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmToDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Getter for the date calculatePeriodStart recorded for the granted balance.
        /// </summary>
        public Date parmTransDate() { return this.parmTransDate(default(Date), true); }
        /// <summary>
        /// Setter form, with _useDefault false, letting a caller preset or overwrite transDate.
        /// </summary>
        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }


        /// <summary>
        /// Dispatcher for parmTransDate. Its wrapper walk is independent of the other parm methods'
        /// walks because each has its own named stack.
        /// </summary>
        [DebuggerHidden]
        public virtual Date parmTransDate([In] Date _transDate, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _transDate = transDate;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmTransDateList.Count <= 0)
            {
                return parmTransDateImpl(_transDate, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmTransDate");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmTransDate(this, _transDate, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmTransDate");
                }
            }
        }

        /// <summary>
        /// Stores and returns transDate. calculatePeriodStart writes the field directly, bypassing
        /// this method and its delegates.
        /// </summary>
        public Date parmTransDateImpl([In] Date _transDate, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmTransDate", 392u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmTransDate", 1, "Brivanor");
                if (preParmTransDate != null || postParmTransDate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmTransDate != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        preParmTransDate(prePostArgs);
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }
                transDate = _transDate;
                ret = transDate;
                if (postParmTransDate != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmTransDate(prePostArgs);
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmTransDate", 392u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmTransDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Getter form for the worker id.
        /// </summary>
        public long parmWorker() { return this.parmWorker(default(long), true); }
        /// <summary>
        /// Setter form, with _useDefault false.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }


        /// <summary>
        /// Dispatcher for parmWorker. A wrapper receives the id as a long and returns the id to
        /// report.
        /// </summary>
        [DebuggerHidden]
        public virtual long parmWorker([In] long _worker, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _worker = worker;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerImpl(_worker, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmWorker");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.parmWorker(this, _worker, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorker");
                }
            }
        }

        /// <summary>
        /// Stores and returns the worker id. Delegate values are converted back with ObjectToInt64.
        /// </summary>
        public long parmWorkerImpl([In] long _worker, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmWorker", 399u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.parmWorker", 1, "Brivanor");
                if (preParmWorker != null || postParmWorker != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmWorker != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        preParmWorker(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                worker = _worker;
                ret = worker;
                if (postParmWorker != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postParmWorker(prePostArgs);
                    ret = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::parmWorker", 399u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.parmWorker", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for run. With no registered wrappers it calls runImpl directly and pushes
        /// nothing. Otherwise the helper walk ends in runImpl once the chain is used up.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.runList.Count <= 0)
            {
                runImpl();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("run");
                callStack.Push(0);
                MPLeavesBalanceAccrCalculateCoCHelper.run(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("run");
                }
            }
        }

        /// <summary>
        /// Dispatcher for runsImpersonated, with the same push, walk and pop sequence as the
        /// others.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("runsImpersonated");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.runsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Answers true unless a post delegate changes it.
        /// </summary>
        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::runsImpersonated", 457u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.runsImpersonated", 1, "Brivanor");
                if (preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preRunsImpersonated != null)
                    {
                        preRunsImpersonated(prePostArgs);
                    }
                }
                ret = true;
                if (postRunsImpersonated != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postRunsImpersonated(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::runsImpersonated", 457u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.runsImpersonated", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for unpack. A wrapper can read extra data from the container or hand on a
        /// changed one.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("unpack");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("unpack");
                }
            }
        }

        /// <summary>
        /// Reads the version through Runbase.getVersion and restores fields only for version 3,
        /// where it reads the same values in the same order that packImpl writes them. Any other
        /// version returns false and leaves every field untouched, so the object keeps its
        /// defaults.
        /// </summary>
        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::unpack", 473u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preUnpack != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        preUnpack(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 3:
                        // The version is read again here, but it is not used afterwards.
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                        todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                        worker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClass, 4));
                        // The leave type id is truncated on the way in, just as the setter does.
                        leaveTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPLeaveTypeId");
                        ret = true;
                        break;

                    default:
                        ret = false;
                        break;
                }
                if (postUnpack != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postUnpack(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::unpack", 473u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.unpack", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// No-argument form: it passes _useDefault true, which the dispatcher turns into a null
        /// caller.
        /// </summary>
        public bool validate() { return this.validate(default(XppObjectBase), true); }
        /// <summary>
        /// Form with a caller object, passed with _useDefault false so the object is kept.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Dispatcher for validate. Unlike the parm methods, the default value it substitutes is
        /// null rather than a field.
        /// </summary>
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }
            if (MPLeavesBalanceAccrCalculateCoCHelper.validateList.Count <= 0)
            {
                return validateImpl(_calledFrom, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("validate");
                callStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.validate(this, _calledFrom, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("validate");
                }
            }
        }

        /// <summary>
        /// Passes whatever state the object is in, including null dates or a zero worker, since no
        /// field is checked. Only a post delegate can make it return false.
        /// </summary>
        public bool validateImpl([In] XppObjectBase _calledFrom, [In] bool _useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::validate", 481u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.validate", 1, "Brivanor");
                if (preValidate != null || postValidate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preValidate != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        preValidate(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                ret = true;
                if (postValidate != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postValidate(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::validate", 481u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static dispatcher for construct. Its index stack lives in session slot 1 rather than in
        /// an instance dictionary, and it is set back to null when the outermost call unwinds.
        /// </summary>
        [DebuggerHidden]
        public static MPLeavesBalanceAccrCalculate construct()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (constructCallStack == null)
                {
                    constructCallStack = new Stack<int>();
                }
                constructCallStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.construct(null);
            }
            finally
            {
                constructCallStack.Pop();
                if (constructCallStack.Count <= 0)
                {
                    constructCallStack = null;
                }
            }
        }

        /// <summary>
        /// Creates a fresh object with no parameters set. The delegate args carry no owner object.
        /// A post delegate may return a different instance, which is cast back to this class and
        /// throws if it is some other type.
        /// </summary>
        public static MPLeavesBalanceAccrCalculate constructImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPLeavesBalanceAccrCalculate ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::construct", 486u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (preConstruct != null)
                    {
                        preConstruct(prePostArgs);
                    }
                }
                ret = new MPLeavesBalanceAccrCalculate();
                if (postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postConstruct(prePostArgs);
                    ret = (MPLeavesBalanceAccrCalculate)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::construct", 486u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static dispatcher for createNewCalculation, using session slot 2. Handlers receive the
        /// four inputs directly and must return the object to use.
        /// </summary>
        [DebuggerHidden]
        public static MPLeavesBalanceAccrCalculate createNewCalculation([In] long _worker, [In] Date _fromDate, [In] Date _todate, [In] string _leaveType)
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.createNewCalculationList.Count <= 0)
            {
                return createNewCalculationImpl(_worker, _fromDate, _todate, _leaveType);
            }
            try
            {
                if (createNewCalculationCallStack == null)
                {
                    createNewCalculationCallStack = new Stack<int>();
                }
                createNewCalculationCallStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.createNewCalculation(null, _worker, _fromDate, _todate, _leaveType);
            }
            finally
            {
                createNewCalculationCallStack.Pop();
                if (createNewCalculationCallStack.Count <= 0)
                {
                    createNewCalculationCallStack = null;
                }
            }
        }

        /// <summary>
        /// Builds a ready-to-run object in a fixed order. It calls construct through its own
        /// wrapper chain, then sets the leave type, fromDate, todate and worker through their
        /// setters, each of which fires its own wrappers and events. isEosCalculation and the
        /// result fields keep their defaults. A pre delegate can change any of the four inputs
        /// before they are applied.
        /// </summary>
        public static MPLeavesBalanceAccrCalculate createNewCalculationImpl([In] long _worker, [In] Date _fromDate, [In] Date _todate, [In] string _leaveType)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPLeavesBalanceAccrCalculate ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::createNewCalculation", 498u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.createNewCalculation", 1, "Brivanor");
                if (preCreateNewCalculation != null || postCreateNewCalculation != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (preCreateNewCalculation != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_todate", _todate);
                        prePostArgs.addArg("_leaveType", EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId"));
                        preCreateNewCalculation(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _todate = CastHelper.ObjectToDate(prePostArgs.getArg("_todate"));
                        _leaveType = CastHelper.ObjectToString(prePostArgs.getArg("_leaveType"));
                    }
                }
                MPLeavesBalanceAccrCalculate calculation = construct();
                // Truncated here as well, so a value changed by the pre delegate is cut to length
                // before the setter sees it.
                _leaveType = EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId");
                calculation.parmleaveTypeId(_leaveType, false);
                calculation.parmFromdate(_fromDate, false);
                calculation.parmToDate(_todate, false);
                calculation.parmWorker(_worker, false);
                ret = calculation;
                if (postCreateNewCalculation != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_todate", _todate);
                    prePostArgs.setArg("_leaveType", _leaveType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postCreateNewCalculation(prePostArgs);
                    ret = (MPLeavesBalanceAccrCalculate)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::createNewCalculation", 498u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.createNewCalculation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static dispatcher for description, using session slot 3.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (descriptionCallStack == null)
                {
                    descriptionCallStack = new Stack<int>();
                }
                descriptionCallStack.Push(0);
                return MPLeavesBalanceAccrCalculateCoCHelper.description(null);
            }
            finally
            {
                descriptionCallStack.Pop();
                if (descriptionCallStack.Count <= 0)
                {
                    descriptionCallStack = null;
                }
            }
        }

        /// <summary>
        /// Returns a label resolved at run time. A post delegate can replace the text.
        /// </summary>
        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::description", 504u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.description", 1, "Brivanor");
                if (preDescription != null || postDescription != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (preDescription != null)
                    {
                        preDescription(prePostArgs);
                    }
                }
                ret = LabelHelper.GetLabel("MPL", "@MPL366");
                if (postDescription != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    postDescription(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::description", 504u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.description", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static dispatcher for main, using session slot 4.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPLeavesBalanceAccrCalculateCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (mainCallStack == null)
                {
                    mainCallStack = new Stack<int>();
                }
                mainCallStack.Push(0);
                MPLeavesBalanceAccrCalculateCoCHelper.main(null, args);
            }
            finally
            {
                mainCallStack.Pop();
                if (mainCallStack.Count <= 0)
                {
                    mainCallStack = null;
                }
            }
        }

        /// <summary>
        /// Entry point. It builds the object through the wrapper-aware construct, shows the prompt,
        /// and runs only when prompt returns true. args is offered to the delegates, but the body
        /// never reads it.
        /// </summary>
        public static void mainImpl([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::main", 514u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPLeavesBalanceAccrCalculate.main", 1, "Brivanor");
                if (preMain != null || postMain != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (preMain != null)
                    {
                        prePostArgs.addArg("args", args);
                        preMain(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                MPLeavesBalanceAccrCalculate runBase = null;
                runBase = construct();
                if (runBase.prompt())
                {
                    runBase.run();
                }
                if (postMain != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLeavesBalanceAccrCalculate.xpp", "Dynamics.AX.Application.MPLeavesBalanceAccrCalculate::main", 514u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLeavesBalanceAccrCalculate.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the existing stack for the method name, or creates and stores an empty one. The
        /// helper's dispatch methods call it too, so they always get the same stack object that the
        /// dispatcher pushed onto.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the method's entry so the next outermost call starts from a new, empty stack. It
        /// relies on getCallStack having created the dictionary earlier in the same call.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Builds a session key from this type's runtime handle and a slot number. Slots 1 to 4
        /// belong to construct, createNewCalculation, description and main, and must stay distinct.
        /// </summary>
        private static long sessionKeyOf(int _slot)
        {
            return XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeavesBalanceAccrCalculate).TypeHandle.Value, _slot);
        }

        /// <summary>
        /// Session-scoped stack for construct, null whenever no wrapped construct call is in
        /// progress.
        /// </summary>
        public static Stack<int> constructCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKeyOf(1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKeyOf(1), value); }
        }

        /// <summary>
        /// Session-scoped stack for createNewCalculation. A nested createNewCalculation call pushes
        /// onto the same stack, and only the outermost finally sets it back to null.
        /// </summary>
        public static Stack<int> createNewCalculationCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKeyOf(2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKeyOf(2), value); }
        }

        /// <summary>
        /// Session-scoped stack for description, under the same null-when-idle rule.
        /// </summary>
        public static Stack<int> descriptionCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKeyOf(3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKeyOf(3), value); }
        }

        /// <summary>
        /// Session-scoped stack for main, under the same null-when-idle rule.
        /// </summary>
        public static Stack<int> mainCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKeyOf(4)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(sessionKeyOf(4), value); }
        }

        /// <summary>
        /// Registry and dispatcher for chain-of-command wrappers. Each instance method has a
        /// handler list and a parallel list of wrapper types, while static methods have handler
        /// lists only. A dispatch reads the current index from the method's stack, skips wrappers
        /// whose type does not fit the object, and calls the next match with the index advanced.
        /// When the chain is used up it falls back to the Impl.
        /// </summary>
        public class MPLeavesBalanceAccrCalculateCoCHelper
        {
            /// <summary>
            /// A handler list and its type list are read by the same index, so entry i in one must
            /// belong with entry i in the other. The initial capacity of four is only a sizing
            /// hint.
            /// </summary>
            public static List<ParmIsEosCalculationHandler> parmIsEosCalculationList = new List<ParmIsEosCalculationHandler>(4);
            public static List<Type> parmIsEosCalculationTypeList = new List<Type>(4);
            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmAmountToAccrueHandler> parmAmountToAccrueList = new List<ParmAmountToAccrueHandler>(4);
            public static List<Type> parmAmountToAccrueTypeList = new List<Type>(4);
            public static List<ParmBalanceToAddHandler> parmBalanceToAddList = new List<ParmBalanceToAddHandler>(4);
            public static List<Type> parmBalanceToAddTypeList = new List<Type>(4);
            public static List<ParmFromdateHandler> parmFromdateList = new List<ParmFromdateHandler>(4);
            public static List<Type> parmFromdateTypeList = new List<Type>(4);
            public static List<ParmleaveTypeIdHandler> parmleaveTypeIdList = new List<ParmleaveTypeIdHandler>(4);
            public static List<Type> parmleaveTypeIdTypeList = new List<Type>(4);
            public static List<ParmMaxAmtHandler> parmMaxAmtList = new List<ParmMaxAmtHandler>(4);
            public static List<Type> parmMaxAmtTypeList = new List<Type>(4);
            public static List<ParmToDateHandler> parmToDateList = new List<ParmToDateHandler>(4);
            public static List<Type> parmToDateTypeList = new List<Type>(4);
            public static List<ParmTransDateHandler> parmTransDateList = new List<ParmTransDateHandler>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<ParmWorkerHandler> parmWorkerList = new List<ParmWorkerHandler>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// Static method lists have no type list, so every registered handler applies, in
            /// registration order.
            /// </summary>
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<CreateNewCalculationHandler> createNewCalculationList = new List<CreateNewCalculationHandler>(4);
            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            /// <summary>
            /// Example with two wrappers typed A and this class, called on an object of this class:
            /// the index starts at 0, type A does not fit, and the scan stops at 1. The top becomes
            /// 2 and handler 1 runs. If that handler calls down the chain, index 2 is past the list
            /// and the Impl runs with the handler's argument. _useDefault reaches only the Impl,
            /// never a handler.
            /// </summary>
            [DebuggerHidden]
            public static bool parmIsEosCalculation(MPLeavesBalanceAccrCalculate instance, bool arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmIsEosCalculation");
                if (callStack != null && parmIsEosCalculationList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmIsEosCalculationList.Count)
                    {
                        // The scan starts at the saved index. A wrapper fits when its type is the
                        // object's exact type or one of its base types.
                        for (; index < parmIsEosCalculationTypeList.Count; index++)
                        {
                            Type wrapperType = parmIsEosCalculationTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmIsEosCalculationList.Count)
                        {
                            ParmIsEosCalculationHandler handler = parmIsEosCalculationList[index];
                            callStack.Pop();
                            // The top is replaced with the next index before the call, so a nested
                            // call made by the handler continues from the following wrapper
                            // instead of re-entering this one.
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        // When no fitting wrapper is left, the top records where the scan stopped,
                        // and the Impl below runs.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmIsEosCalculationImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Same walk for canGoBatchJournal. The handler's bool becomes the answer unless it
            /// calls on down the chain to canGoBatchJournalImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchJournal(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        for (; index < canGoBatchJournalTypeList.Count; index++)
                        {
                            Type wrapperType = canGoBatchJournalTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < canGoBatchJournalList.Count)
                        {
                            CanGoBatchJournalHandler handler = canGoBatchJournalList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            /// <summary>
            /// Walk for dialog. A handler that calls down the chain ends up in dialogImpl and so in
            /// the base dialog.
            /// </summary>
            [DebuggerHidden]
            public static XppObjectBase dialog(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        for (; index < dialogTypeList.Count; index++)
                        {
                            Type wrapperType = dialogTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < dialogList.Count)
                        {
                            DialogHandler handler = dialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            /// <summary>
            /// Walk for dialogPostRun. Because it returns nothing, a handler that does not call
            /// down the chain stops the base post-run from happening.
            /// </summary>
            [DebuggerHidden]
            public static void dialogPostRun(MPLeavesBalanceAccrCalculate instance, DialogRunbase arg0)
            {
                Stack<int> callStack = instance.getCallStack("dialogPostRun");
                if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogPostRunList.Count)
                    {
                        for (; index < dialogPostRunTypeList.Count; index++)
                        {
                            Type wrapperType = dialogPostRunTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < dialogPostRunList.Count)
                        {
                            DialogPostRunHandler handler = dialogPostRunList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.dialogPostRunImpl(arg0);
            }

            /// <summary>
            /// Walk for getFromDialog. A handler returning false without calling down the chain
            /// skips the base read entirely.
            /// </summary>
            [DebuggerHidden]
            public static bool getFromDialog(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        for (; index < getFromDialogTypeList.Count; index++)
                        {
                            Type wrapperType = getFromDialogTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < getFromDialogList.Count)
                        {
                            GetFromDialogHandler handler = getFromDialogList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            /// <summary>
            /// Walk for init. initImpl runs only if every fitting handler calls on down the chain,
            /// or if none fits.
            /// </summary>
            [DebuggerHidden]
            public static bool init(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        for (; index < initTypeList.Count; index++)
                        {
                            Type wrapperType = initTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < initList.Count)
                        {
                            InitHandler handler = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.initImpl();
            }

            /// <summary>
            /// Walk for pack. Whatever container the handler returns is what gets saved, so it must
            /// still be readable by the matching unpack path.
            /// </summary>
            [DebuggerHidden]
            public static object[] pack(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < packList.Count)
                    {
                        for (; index < packTypeList.Count; index++)
                        {
                            Type wrapperType = packTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < packList.Count)
                        {
                            PackHandler handler = packList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.packImpl();
            }

            /// <summary>
            /// Walk for parmAmountToAccrue. The value a handler passes down the chain reaches
            /// parmAmountToAccrueImpl together with the caller's original _useDefault.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmAmountToAccrue(MPLeavesBalanceAccrCalculate instance, decimal arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmAmountToAccrue");
                if (callStack != null && parmAmountToAccrueList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmAmountToAccrueList.Count)
                    {
                        for (; index < parmAmountToAccrueTypeList.Count; index++)
                        {
                            Type wrapperType = parmAmountToAccrueTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmAmountToAccrueList.Count)
                        {
                            ParmAmountToAccrueHandler handler = parmAmountToAccrueList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmAmountToAccrueImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for parmBalanceToAdd. A handler can change the amount read or stored without
            /// going through the pre or post delegates.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmBalanceToAdd(MPLeavesBalanceAccrCalculate instance, decimal arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmBalanceToAdd");
                if (callStack != null && parmBalanceToAddList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmBalanceToAddList.Count)
                    {
                        for (; index < parmBalanceToAddTypeList.Count; index++)
                        {
                            Type wrapperType = parmBalanceToAddTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmBalanceToAddList.Count)
                        {
                            ParmBalanceToAddHandler handler = parmBalanceToAddList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmBalanceToAddImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for parmFromdate. A handler that returns early leaves fromDate unwritten even
            /// on a setter call.
            /// </summary>
            [DebuggerHidden]
            public static Date parmFromdate(MPLeavesBalanceAccrCalculate instance, Date arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmFromdate");
                if (callStack != null && parmFromdateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmFromdateList.Count)
                    {
                        for (; index < parmFromdateTypeList.Count; index++)
                        {
                            Type wrapperType = parmFromdateTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmFromdateList.Count)
                        {
                            ParmFromdateHandler handler = parmFromdateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmFromdateImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for parmleaveTypeId. The handler sees the argument before any truncation, and
            /// truncation applies only if the chain reaches the Impl.
            /// </summary>
            [DebuggerHidden]
            public static string parmleaveTypeId(MPLeavesBalanceAccrCalculate instance, string arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmleaveTypeId");
                if (callStack != null && parmleaveTypeIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmleaveTypeIdList.Count)
                    {
                        for (; index < parmleaveTypeIdTypeList.Count; index++)
                        {
                            Type wrapperType = parmleaveTypeIdTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmleaveTypeIdList.Count)
                        {
                            ParmleaveTypeIdHandler handler = parmleaveTypeIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmleaveTypeIdImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for parmMaxAmt, which passes only the instance.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmMaxAmt(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("parmMaxAmt");
                if (callStack != null && parmMaxAmtList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmMaxAmtList.Count)
                    {
                        for (; index < parmMaxAmtTypeList.Count; index++)
                        {
                            Type wrapperType = parmMaxAmtTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmMaxAmtList.Count)
                        {
                            ParmMaxAmtHandler handler = parmMaxAmtList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmMaxAmtImpl();
            }

            /// <summary>
            /// Walk for parmToDate, with the same index bookkeeping on the "parmToDate" stack.
            /// </summary>
            [DebuggerHidden]
            public static Date parmToDate(MPLeavesBalanceAccrCalculate instance, Date arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmToDate");
                if (callStack != null && parmToDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmToDateList.Count)
                    {
                        for (; index < parmToDateTypeList.Count; index++)
                        {
                            Type wrapperType = parmToDateTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmToDateList.Count)
                        {
                            ParmToDateHandler handler = parmToDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmToDateImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for parmTransDate. Writes made directly by calculatePeriodStart never pass
            /// through here.
            /// </summary>
            [DebuggerHidden]
            public static Date parmTransDate(MPLeavesBalanceAccrCalculate instance, Date arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmTransDate");
                if (callStack != null && parmTransDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        for (; index < parmTransDateTypeList.Count; index++)
                        {
                            Type wrapperType = parmTransDateTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmTransDateList.Count)
                        {
                            ParmTransDateHandler handler = parmTransDateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmTransDateImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for parmWorker. The long returned by the handler is what the caller receives.
            /// </summary>
            [DebuggerHidden]
            public static long parmWorker(MPLeavesBalanceAccrCalculate instance, long arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmWorker");
                if (callStack != null && parmWorkerList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmWorkerList.Count)
                    {
                        for (; index < parmWorkerTypeList.Count; index++)
                        {
                            Type wrapperType = parmWorkerTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < parmWorkerList.Count)
                        {
                            ParmWorkerHandler handler = parmWorkerList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmWorkerImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Walk for run. A handler that does not call down the chain replaces runImpl for this
            /// object.
            /// </summary>
            [DebuggerHidden]
            public static void run(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        for (; index < runTypeList.Count; index++)
                        {
                            Type wrapperType = runTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < runList.Count)
                        {
                            RunHandler handler = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.runImpl();
            }

            /// <summary>
            /// Walk for runsImpersonated.
            /// </summary>
            [DebuggerHidden]
            public static bool runsImpersonated(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        for (; index < runsImpersonatedTypeList.Count; index++)
                        {
                            Type wrapperType = runsImpersonatedTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            RunsImpersonatedHandler handler = runsImpersonatedList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            /// <summary>
            /// Walk for unpack. The container a handler passes down reaches unpackImpl, whose
            /// version check still decides the result.
            /// </summary>
            [DebuggerHidden]
            public static bool unpack(MPLeavesBalanceAccrCalculate instance, object[] arg0)
            {
                Stack<int> callStack = instance.getCallStack("unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < unpackList.Count)
                    {
                        for (; index < unpackTypeList.Count; index++)
                        {
                            Type wrapperType = unpackTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < unpackList.Count)
                        {
                            UnpackHandler handler = unpackList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            /// <summary>
            /// Walk for validate. The caller object reaches handlers as their second argument.
            /// </summary>
            [DebuggerHidden]
            public static bool validate(MPLeavesBalanceAccrCalculate instance, XppObjectBase arg0, bool _useDefault)
            {
                Stack<int> callStack = instance.getCallStack("validate");
                if (callStack != null && validateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateList.Count)
                    {
                        for (; index < validateTypeList.Count; index++)
                        {
                            Type wrapperType = validateTypeList[index];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }
                        }
                        if (index < validateList.Count)
                        {
                            ValidateHandler handler = validateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.validateImpl(arg0, _useDefault);
            }

            /// <summary>
            /// Static walk for construct. There is no type filter, so the handler at the current
            /// index always runs. A null session stack, as when this is called directly rather than
            /// through construct, goes straight to constructImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPLeavesBalanceAccrCalculate construct(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = MPLeavesBalanceAccrCalculate.constructCallStack;
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructHandler handler = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                return MPLeavesBalanceAccrCalculate.constructImpl();
            }

            /// <summary>
            /// Static walk for createNewCalculation. The handler takes the four inputs without an
            /// instance, and instance is ignored here.
            /// </summary>
            [DebuggerHidden]
            public static MPLeavesBalanceAccrCalculate createNewCalculation(MPLeavesBalanceAccrCalculate instance, long arg0, Date arg1, Date arg2, string arg3)
            {
                Stack<int> callStack = MPLeavesBalanceAccrCalculate.createNewCalculationCallStack;
                if (callStack != null && createNewCalculationList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < createNewCalculationList.Count)
                    {
                        CreateNewCalculationHandler handler = createNewCalculationList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(arg0, arg1, arg2, arg3);
                    }
                }
                return MPLeavesBalanceAccrCalculate.createNewCalculationImpl(arg0, arg1, arg2, arg3);
            }

            /// <summary>
            /// Static walk for description, reading session slot 3 through descriptionCallStack.
            /// </summary>
            [DebuggerHidden]
            public static string description(MPLeavesBalanceAccrCalculate instance)
            {
                Stack<int> callStack = MPLeavesBalanceAccrCalculate.descriptionCallStack;
                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionHandler handler = descriptionList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler();
                    }
                }
                return MPLeavesBalanceAccrCalculate.descriptionImpl();
            }

            /// <summary>
            /// Static walk for main. The handler gets only args, and returning without calling down
            /// the chain skips the prompt and run in mainImpl.
            /// </summary>
            [DebuggerHidden]
            public static void main(MPLeavesBalanceAccrCalculate instance, Args arg0)
            {
                Stack<int> callStack = MPLeavesBalanceAccrCalculate.mainCallStack;
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler handler = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                MPLeavesBalanceAccrCalculate.mainImpl(arg0);
            }
        }

        /// <summary>
        /// Delegate shapes for wrapper handlers. Instance handlers take the object first, followed
        /// by the method's single argument when it has one. Static handlers take only the method's
        /// arguments, and no handler receives _useDefault.
        /// </summary>
        public delegate bool CanGoBatchJournalHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate MPLeavesBalanceAccrCalculate ConstructHandler();
        public delegate MPLeavesBalanceAccrCalculate CreateNewCalculationHandler(long p0, Date p1, Date p2, string p3);
        public delegate string DescriptionHandler();
        public delegate XppObjectBase DialogHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate void DialogPostRunHandler(MPLeavesBalanceAccrCalculate p0, DialogRunbase p1);
        public delegate bool GetFromDialogHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate bool InitHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate void MainHandler(Args p0);
        public delegate object[] PackHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate decimal ParmAmountToAccrueHandler(MPLeavesBalanceAccrCalculate p0, decimal p1);
        public delegate decimal ParmBalanceToAddHandler(MPLeavesBalanceAccrCalculate p0, decimal p1);
        public delegate Date ParmFromdateHandler(MPLeavesBalanceAccrCalculate p0, Date p1);
        public delegate bool ParmIsEosCalculationHandler(MPLeavesBalanceAccrCalculate p0, bool p1);
        public delegate decimal ParmMaxAmtHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate Date ParmToDateHandler(MPLeavesBalanceAccrCalculate p0, Date p1);
        public delegate Date ParmTransDateHandler(MPLeavesBalanceAccrCalculate p0, Date p1);
        public delegate long ParmWorkerHandler(MPLeavesBalanceAccrCalculate p0, long p1);
        public delegate string ParmleaveTypeIdHandler(MPLeavesBalanceAccrCalculate p0, string p1);
        public delegate void RunHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate bool RunsImpersonatedHandler(MPLeavesBalanceAccrCalculate p0);
        public delegate bool UnpackHandler(MPLeavesBalanceAccrCalculate p0, object[] p1);
        public delegate bool ValidateHandler(MPLeavesBalanceAccrCalculate p0, XppObjectBase p1);
    }
}
