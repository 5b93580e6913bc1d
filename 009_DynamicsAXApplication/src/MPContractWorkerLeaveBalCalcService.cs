namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public class MPContractWorkerLeaveBalCalcService : SysOperationServiceBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPContractWorkerLeaveBalCalcServiceId;

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

    [System.Diagnostics.DebuggerHidden]
    public MPContractWorkerLeaveBalCalcService()
    {
        __InitFields();
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPContractWorkerLeaveBalCalcService()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPContractWorkerLeaveBalCalcService");
            __k_MPContractWorkerLeaveBalCalcServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPContractWorkerLeaveBalCalcService");
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException($"{"InvalidObjectIDAssignment: No ID could be assigned by runtime"}", exception);
        }
    }

    private void __InitFields()
    {
        frDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
    }

    public override global::System.Int32 handle()
    {
        return __k_MPContractWorkerLeaveBalCalcServiceId;
    }

    [System.Diagnostics.DebuggerHidden]
    public virtual void process([System.Runtime.InteropServices.In] MPContractWorkerLeaveBalCalcContract _contract)
    {
        if (MPContractWorkerLeaveBalCalcServiceCoCHelper.processList.Count <= 0)
        {
            processCore(_contract);
            return;
        }

        System.Collections.Generic.Stack<int> chainStack = null;
        try
        {
            chainStack = getChainStack("process");
            chainStack.Push(0);
            MPContractWorkerLeaveBalCalcServiceCoCHelper.invokeProcess(this, 
                 _contract
            );
        }
        finally
        {
            chainStack.Pop();
            if (chainStack.Count <= 0)
            {
                removeChainStack("process");
            }
        }
    }

    public void processCore([System.Runtime.InteropServices.In] MPContractWorkerLeaveBalCalcContract _contract)
    {
        bool allowCOCXppPrePost = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcService.xpp", 
      "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcService::process", 
      43u);
            allowCOCXppPrePost = 
 Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope
                ("class:MPContractWorkerLeaveBalCalcService.process", 1, "Brivanor");
            if (processPreHandler != null || processPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (processPreHandler != null)
                {
                    xppPrePostArgs.addArg("_contract", _contract);
                    processPreHandler(xppPrePostArgs);
                    _contract = (MPContractWorkerLeaveBalCalcContract)                    
                    xppPrePostArgs.getArg("_contract");
                }
            }
            QueryRun queryRun = null;
            HcmEmployment hcmEmployment = new HcmEmployment();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime periodStart = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime periodEnd =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", 
                       new Args(null, _contract.getQuery()));
            if (_contract.parmUseIntervalCode())
            {
                frDate = LedgerPeriodCode.find
                                (_contract.parmPeriodCode()).fromDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()));
                toDate = LedgerPeriodCode.find
                                (_contract.parmPeriodCode()).toDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime()));
            }
            else
            {
                transDate = _contract.parmTransDate();
                frDate = transDate;
                toDate = transDate;
            }
            periodStart = HcmDateTimeUtil.startOfDay(DateTimeUtil.newDateTime(frDate, 0));
            periodEnd = HcmDateTimeUtil.endOfDay(DateTimeUtil.newDateTime(toDate, 0));
            while (true)
            {
                if (!queryRun.next())
                {
                    break;
                }

                Microsoft.Dynamics.Ax.Xpp.Common common = 
                queryRun.get(HcmEmployment.__k_HcmEmploymentId);
                if (common == null)
                {
                    common = new Microsoft.Dynamics.Ax.Xpp.Common();
                    common.SetNullCursor();
                }

                if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hcmEmployment = (HcmEmployment)common.GetMapTable();
                }
                else
                {
                    hcmEmployment = new HcmEmployment();
                    hcmEmployment.SetNullCursor();
                }
                if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(
                          hcmEmployment.ValidTo, 
                          periodStart) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(
                             hcmEmployment.ValidFrom, 
                             periodEnd) : true)
                {
                    continue;
                }
                insertMPLeaveTrans(hcmEmployment.Worker, 
                                   hcmEmployment);
            }

            Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", 
                                                                       "@MPL9104"));
            if (processPostHandler != null)
            {
                xppPrePostArgs.setArg("_contract", _contract);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                processPostHandler(xppPrePostArgs);
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcService.xpp", 
           "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcService::process", 
           43u);
            if (allowCOCXppPrePost)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope
                    ("class:MPContractWorkerLeaveBalCalcService.process", 1, "Brivanor");
            }

        }
    }

    private void insertMPLeaveTrans
            ([System.Runtime.InteropServices.In] long _worker, 
         [System.Runtime.InteropServices.In] HcmEmployment _employment)
    {
        const int EqualOperator = 18;
        const int AndOperator = 13;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodFromDate = frDate;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodToDate = toDate;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcService.xpp", 
      "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcService::insertMPLeaveTrans", 
      94u);
            MPLegalCommitment mpCommitment = new 
                               MPLegalCommitment();
            MPLeaveTrans mpLeaveTrans = new 
                         MPLeaveTrans();
            MPLeaveTypes mpLeaveTypes = new 
                         MPLeaveTypes();
            int numOfWorkingDays = 0;
            int daysInMonth = 0;
            int numOfDays = 0;
            string calendarId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            decimal convertedValue = new decimal(0);
            MPLeavesBalanceAccrCalculate calculate = null;
            HcmWorker hcmWorker = HcmWorker.find(_worker);
            mpCommitment = MPLegalCommitment
                                    .GetWorkerCommitmentAsOfDates(hcmWorker.RecId, toDate, toDate);
            toDate = 
 Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan
                    (mpCommitment.ValidTo, toDate) ? mpCommitment.ValidTo : toDate;
            frDate = 
 Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan
                    (mpCommitment.ValidFrom, frDate) ? mpCommitment.ValidFrom : frDate;
            mpLeaveTypes = 
 MPLeaveTypes.find(mpCommitment.GetAnnualLeaveType());
            MPLeaveTypesDetailMap mapping = 
 MPLeaveTypes.getLeaveDetails(mpLeaveTypes.MPLeaveTypeId, 
                                                                          0);
            HcmWorker hcmWorker1 = HcmWorker.find(hcmWorker.RecId);
            if (hcmWorker1 == null)
            {
                throw new System.NullReferenceException();
            }

            calendarId = 
 Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated
                         (MPWorker_Extension.getDefaultCalendar(hcmWorker1, 
                      0L, 
                      DateTimeUtil.newDateTime(toDate, 
                                               0)), 
                          "CalendarId");
            daysInMonth = 
 Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Global.dateEndMth(frDate), 
                                       Global.dateStartMth(frDate)) + 1;
            numOfDays = 
                MPParameters.NumOfDaysOfMonthLeaveAcr(frDate, 
                                                      mapping.MPWorkCalendar, 
                                                      calendarId);
            numOfWorkingDays = 
                RALRANORPostPaycycleService.GetBenefitNumberOfWorkingDays(frDate, 
                                                                     toDate, 
                                                                     NoYes.Yes, 
                                                                     hcmWorker.RecId);
            numOfWorkingDays = 
 Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                   Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply((decimal)numOfWorkingDays / (decimal)daysInMonth, 
                                       numOfDays));
            convertedValue = (decimal)numOfWorkingDays / (decimal)numOfDays;
            calculate = 
 MPLeavesBalanceAccrCalculate.createNewCalculation(hcmWorker.RecId, 
                                            frDate, 
                                            toDate, 
                                            mpCommitment.GetAnnualLeaveType());
            calculate.run();
            decimal balanceToAdd = 
                                      calculate.parmBalanceToAdd();

            mpLeaveTrans.Find(mpLeaveTrans.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.binNode whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpLeaveTrans, MPLeaveTrans.__k_Worker_ID),
                new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.RecId),
                EqualOperator);
            whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                whereNode,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpLeaveTrans, MPLeaveTrans.__k_TransDate_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.dateEndMth(frDate)),
                    EqualOperator),
                AndOperator);
            whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                whereNode,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpLeaveTrans, MPLeaveTrans.__k_MPTransType_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPTransType.AccruleTransaction),
                    EqualOperator),
                AndOperator);
            whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                whereNode,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpLeaveTrans, MPLeaveTrans.__k_RefRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_employment.RecId),
                    EqualOperator),
                AndOperator);
            whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                whereNode,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpLeaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmEmployment.__k_HcmEmploymentId),
                    EqualOperator),
                AndOperator);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(whereNode, mpLeaveTrans);
            mpLeaveTrans.EndFind();

            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpLeaveTrans))
            {
                mpLeaveTrans.Worker = hcmWorker.RecId;
                mpLeaveTrans.MPLeaveTypeId = 
 Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpLeaveTypes.MPLeaveTypeId, 
                                                           "MPLeaveTypeId");
                mpLeaveTrans.MPTransType = 
 MPTransType.AccruleTransaction;
                mpLeaveTrans.NumOfUnits = balanceToAdd * 
                                          convertedValue;
                mpLeaveTrans.TransDate = Global.dateEndMth(frDate);
                mpLeaveTrans.RefRecId = _employment.RecId;
                mpLeaveTrans.RefTableId = 
 HcmEmployment.__k_HcmEmploymentId;
                mpLeaveTrans.insert();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPContractWorkerLeaveBalCalcService.xpp", 
           "Dynamics.AX.Application.MPContractWorkerLeaveBalCalcService::insertMPLeaveTrans", 
           94u);
            frDate = periodFromDate;
            toDate = periodToDate;
        }
    }

    private System.Collections.Generic.Stack<int> getChainStack(string methodName)
    {
        if (chainStacks == null)
        {
            chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if (chainStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }

        stack = new System.Collections.Generic.Stack<int>();
        chainStacks.Add(methodName, stack);
        return stack;
    }

    private void removeChainStack(string methodName)
    {
        chainStacks.Remove(methodName);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                                  typeof(MPContractWorkerLeaveBalCalcService), 
                                  (object)this);
        }
    }

    public class MPContractWorkerLeaveBalCalcServiceCoCHelper
    {
        public static System.Collections.Generic.List<MPContractWorkerLeaveBalCalcService.ProcessDelegate> processList = new System.Collections.Generic.List<MPContractWorkerLeaveBalCalcService.ProcessDelegate>(4);

        public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden]
        public static void invokeProcess(MPContractWorkerLeaveBalCalcService instance,
                               MPContractWorkerLeaveBalCalcContract arg0)
        {
            System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("process");
            if (chainStack != null && processList != null && chainStack.Count != 0)
            {
                int index = chainStack.Peek();
                if (index < processList.Count)
                {
                    while (index < processTypeList.Count
                        && !(instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index])))
                    {
                        index++;
                    }

                    if (index < processList.Count)
                    {
                        MPContractWorkerLeaveBalCalcService.ProcessDelegate next = processList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        next(instance, 
                           arg0);
                        return;
                    }

                    chainStack.Pop();
                    chainStack.Push(index);
                }
            }

            instance.processCore(arg0);
        }
    }

    public delegate void ProcessDelegate(MPContractWorkerLeaveBalCalcService instance, MPContractWorkerLeaveBalCalcContract contract);
}
}
