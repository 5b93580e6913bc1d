namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportQueryAttribute("HcmWorkerLegalEntityView")]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPWorkerBalanceReportContract")]
    public class MPWorkerBalanceReport_EosDP : SrsReportDataProviderBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerBalanceReport_EosDPId;
        
        public MPWorkerBalanceReportTmp MPWorkerBalanceReportTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPWorkerBalanceReportTmpPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPWorkerBalanceReportTmpPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> ensureStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MPWorkerBalanceReport_EosDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerBalanceReport_EosDP)))
            {
                base.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerBalanceReport_EosDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerBalanceReport_EosDP");
                MPWorkerBalanceReport_EosDP.__k_MPWorkerBalanceReport_EosDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerBalanceReport_EosDP");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
            this.MPWorkerBalanceReportTmp = new MPWorkerBalanceReportTmp();
        }
        
        public override int handle()
        {
            return __k_MPWorkerBalanceReport_EosDPId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(MPWorkerBalanceReport_EosDP));
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPWorkerBalanceReportTmp")]
        public virtual MPWorkerBalanceReportTmp getMPWorkerBalanceReportTmp()
        {
            if (MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpList.Count > 0)
            {
                Stack<int> stackGetMPWorkerBalanceReportTmp = null;
                try
                {
                    stackGetMPWorkerBalanceReportTmp = this.ensureStack("getMPWorkerBalanceReportTmp");
                    stackGetMPWorkerBalanceReportTmp.Push(0);
                    return MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.callNextGetMPWorkerBalanceReportTmp(this);
                }
                finally
                {
                    stackGetMPWorkerBalanceReportTmp.Pop();
                    if (stackGetMPWorkerBalanceReportTmp.Count <= 0)
                    {
                        this.deleteEnsureStackVariable("getMPWorkerBalanceReportTmp");
                    }
                    
                }
            }
            else
            {
                return this.getMPWorkerBalanceReportTmpCore();
            }
        }

        public MPWorkerBalanceReportTmp getMPWorkerBalanceReportTmpCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool isPublisherScope = false;
            MPWorkerBalanceReportTmp result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReport_EosDP.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReport_EosDP::getMPWorkerBalanceReportTmp", 24U);
                isPublisherScope = System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmp", 1, @"Brivanor"));
                if ((MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmpPreHandler != null || MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmpPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmpPreHandler != null))
                    {
                        MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmpPreHandler(args);
                    }
                }
                
                this.MPWorkerBalanceReportTmp.Find(this.MPWorkerBalanceReportTmp.__tablehandle());
                this.MPWorkerBalanceReportTmp.EndFind();
                result = this.MPWorkerBalanceReportTmp;

                if ((MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmpPostHandler != null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmpPostHandler(args);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    MPWorkerBalanceReportTmp return2;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        return2 = (MPWorkerBalanceReportTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        return2 = new MPWorkerBalanceReportTmp();
                        return2.SetNullCursor();
                    }
                    
                    result = return2;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReport_EosDP.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReport_EosDP::getMPWorkerBalanceReportTmp", 24U);
                if (isPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerBalanceReport_EosDP.getMPWorkerBalanceReportTmp", 1, @"Brivanor");
                }
                
            }
            
            return result;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void processReport()
        {
            if (MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> stackProcessReport = null;
                try
                {
                    stackProcessReport = this.ensureStack("processReport");
                    stackProcessReport.Push(0);
                    MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.callNextProcessReport(this);
                }
                finally
                {
                    stackProcessReport.Pop();
                    if (stackProcessReport.Count <= 0)
                    {
                        this.deleteEnsureStackVariable("processReport");
                    }
                    
                }
            }
            else
            {
                this.processReportCore();
            }
        }

        public void processReportCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool isPublisherScope = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReport_EosDP.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReport_EosDP::processReport", 73U);
                isPublisherScope = System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerBalanceReport_EosDP.processReport", 1, @"Brivanor"));
                if ((MPWorkerBalanceReport_EosDP.processReportPreHandler != null || MPWorkerBalanceReport_EosDP.processReportPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPWorkerBalanceReport_EosDP.processReportPreHandler != null))
                    {
                        MPWorkerBalanceReport_EosDP.processReportPreHandler(args);
                    }
                }
                
                MPWorkerBalanceReportContract mPWorkerBalanceReportContract;
                Query query;
                QueryRun queryRun;
                HcmWorker worker = new HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime beginTime;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endTime;
                int SNO;
                
                asOfDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                beginTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                endTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                SNO = 0;
                mPWorkerBalanceReportContract = this.parmDataContract() as MPWorkerBalanceReportContract;
                asOfDate = mPWorkerBalanceReportContract.parmAsOfDate();
                beginTime = DateTimeUtil.newDateTime(asOfDate,0);
                endTime = DateTimeUtil.newDateTime(asOfDate,86400);
                query = this.parmQuery();
                query.validTimeStateDateTimeRange(beginTime,endTime);
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"",new Args(null,query));
                while (queryRun.next())
                {
                    if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common workerRecord = queryRun.@get(HcmWorker.__k_HcmWorkerId);
                        worker = (workerRecord != null && workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? workerRecord.GetMapTable() as HcmWorker : null;
                        if (worker == null)
                        {
                            worker = new HcmWorker();
                            worker.SetNullCursor();
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId,asOfDate,asOfDate)).RecId))
                        {
                            this.MPWorkerBalanceReportTmp.initfromWorkerDate_balance(worker.RecId,asOfDate);
                            SNO += 1;
                            this.MPWorkerBalanceReportTmp.SNO = SNO;
                            this.MPWorkerBalanceReportTmp.Insert();
                        }
                        
                    }
                    
                }

                if ((MPWorkerBalanceReport_EosDP.processReportPostHandler != null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerBalanceReport_EosDP.processReportPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerBalanceReport_EosDP.xpp", @"Dynamics.AX.Application.MPWorkerBalanceReport_EosDP::processReport", 73U);
                if (isPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerBalanceReport_EosDP.processReport", 1, @"Brivanor");
                }
                
            }
            
        }
        
        private Stack<int> ensureStack(string methodName)
        {
            if ((this.ensureStacks == null))
            {
                this.ensureStacks = new Dictionary<string,Stack<int>>();
            }
            
            Stack<int> stack;
            if (this.ensureStacks.TryGetValue(methodName,out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.ensureStacks.Add(methodName,stack);
                return stack;
            }
            
        }
        
        private void deleteEnsureStackVariable(string methodName)
        {
            this.ensureStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBalanceReport_EosDP), this);
            }
            
        }

        // CoC Helper Methods and Delegates
        public class MPWorkerBalanceReport_EosDPCoCHelper
        {
            public static List<MPWorkerBalanceReport_EosDP.GetMPWorkerBalanceReportTmpDelegate> getMPWorkerBalanceReportTmpList = new System.Collections.Generic.List<MPWorkerBalanceReport_EosDP.GetMPWorkerBalanceReportTmpDelegate>(4);
            
            public static List<Type> getMPWorkerBalanceReportTmpTypeList = new System.Collections.Generic.List<Type>(4);
            
            public static List<MPWorkerBalanceReport_EosDP.ProcessReportDelegate> processReportList = new System.Collections.Generic.List<MPWorkerBalanceReport_EosDP.ProcessReportDelegate>(4);
            
            public static List<Type> processReportTypeList = new System.Collections.Generic.List<Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static MPWorkerBalanceReportTmp callNextGetMPWorkerBalanceReportTmp(MPWorkerBalanceReport_EosDP instance)
            {
                Stack<int> state = instance.ensureStack("getMPWorkerBalanceReportTmp");
                if (((state != null) && (MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpList != null) && (state.Count != 0)))
                {
                    int index;
                    if (((index = state.Peek()) < MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpList.Count))
                    {
                        for (; (index < MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpTypeList.Count && ((instance.GetType() != MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpTypeList[index]) && !instance.GetType().IsSubclassOf(MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpTypeList[index]))); index++)
                        {
                        }
                        
                        if (index >= MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                        }
                        else
                        {
                            MPWorkerBalanceReport_EosDP.GetMPWorkerBalanceReportTmpDelegate next = MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.getMPWorkerBalanceReportTmpList[index];
                            state.Pop();
                            state.Push((index + 1));
                            return next(instance);
                        }
                        
                    }
                    
                }
                
                return instance.getMPWorkerBalanceReportTmpCore();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void callNextProcessReport(MPWorkerBalanceReport_EosDP instance)
            {
                Stack<int> state = instance.ensureStack("processReport");
                if (((state != null) && (MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportList != null) && (state.Count != 0)))
                {
                    int index;
                    if (((index = state.Peek()) < MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportList.Count))
                    {
                        for (; (index < MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportTypeList.Count && ((instance.GetType() != MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportTypeList[index]) && !instance.GetType().IsSubclassOf(MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportTypeList[index]))); index++)
                        {
                        }
                        
                        if (index >= MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                        }
                        else
                        {
                            MPWorkerBalanceReport_EosDP.ProcessReportDelegate next = MPWorkerBalanceReport_EosDP.MPWorkerBalanceReport_EosDPCoCHelper.processReportList[index];
                            state.Pop();
                            state.Push((index + 1));
                            next(instance);
                            return;
                        }
                        
                    }
                    
                }
                
                instance.processReportCore();
            }

            
        }

        public delegate MPWorkerBalanceReportTmp GetMPWorkerBalanceReportTmpDelegate(MPWorkerBalanceReport_EosDP instance);
        
        public delegate void ProcessReportDelegate(MPWorkerBalanceReport_EosDP instance);

    }
}
