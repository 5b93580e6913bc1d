namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class Job_GenerateTicketBalances : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_GenerateTicketBalancesId = 0;
        public static XppPrePostDelegate mainPreHandler = null;
        public static XppPrePostDelegate mainPostHandler = null;
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public Job_GenerateTicketBalances()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static Job_GenerateTicketBalances()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_GenerateTicketBalances");
                __k_Job_GenerateTicketBalancesId = PredefinedFunctions.ClassName2Id("Job_GenerateTicketBalances");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_Job_GenerateTicketBalancesId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if(Job_GenerateTicketBalancesCoCHelper.mainList.Count > 0)
            {
                try
                {
                    Stack<int> callStack = Job_GenerateTicketBalances.getMainCallStack();
                    if(callStack == null)
                    {
                        Job_GenerateTicketBalances.setMainCallStack(new Stack<int>());
                    }
                    Job_GenerateTicketBalances.getMainCallStack().Push(0);
                    Job_GenerateTicketBalances.Job_GenerateTicketBalancesCoCHelper.invokeNextMain(null, _args);
                }
                finally
                {
                    Job_GenerateTicketBalances.getMainCallStack().Pop();
                    if(Job_GenerateTicketBalances.getMainCallStack().Count <= 0)
                    {
                        Job_GenerateTicketBalances.setMainCallStack(null);
                    }
                }
            }
            else
            {
                Job_GenerateTicketBalances.mainImplementation(_args);
            }
        }

        public static void mainImplementation([In] Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Job_GenerateTicketBalances.xpp", "Dynamics.AX.Application.Job_GenerateTicketBalances::main", 42u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:Job_GenerateTicketBalances.main", 1, "Brivanor");
                if(Job_GenerateTicketBalances.mainPreHandler != null || Job_GenerateTicketBalances.mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(Job_GenerateTicketBalances.mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        Job_GenerateTicketBalances.mainPreHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                MPTicketPrices ticketPrices = new MPTicketPrices();
                decimal ticketAmount = (decimal)0.0;
                decimal numOfTickets = (decimal)0.0;
                MPTicketTrans ticketTrans = new MPTicketTrans();
                HcmWorker worker = new HcmWorker();
                Date startDate = PredefinedFunctions.GetNullDate();
                Date today = PredefinedFunctions.GetNullDate();
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                worker.Search(worker.__tablehandle());
                while(worker.NextRec())
                {
                    startDate = MPWorker_Extension.getMinCommitmentStartDate(worker.RecId);
                    today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, startDate, today);
                    ticketPrices = MPTicketPrices.GetTicketPriceAsOfDates(legalCommitment.MPAirport, startDate, today);
                    if((TrueFalseHelper.TrueFalse(legalCommitment.RecId) && TrueFalseHelper.TrueFalse(legalCommitment.EveryNumOfMonths)) && !String.IsNullOrEmpty(legalCommitment.MPAirport) && TrueFalseHelper.TrueFalse(legalCommitment.NumOfTicket))
                    {
                        leaveTypes = MPLeaveTypes.find(legalCommitment.GetAnnualLeaveType());
                        ticketAmount = ticketPrices.RetPrice * legalCommitment.NumOfTicket / (decimal)legalCommitment.EveryNumOfMonths;
                        numOfTickets = legalCommitment.NumOfTicket;
                        ticketAmount = MultiplyHelper.Multiply(ticketAmount, MinusHelper.Minus(today, startDate)) / (decimal)MPParameters.NumOfDaysOfMonthLeaveAcr(today, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(worker));
                        numOfTickets = MultiplyHelper.Multiply(numOfTickets, MinusHelper.Minus(today, startDate)) / (decimal)MPParameters.NumOfDaysOfMonthLeaveAcr(today, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(worker));
                        if(TrueFalseHelper.TrueFalse(numOfTickets))
                        {
                            ticketTrans.Worker = worker.RecId;
                            ticketTrans.AmountCur = ticketAmount;
                            ticketTrans.NumOfTickets = numOfTickets;
                            ticketTrans.TransDate = today;
                            ticketTrans.insert();
                        }
                    }
                }
                if(Job_GenerateTicketBalances.mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Job_GenerateTicketBalances.mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Job_GenerateTicketBalances.xpp", "Dynamics.AX.Application.Job_GenerateTicketBalances::main", 42u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:Job_GenerateTicketBalances.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string key)
        {
            if(this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if(this.callStacks.TryGetValue(key, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(key, callStack);
            return callStack;
        }

        private void removeCallStack(string key)
        {
            this.callStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_GenerateTicketBalances).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_GenerateTicketBalances).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_GenerateTicketBalances), this);
            }
        }

        public delegate void MainDelegate(Args p0);

        public class Job_GenerateTicketBalancesCoCHelper
        {
            public static List<Job_GenerateTicketBalances.MainDelegate> mainList = new List<Job_GenerateTicketBalances.MainDelegate>(4);

            [DebuggerHidden]
            public static void invokeNextMain(Job_GenerateTicketBalances instance, Args arg0)
            {
                Stack<int> callStack = Job_GenerateTicketBalances.getMainCallStack();
                if(callStack != null && Job_GenerateTicketBalancesCoCHelper.mainList != null && callStack.Count != 0)
                {
                    int position;
                    if((position = callStack.Peek()) < Job_GenerateTicketBalancesCoCHelper.mainList.Count)
                    {
                        Job_GenerateTicketBalances.MainDelegate next = Job_GenerateTicketBalancesCoCHelper.mainList[position];
                        callStack.Pop();
                        callStack.Push(position + 1);
                        next(arg0);
                    }
                    else
                    {
                        Job_GenerateTicketBalances.mainImplementation(arg0);
                    }
                }
                else
                {
                    Job_GenerateTicketBalances.mainImplementation(arg0);
                }
            }
        }
    }
}
