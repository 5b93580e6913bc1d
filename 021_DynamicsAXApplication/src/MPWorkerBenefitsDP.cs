namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType)), Dynamics.AX.Application.Attributes.SrsReportQueryAttribute("MPAllWorkers"), Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPWorkerBenefitsContract")]
    public class MPWorkerBenefitsDP : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBenefitsDPId;
        public MPWorkerBenefitstmp MPWorkerBenefitstmp;
        public static XppPrePostDelegate getMPWorkerBenefitstmpPreHandler;
        public static XppPrePostDelegate getMPWorkerBenefitstmpPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> wrapperStacks;

        [DebuggerHidden]
        public MPWorkerBenefitsDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerBenefitsDP)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerBenefitsDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerBenefitsDP");
                __k_MPWorkerBenefitsDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerBenefitsDP");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.MPWorkerBenefitstmp = new MPWorkerBenefitstmp();
        }

        public override int handle()
        {
            return __k_MPWorkerBenefitsDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(Dynamics.AX.Application.MPWorkerBenefitsDP));
        }

        [DebuggerHidden, Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPWorkerBenefitstmp")]
        public virtual MPWorkerBenefitstmp getMPWorkerBenefitstmp()
        {
            if (MPWorkerBenefitsDP.MPWorkerBenefitsDPCoCHelper.getMPWorkerBenefitstmpList.Count <= 0)
            {
                return this.getMPWorkerBenefitstmpOriginal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getWrapperStack("");
                stack.Push(0);
                return MPWorkerBenefitsDP.MPWorkerBenefitsDPCoCHelper.nextGetMPWorkerBenefitstmp(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeWrapperStack("");
                }
            }
        }

        public MPWorkerBenefitstmp getMPWorkerBenefitstmpOriginal()
        {
            XppPrePostArgs args1 = null;
            bool flag = false;
            MPWorkerBenefitstmp tmp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsDP.xpp", "Dynamics.AX.Application.MPWorkerBenefitsDP::getMPWorkerBenefitstmp", 24u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerBenefitsDP.getMPWorkerBenefitstmp", 1, "Brivanor");

                if (getMPWorkerBenefitstmpPreHandler != null || getMPWorkerBenefitstmpPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (getMPWorkerBenefitstmpPreHandler != null)
                    {
                        getMPWorkerBenefitstmpPreHandler(args1);
                    }
                }
                this.MPWorkerBenefitstmp.Find(this.MPWorkerBenefitstmp.__tablehandle());
                this.MPWorkerBenefitstmp.EndFind();
                tmp = this.MPWorkerBenefitstmp;
                if (getMPWorkerBenefitstmpPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(tmp);
                    getMPWorkerBenefitstmpPostHandler(args1);
                    object obj = CastHelper.ObjectToCommon(args1.getReturnValue());
                    Common common = ((obj != null) && (obj.GetType() != typeof(Common))) ? obj as Common : null;
                    MPWorkerBenefitstmp tmp2;
                    if (common != null)
                    {
                        tmp2 = (MPWorkerBenefitstmp) common.GetMapTable();
                    }
                    else
                    {
                        tmp2 = new MPWorkerBenefitstmp();
                        tmp2.SetNullCursor();
                    }
                    tmp = tmp2;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsDP.xpp", "Dynamics.AX.Application.MPWorkerBenefitsDP::getMPWorkerBenefitstmp", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerBenefitsDP.getMPWorkerBenefitstmp", 1, "Brivanor");
                }
            }
            return tmp;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (MPWorkerBenefitsDP.MPWorkerBenefitsDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportOriginal();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getWrapperStack("processReport");
                    stack.Push(0);
                    MPWorkerBenefitsDP.MPWorkerBenefitsDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeWrapperStack("processReport");
                    }
                }
            }
        }

        public void processReportOriginal()
        {
            XppPrePostArgs args1 = null;
            MPBenefits mPBenefits = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsDP.xpp", "Dynamics.AX.Application.MPWorkerBenefitsDP::processReport", 90u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerBenefitsDP.processReport", 1, "Brivanor");
                if (processReportPreHandler != null || processReportPostHandler != null)
                {
                    args1 = new XppPrePostArgs(this);
                    if (processReportPreHandler != null)
                    {
                        processReportPreHandler(args1);
                    }
                }
                MPWorkerBenefitsContract workerBenefitsContract = null;
                Query query = null;
                QueryRun queryRun = null;
                HcmWorker hcmWorker = new HcmWorker();
                MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                mPBenefits = new MPBenefits();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = PredefinedFunctions.GetNullDate();
                workerBenefitsContract = this.parmDataContract() as MPWorkerBenefitsContract;
                asOfDate = workerBenefitsContract.parmAsOfDate();
                query = this.parmQuery();
                queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj(string.Empty, new Args(null, query));
                while (queryRun.next())
                {
                    Common common = queryRun.get(HcmWorker.__k_HcmWorkerId);
                    HcmWorker worker = null;
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        worker = common.GetMapTable() as HcmWorker;
                    }
                    if (worker == null)
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    hcmWorker = worker;
                    mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(hcmWorker.RecId, asOfDate, asOfDate);
                    Common.ValidTimeState(asOfDate, 1);
                    mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                    Common tableVariable = mPBenefitWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableVariable, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18), mPBenefitWorkerAssignment);
                    mPBenefits.Join(0, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                    Common tableVariable2 = mPBenefits;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableVariable2, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(tableVariable, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableVariable2, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int) MPBenefitNature.Informative), 19),
                            13),
                        mPBenefits);
                    while (mPBenefitWorkerAssignment.NextRec())
                    {
                        this.MPWorkerBenefitstmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                        this.MPWorkerBenefitstmp.HcmWorkerName = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "HcmWorkerName");
                        this.MPWorkerBenefitstmp.MPBenefitId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPBenefitId, "MPBenefitId");
                        this.MPWorkerBenefitstmp.MPContractNum = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.ContractNum, "MPContractNum");
                        this.MPWorkerBenefitstmp.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                        this.MPWorkerBenefitstmp.MPGradeId = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.GradeId, "MPGradeId");
                        this.MPWorkerBenefitstmp.MPPayGroup = EdtHelper.GetEdtStringTruncated(mPLegalCommitment.PayGroup, "MPPayGroup");
                        this.MPWorkerBenefitstmp.PaymentMethod = mPLegalCommitment.PaymentMethod;
                        this.MPWorkerBenefitstmp.OldId = EdtHelper.GetEdtStringTruncated((string) hcmWorker.getFieldValue("OldId"), "MPWorkerOldId");
                        this.MPWorkerBenefitstmp.ValidFrom = DateTimeUtil.newDateTime(mPLegalCommitment.ValidFrom, 1);
                        this.MPWorkerBenefitstmp.ValidTo = DateTimeUtil.newDateTime(mPLegalCommitment.ValidTo, 1);
                        if (mPBenefits.MPBenefitNature == MPBenefitNature.EmployeeBenefit || mPBenefits.MPBenefitNature == MPBenefitNature.EmployeeContribution)
                        {
                            this.MPWorkerBenefitstmp.AmountCur = mPBenefitWorkerAssignment.GetBenefitAmountPerMonth(asOfDate, asOfDate);
                        }
                        else
                        {
                            this.MPWorkerBenefitstmp.AmountCur = MultiplyHelper.Multiply(-1, mPBenefitWorkerAssignment.GetBenefitAmountPerMonth(asOfDate, asOfDate));
                        }
                        this.MPWorkerBenefitstmp.Insert();
                    }
                }
                if (processReportPostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerBenefitsDP.xpp", "Dynamics.AX.Application.MPWorkerBenefitsDP::processReport", 90u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerBenefitsDP.processReport", 1, "Brivanor");
                }
                if (mPBenefits != null)
                {
                    mPBenefits.dispose();
                }
            }
        }

        private Stack<int> getWrapperStack(string methodName)
        {
            if (wrapperStacks == null)
            {
                wrapperStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> stack;
            if (wrapperStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            wrapperStacks.Add(methodName, stack);
            return stack;
        }

        private void removeWrapperStack(string methodName)
        {
            wrapperStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBenefitsDP), this);
            }
        }

        public class MPWorkerBenefitsDPCoCHelper
        {
            public static List<GetMPWorkerBenefitstmpWrapper> getMPWorkerBenefitstmpList = new System.Collections.Generic.List<MPWorkerBenefitsDP.GetMPWorkerBenefitstmpWrapper>(4);
            public static List<Type> getMPWorkerBenefitstmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ProcessReportWrapper> processReportList = new System.Collections.Generic.List<MPWorkerBenefitsDP.ProcessReportWrapper>(4);
            public static List<Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static MPWorkerBenefitstmp nextGetMPWorkerBenefitstmp(MPWorkerBenefitsDP instance)
            {
                Stack<int> stack = instance.getWrapperStack(string.Empty);
                if (stack != null && getMPWorkerBenefitstmpList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getMPWorkerBenefitstmpList.Count)
                    {
                        while ((num < getMPWorkerBenefitstmpTypeList.Count) && !instance.GetType().Equals(getMPWorkerBenefitstmpTypeList[num]) && !instance.GetType().IsSubclassOf(getMPWorkerBenefitstmpTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getMPWorkerBenefitstmpList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            GetMPWorkerBenefitstmpWrapper invoker = getMPWorkerBenefitstmpList[num];
                            MPWorkerBenefitsDP inst = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invoker(inst);
                        }
                    }
                }
                return instance.getMPWorkerBenefitstmpOriginal();
            }

            [DebuggerHidden]
            public static void nextProcessReport(MPWorkerBenefitsDP instance)
            {
                Stack<int> stack = instance.getWrapperStack("processReport");
                if (stack != null && processReportList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < processReportList.Count)
                    {
                        while ((num < processReportTypeList.Count) && !instance.GetType().Equals(processReportTypeList[num]) && !instance.GetType().IsSubclassOf(processReportTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= processReportList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            ProcessReportWrapper invoker = processReportList[num];
                            MPWorkerBenefitsDP inst = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            invoker(inst);
                            return;
                        }
                    }
                }
                instance.processReportOriginal();
            }
        }

        public delegate MPWorkerBenefitstmp GetMPWorkerBenefitstmpWrapper(MPWorkerBenefitsDP p0);
        public delegate void ProcessReportWrapper(MPWorkerBenefitsDP p0);
    }
}
