/*
 * Declares a job's main entry and the helper it dispatches through, plus a nested MainLocals class
 * whose getLegalCommitmentDays counts how many days of a date range are covered by a worker's
 * MPLegalCommitment rows. main runs mainImpl directly, or through wrappers registered in
 * MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyCoCHelper, tracking the next wrapper index on a
 * stack kept in session state. MainLocals holds dialog, pay cycle, leave, ticket and parameter
 * fields alongside that day-count method.
 */
using System.Security;
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly : XppObjectBase
    {
        /// <summary>
        /// Class id from the static constructor, returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyId;
        /// <summary>
        /// Optional hooks raised around the job body.
        /// </summary>
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly()
        {
        }

        /// <summary>
        /// Any failure to obtain the class id becomes an ApplicationException, so the type cannot
        /// be initialized.
        /// </summary>
        static MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly");
                __k_MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyId = PredefinedFunctions.ClassName2Id("MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyId;
        }

        /// <summary>
        /// With an empty mainList, mainImpl runs directly. Otherwise index 0 is pushed on the
        /// session stack and invokeNextMain starts the wrapper chain. The finally block pops the
        /// frame and clears the session entry after the outermost call.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyCoCHelper.mainList.Count <= 0)
            {
                mainImpl(_args);
            }
            else
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyCoCHelper.invokeNextMain(null, _args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Lazily creates the map, then returns the stack stored under e, adding an empty one if
        /// none exists.
        /// </summary>
        private Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(e, stack);
            return stack;
        }

        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        /// <summary>
        /// Index stack for main's wrapper chain, stored through XppSessionStaticVariableHelper
        /// under a key built from this type's handle and slot 1.
        /// </summary>
        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly), this);
            }
        }
        /// <summary>
        /// Wrappers around main, called in list order.
        /// </summary>
        public class MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnlyCoCHelper
        {
            public static List<MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly.MainDelegate> mainList = new List<MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly.MainDelegate>(4);

            [DebuggerHidden]
            public static void invokeNextMain(MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly instance, Args arg0)
            {
                Stack<int> stack = MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly.getMainCallStack();
                Stack<int> stack2 = stack;
                int num;
                // The top of the stack names the next wrapper. It is advanced to index + 1 before
                // the call, so a re-entry reaches the next wrapper. When the stack is missing or
                // empty, or the index reaches mainList.Count, mainImpl runs.
                if ((((stack != null) && (mainList != null)) && (stack2.Count != 0)) && ((num = stack2.Peek()) < mainList.Count))
                {
                    MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly.MainDelegate next = mainList[num];
                    Args args = arg0;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    next(args);
                }
                else
                {
                    MP_Job_UpdatePaycyleLeaveTicketIsBalancedOnly.mainImpl(arg0);
                }
            }
        }

        /// <summary>
        /// Groups dialog, pay cycle, leave, ticket and parameter variables as fields next to the
        /// day-count helper.
        /// </summary>
        private sealed class MainLocals
        {
            public Args _args;
            public Dialog dialog;
            public DialogField dialogField;
            public MPPayCycles curPaycycle;
            public MPLeaveGroups leaveGroup;
            public MPPayCycleWorkers workers;
            public MPLegalCommitment legalCommitment;
            public MPLeaveTrans leaveTrans;
            public MPLeaveTypes leaveType;
            public MPLeavesBalanceAccrCalculate LeaveCalc;
            public decimal factor;
            public int numOfDays;
            public int absDays;
            public int periodNumOfDays;
            public int calcBase;
            public MPParameters param;
            public string AnnualLeave;
            public string calId;
            public decimal numOfTickets;
            public decimal devisionFactor;
            public MPTicketTrans ticketTrans;
            public MPLeaveTypesDetailMap leaveDetail;

            /// <summary>
            /// Returns the number of days in fromDate..todate covered by the worker's commitment
            /// rows, capped at the range length. Each row is clipped to the range and its inclusive
            /// length is added. Example: a range of 1 to 31 January gives 31; a row from 10 January
            /// to 15 February clips to 10 to 31 January and adds 22; a second row from 1 to 5
            /// January adds 5, for a total of 27, below the cap of 31.
            /// </summary>
            public int getLegalCommitmentDays([In] Date fromDate, [In] Date todate, [In] NoYes isPerDay, [In] long _workerRecid)
            {
                int num;
                int num2 = 0;
                // Inclusive length of the range, computed before fromDate may be moved; it is the
                // upper bound of the result.
                int num3 = MinusHelper.Minus(todate, fromDate) + 1;
                Date date = PredefinedFunctions.GetNullDate();
                Date date2 = PredefinedFunctions.GetNullDate();
                MPLegalCommitment _tableInstance = new MPLegalCommitment();
                // When the range is reversed, fromDate is moved to todate so the query range does
                // not start after it ends.
                if (GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    fromDate = todate;
                }
                // Sets the valid-time state for the query that follows, passing the two range
                // dates.
                Common.ValidTimeState(fromDate, todate, 2);
                _tableInstance.Search(_tableInstance.__tablehandle());
                // ValidFrom and ValidTo are passed to the query in a field list; each row returned
                // supplies one commitment period.
                FieldList fieldList = new FieldList();
                int fieldId = MPLegalCommitment.__k_ValidFrom_ID;
                fieldList.Add(fieldId, 0);
                int num7 = MPLegalCommitment.__k_ValidTo_ID;
                fieldList.Add(num7, 0);
                _tableInstance.AggregationList(fieldList);
                MPLegalCommitment _legCmt = _tableInstance;
                // Rows are restricted by a condition comparing the Worker field with _workerRecid.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_legCmt, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecid), 0x12), _tableInstance);
                while (_tableInstance.NextRec())
                {
                    date = fromDate;
                    date2 = todate;
                    // The later of the two start dates and the earlier of the two end dates bound
                    // the overlap with the range.
                    if (GreaterThanHelper.GreaterThan(_tableInstance.ValidFrom, date))
                    {
                        date = _tableInstance.ValidFrom;
                    }
                    if (LessThanHelper.LessThan(_tableInstance.ValidTo, date2))
                    {
                        date2 = _tableInstance.ValidTo;
                    }
                    // Adds the inclusive overlap length. Rows that overlap one another are each
                    // counted in full, and the sum is capped afterwards.
                    num2 += MinusHelper.Minus(date2, date) + 1;
                }
                // The result is the smaller of the summed days and the range length.
                num = (num2 <= num3) ? num2 : num3;
                return num;
            }
        }
        /// <summary>
        /// Signature that each main wrapper must match.
        /// </summary>
        public delegate void MainDelegate(Args p0);
    }
}
