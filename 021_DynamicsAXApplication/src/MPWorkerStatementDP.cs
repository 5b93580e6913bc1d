namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>MPWorkerStatementDP</c> class provides the data for the worker
    /// statement report.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportQuery("MPAllWorkers")]
    [Dynamics.AX.Application.Attributes.SrsReportParameter("MPWorkerStatementContract")]
    public class MPWorkerStatementDP : SrsReportDataProviderBase
    {
        private const int SumAggregate = 119;
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLess = 16;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerStatementDPId;
        public MPWorkerStatement workerStatement;
        public MPWorkerStatementContract contract;
        public static XppPrePostDelegate PrePostGetMPWorkerStatement1;
        public static XppPrePostDelegate PostPostGetMPWorkerStatement1;
        public static XppPrePostDelegate PrePostProcessReport1;
        public static XppPrePostDelegate PostPostProcessReport1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __debugContext;

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerStatementDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPWorkerStatementDP)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerStatementDP()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerStatementDP");
                __k_MPWorkerStatementDPId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerStatementDP");
            }
            catch (global::System.Exception _ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        private void __InitFields()
        {
            workerStatement = new MPWorkerStatement();
        }

        public override int handle()
        {
            return __k_MPWorkerStatementDPId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            if (_type != typeof(MPWorkerStatementDP))
            {
                return false;
            }
            return true;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSet("MPWorkerStatement")]
        public virtual MPWorkerStatement getMPWorkerStatement()
        {
            if (MPWorkerStatementDPCoCHelper.getMPWorkerStatementList.Count > 0)
            {
                var parm = parmDebugContext("getMPWorkerStatement");
                parm.Push(0);
                try
                {
                    return MPWorkerStatementDPCoCHelper.getMPWorkerStatement(this);
                }
                finally
                {
                    parm.Pop();
                    if (parm.Count == 0)
                    {
                       removeParmDebugContext("getMPWorkerStatement");
                    }
                }
            }
            else
            {
                return getMPWorkerStatementImpl();
            }
        }

        public MPWorkerStatement getMPWorkerStatementImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerStatementDP.xpp", "Dynamics.AX.Application.MPWorkerStatementDP::getMPWorkerStatement", 26u);
            var callgetMPWorkerStatementInstrumentationPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerStatementDP.getMPWorkerStatement", 1, "Brivanor");
            try
            {

                if (PrePostGetMPWorkerStatement1 != null || PostPostGetMPWorkerStatement1 != null)
                {
                    args = new XppPrePostArgs(this);

                    if (PrePostGetMPWorkerStatement1 != null)
                        PrePostGetMPWorkerStatement1(args);
                }

                this.workerStatement.Find(this.workerStatement.__tablehandle());

                FieldList xppReserved_fieldList = new FieldList();

                xppReserved_fieldList.Add(MPWorkerStatement.__k_Worker_ID, 1);
                xppReserved_fieldList.Add(MPWorkerStatement.__k_TransDate_ID, 1);

                this.workerStatement.Order(xppReserved_fieldList);
                this.workerStatement.EndFind();

                var getMPWorkerStatementTmpReturnValue = this.workerStatement;

                if (PostPostGetMPWorkerStatement1 != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(getMPWorkerStatementTmpReturnValue);

                    PostPostGetMPWorkerStatement1(args);

                    object PostEventReturnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPWorkerStatement __originalReturnVariableName;
                    if (PostEventReturnValue is Common common && common.GetType() != typeof(Common))
                    {
                        __originalReturnVariableName = (MPWorkerStatement)common.GetMapTable();
                    }
                    else
                    {
                        __originalReturnVariableName = new MPWorkerStatement();
                        __originalReturnVariableName.SetNullCursor();
                    }
                    getMPWorkerStatementTmpReturnValue = __originalReturnVariableName;

                }
                return getMPWorkerStatementTmpReturnValue;

            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerStatementDP.xpp", "Dynamics.AX.Application.MPWorkerStatementDP::getMPWorkerStatement", 26u);
                if (callgetMPWorkerStatementInstrumentationPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerStatementDP.getMPWorkerStatement", 1, "Brivanor");
                }
            }
        }

        private void insertLines([In] long _worker)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerStatementDP.xpp", "Dynamics.AX.Application.MPWorkerStatementDP::insertLines", 153u);

                decimal                      OpeningBalance;
                MPTrans                      transaction;
                MPTransTypes[]               transTypes;

                OpeningBalance = 0;

                transaction = new MPTrans ();

                switch (this.contract.parmaccrTypes())
                {
                    case MPStatementAccrType.None :
                        transTypes = new MPTransTypes[]
                        {
                            MPTransTypes.Employeraccrualcredit,
                            MPTransTypes.Employmentpartypayrollaccrualcredit,
                            MPTransTypes.Pensionpaymentsaccrualcredit,
                            MPTransTypes.Employerpaymentsaccrualcredit,
                            MPTransTypes.Taxableallowances,
                            MPTransTypes.Nontaxableallowances,
                            MPTransTypes.Earnings,
                            MPTransTypes.Benefits
                        };
                        break;

                    case MPStatementAccrType.All :
                        transTypes = new MPTransTypes[] { MPTransTypes.Employeraccrualcredit, MPTransTypes.Employmentpartypayrollaccrualcredit };
                        break;

                    case MPStatementAccrType.Credit :
                        transTypes = new MPTransTypes[] { MPTransTypes.Pensionpaymentsaccrualcredit, MPTransTypes.Employerpaymentsaccrualcredit };
                        break;

                    case MPStatementAccrType.Debit :
                        transTypes = new MPTransTypes[] { MPTransTypes.Taxableallowances };
                        break;

                    case MPStatementAccrType.Change :
                        transTypes = new MPTransTypes[] { MPTransTypes.Earnings, MPTransTypes.Benefits };
                        break;

                    default:
                        return;
                }

                // Opening balance: sum of the matching transactions before the from date
                transaction.Find(transaction.__tablehandle());
                FieldList aggregationList = new FieldList();
                aggregationList.Add(MPTrans.__k_AmountCur_ID, SumAggregate);
                transaction.AggregationList(aggregationList);
                exprNode openingCondition = PredefinedFunctions.newBinNode(
                    fieldCondition(transaction, MPTrans.__k_Worker_ID, new valueNode(_worker), OperatorEqual),
                    fieldCondition(transaction, MPTrans.__k_TransDate_ID, new valueNode(this.contract.parmFromDate()), OperatorLess),
                    OperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(openingCondition, transTypesCondition(transaction, transTypes), OperatorAnd), transaction);
                transaction.EndFind();
                OpeningBalance = transaction.AmountCur;

                // Statement lines within the date range
                transaction.Search(transaction.__tablehandle());
                exprNode periodCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        fieldCondition(transaction, MPTrans.__k_Worker_ID, new valueNode(_worker), OperatorEqual),
                        fieldCondition(transaction, MPTrans.__k_TransDate_ID, new valueNode(this.contract.parmFromDate()), OperatorGreaterOrEqual),
                        OperatorAnd),
                    fieldCondition(transaction, MPTrans.__k_TransDate_ID, new valueNode(this.contract.parmTodate()), OperatorLessOrEqual),
                    OperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodCondition, transTypesCondition(transaction, transTypes), OperatorAnd), transaction);

                while (transaction.NextRec())
                {
                    this.workerStatement.OpeningBalance = OpeningBalance;
                    this.workerStatement.initFromMPTrans(transaction);
                    OpeningBalance = OpeningBalance + transaction.AmountCur;
                    this.workerStatement.ClosingBalance = OpeningBalance;
                    this.workerStatement.Insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerStatementDP.xpp", "Dynamics.AX.Application.MPWorkerStatementDP::insertLines", 153u);
            }
        }

        private static exprNode fieldCondition(MPTrans _transaction, int _fieldId, valueNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_transaction, _fieldId), _value, _operator);
        }

        private static exprNode transTypesCondition(MPTrans _transaction, MPTransTypes[] _transTypes)
        {
            exprNode condition = null;
            foreach (MPTransTypes transType in _transTypes)
            {
                exprNode typeCondition = fieldCondition(_transaction, MPTrans.__k_MPTransTypes_ID, new valueNode((int)transType), OperatorEqual);
                condition = condition == null ? typeCondition : PredefinedFunctions.newBinNode(condition, typeCondition, OperatorOr);
            }
            return condition;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void processReport()
        {
            if (MPWorkerStatementDPCoCHelper.processReportList.Count > 0)
            {
                var parm = parmDebugContext("processReport");
                parm.Push(0);
                try
                {
                    MPWorkerStatementDPCoCHelper.processReport(this);
                }
                finally
                {
                    parm.Pop();
                    if (parm.Count == 0)
                    {
                       removeParmDebugContext("processReport");
                    }
                }
            }
            else
            {
                processReportImpl();
            }
        }

        public void processReportImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPTrans transaction = default(MPTrans);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerStatementDP.xpp", "Dynamics.AX.Application.MPWorkerStatementDP::processReport", 182u);
            var callprocessReportInstrumentationPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerStatementDP.processReport", 1, "Brivanor");
            try
            {

                if (PrePostProcessReport1 != null || PostPostProcessReport1 != null)
                {
                    args = new XppPrePostArgs(this);

                    if (PrePostProcessReport1 != null)
                        PrePostProcessReport1(args);
                }

                Query query = null;
                QueryRun queryrun = null;
                HcmWorker worker = new HcmWorker();

                transaction = new MPTrans ();

                this.contract = this.parmDataContract() as MPWorkerStatementContract;
                query = this.parmQuery();
                queryrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                while(queryrun.next())
                {
                    Common record = queryrun.get(HcmWorker.__k_HcmWorkerId);
                    worker = record != null && record.GetType() != typeof(Common) ? record.GetMapTable() as HcmWorker : null;
                    if (worker == null)
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    this.insertLines(worker.RecId);
                }
                if (PostPostProcessReport1 != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    PostPostProcessReport1(args);
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerStatementDP.xpp", "Dynamics.AX.Application.MPWorkerStatementDP::processReport", 182u);
                if (callprocessReportInstrumentationPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerStatementDP.processReport", 1, "Brivanor");
                }
                transaction?.dispose();
            }
        }

        private System.Collections.Generic.Stack<int> parmDebugContext(string _ns)
        {
            if (__debugContext == null)
            {
                __debugContext = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (__debugContext.TryGetValue(_ns, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            __debugContext.Add(_ns, result);
            return result;
        }

        private void removeParmDebugContext(string _ns)
        {
            __debugContext.Remove(_ns);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerStatementDP), this);
            }
        }

        public class MPWorkerStatementDPCoCHelper
        {
            public static List<GetMPWorkerStatementHandler> getMPWorkerStatementList = new List<GetMPWorkerStatementHandler>(4);
            public static List<Type> getMPWorkerStatementTypeList = new List<Type>(4);
            public static List<ProcessReportHandler> processReportList = new List<ProcessReportHandler>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerStatement getMPWorkerStatement(MPWorkerStatementDP _instance)
            {
                var __stack = _instance.parmDebugContext("getMPWorkerStatement");
                if (__stack != null && getMPWorkerStatementList != null && __stack.Count != 0)
                {
                    int i = __stack.Peek();
                    if (i < getMPWorkerStatementList.Count)
                    {
                        while (i < getMPWorkerStatementTypeList.Count
                            && !(_instance.GetType().Equals(getMPWorkerStatementTypeList[i]) || _instance.GetType().IsSubclassOf(getMPWorkerStatementTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getMPWorkerStatementList.Count)
                        {
                            // Found the next method in the handler's method chain
                            var f = getMPWorkerStatementList[i];
                            __stack.Pop();
                            __stack.Push(i + 1);
                            return f(_instance);
                        }
                        __stack.Pop();
                        __stack.Push(i);
                    }
                }
                return _instance.getMPWorkerStatementImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void processReport(MPWorkerStatementDP _instance)
            {
                var __stack = _instance.parmDebugContext("processReport");
                if (__stack != null && processReportList != null && __stack.Count != 0)
                {
                    int i = __stack.Peek();
                    if (i < processReportList.Count)
                    {
                        while (i < processReportTypeList.Count
                            && !(_instance.GetType().Equals(processReportTypeList[i]) || _instance.GetType().IsSubclassOf(processReportTypeList[i])))
                        {
                            i++;
                        }
                        if (i < processReportList.Count)
                        {
                            // Found the next method in the handler's method chain
                            var f = processReportList[i];
                            __stack.Pop();
                            __stack.Push(i + 1);
                            f(_instance);
                            return;
                        }
                        __stack.Pop();
                        __stack.Push(i);
                    }
                }
                _instance.processReportImpl();
            }
        }

        public delegate MPWorkerStatement GetMPWorkerStatementHandler(MPWorkerStatementDP _instance);
        public delegate void ProcessReportHandler(MPWorkerStatementDP _instance);
    }
}
